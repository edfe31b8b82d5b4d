// Stand-in for the vehicle trackers, which are not part of this project: the TRACKER integration's position web
// service (a JSON POST of Id, Latitude and Longitude, answered with an empty body) and the INTERNAL tracker's UDP
// receiver ($BTVEG packets, degrees and minutes). Both move the logged-on unit of the vehicle with that AVL id.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Stubs
{
    public class TrackerService
    {
        private readonly HttpListener http = new HttpListener();
        private readonly UdpClient udp;

        public TrackerService(string positionUrl, int udpPort)
        {
            http.Prefixes.Add(positionUrl);
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, udpPort));
        }

        public void Start()
        {
            http.Start();
            new Thread(ServeHttp) { IsBackground = true }.Start();
            new Thread(ServeUdp) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            http.Close();
            udp.Close();
        }

        /// <summary>Sets the position (decimal degrees) of the unit on the vehicle with the AVL id; false when none is logged on.</summary>
        public static bool Move(string avlId, double latitude, double longitude)
        {
            return Db.Execute("UPDATE CD_UNITS SET LASTXOR = @p0, LASTYOR = @p1 WHERE CARID IN (SELECT CARID FROM DEF_VEHIC WHERE AVLID = @p2)",
                (long)Math.Round(longitude * 1000000), (long)Math.Round(latitude * 1000000), avlId) > 0;
        }

        private void ServeHttp()
        {
            while (http.IsListening)
            {
                HttpListenerContext context;
                try { context = http.GetContext(); } catch (Exception) { return; }
                var body = new StreamReader(context.Request.InputStream).ReadToEnd();
                var id = Regex.Match(body, "\"Id\"\\s*:\\s*\"([^\"]*)\"");
                var latitude = Regex.Match(body, "\"Latitude\"\\s*:\\s*(-?[0-9]+(?:\\.[0-9]+)?(?:E[+-]?[0-9]+)?)");
                var longitude = Regex.Match(body, "\"Longitude\"\\s*:\\s*(-?[0-9]+(?:\\.[0-9]+)?(?:E[+-]?[0-9]+)?)");
                string error;
                try
                {
                    error = !id.Success || !latitude.Success || !longitude.Success ? "Malformed position"
                        : Move(id.Groups[1].Value, Number(latitude.Groups[1].Value), Number(longitude.Groups[1].Value)) ? "" : "No unit on AVL " + id.Groups[1].Value;
                }
                catch (Exception e) { error = e.Message; }
                var answer = Encoding.UTF8.GetBytes(error);
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        private void ServeUdp()
        {
            var remote = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                string[] fields;
                try { fields = Encoding.ASCII.GetString(udp.Receive(ref remote)).Split(','); } catch (Exception) { return; }
                // $BTVEG,<avl id>,0,<ddmm.mmmmm>,S,<dddmm.mmmmm>,W,...
                try
                {
                    if (fields.Length > 6 && fields[0] == "$BTVEG")
                        Move(fields[1], Degrees(fields[3], 2, fields[4] == "S"), Degrees(fields[5], 3, fields[6] == "W"));
                }
                catch (Exception e) { Console.WriteLine("Tracker stand-in: bad packet {0}: {1}", string.Join(",", fields), e.Message); }
            }
        }

        private static double Degrees(string text, int degreeDigits, bool negative)
        {
            var value = int.Parse(text.Substring(0, degreeDigits), CultureInfo.InvariantCulture) + Number(text.Substring(degreeDigits)) / 60;
            return negative ? -value : value;
        }

        private static double Number(string text)
        {
            return double.Parse(text.Replace(',', '.'), CultureInfo.InvariantCulture);
        }
    }
}
