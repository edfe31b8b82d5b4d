/*
 * Builds a plain-text position sentence from a Position and sends it as one UDP datagram to the
 * tracker server and port read from the mobile responder settings. SendPacketsToTracker checks the
 * id and both coordinates and turns each coordinate into degrees followed by minutes with
 * ConvertToDM. It then ASCII-encodes the sentence and logs the outcome. Exceptions are caught and
 * logged inside it, so callers never see an error.
 */
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using log4net;
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Helpers
{
    public class TrackerHelper
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void SendPacketsToTracker(Position position)
        {
            try
            {
                // The socket is disposed when the send completes or fails.
                using Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

                // The settings are read after the socket is created; an unparsable address or port
                // throws here and ends up in the catch below.
                SMobileResponderSettings mobileResponderSettings = SMobileResponderSection.GetSection();

                IPEndPoint RemoteIpEndPoint = new IPEndPoint(IPAddress.Parse(mobileResponderSettings.InternalTrackerProcessingServer.ToString()),
                                                             Convert.ToInt32(mobileResponderSettings.InternalTrackerProcessingPort.ToString()));

                // If any of the three values is null, nothing is sent and the position is only
                // logged as malformed.
                if (position.Id != null && position.Latitude != null && position.Longitude != null)
                {
                    string AVLId = position.Id;
                    string latitude = ConvertToDM(position.Latitude, 0);
                    string longitude = ConvertToDM(position.Longitude, 1);

                    // Mounting the packet conforming the interface
                    string txtToSend = "$BTVEG," + AVLId + ",0," + latitude + ",S," + longitude + ",W,0,0,A,T,T*CS";

                    byte[] senddata = Encoding.ASCII.GetBytes(txtToSend);

                    if (sock.SendTo(senddata, RemoteIpEndPoint) >= 0)
                    {
                        logger.InfoFormat("TrackerHelper - UDP Packet Sent: {0} | Lat: {1} | Lon: {2} | Text: {3}", AVLId, latitude, longitude, txtToSend);
                    }
                    else
                    {
                        logger.ErrorFormat("TrackerHelper - Error sending UDP Packet: {0}", txtToSend);
                    }
                }
                else
                {
                    logger.InfoFormat("TrackerHelper - Tracker Data Malformed: {0} | Lat: {1} | Lon: {2}", position.Id, position.Latitude, position.Longitude);
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                logger.ErrorFormat("TrackerHelper - Error processing tracker data: AVLID: {0} | Error: {1}", position.Id, ex.Message);
            }
        }

        /// <summary>
        /// Drops the sign and returns the degrees, zero-padded to three digits when longitude is 1
        /// and to two otherwise, followed by the minutes. For example, "-23,5" with 0 gives degrees
        /// 23 and minutes 30, which makes "2330", and "-46.75" with 1 gives "04645".
        /// </summary>
        public static string ConvertToDM(string value, int longitude)
        {
            // Replacing commas with points lets both "23,5" and "23.5" parse; any other
            // non-numeric text throws FormatException.
            double decimalDegrees = double.Parse(value.Replace(',', '.'), CultureInfo.InvariantCulture);
            // The cast truncates toward zero before Abs, so -23.5 gives 23 and the fraction gives
            // the minutes.
            int intCoord = Math.Abs((int)decimalDegrees);
            double decCoord = (Math.Abs(decimalDegrees) - intCoord) * 60;

            string coordComplement = "";
            // If the degrees already have the full width or more, the count is zero or negative
            // and the loop adds nothing.
            int reqZeros = (longitude == 1) ? 3 - intCoord.ToString().Length : 2 - intCoord.ToString().Length;
            // Pads the whole part of the minutes to two digits, so 5.5 minutes becomes "05.5".
            int nReqZeros = 2 - ((int)Math.Abs(decCoord)).ToString().Length;

            string actualValue = coordComplement;
            for (int i = 0; i < reqZeros; i++)
            {
                actualValue += "0";
            }
            actualValue += intCoord.ToString();

            for (int i = 0; i < nReqZeros; i++)
            {
                actualValue += "0";
            }
            // The minutes are rounded to 5 places and formatted with the invariant culture, so the
            // decimal separator is a point, and whole minutes show no fraction.
            actualValue += Math.Round(decCoord, 5).ToString(CultureInfo.InvariantCulture);
            return actualValue;
        }
    }
}
