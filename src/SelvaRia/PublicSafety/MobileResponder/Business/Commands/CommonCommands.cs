/*
 * Answers questions from mobile devices and pushes their updates to the CAD service. Lookups run
 * SQL SELECT text through ExecuteSqlClient and read the XML Row elements that come back: IMEI to
 * vehicle to unit, people, terminals and dispatch groups, and stored messages. Position updates go
 * to one of three processors chosen by configuration, and the TRACKER and INTERNAL paths fall back
 * to the CAD AVL update when they fail. Outgoing messages are split by destination type into CAD
 * calls. Service faults are mostly rethrown as MobileException with an internal-server-error code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.XPath;
using Pelrenor.GARVAREN.Utility;
using log4net;
using SelvaRia.PublicSafety.Interoperability.Headers;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Clients;
using IFCADPlusPlus = SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus;
using SelvaRia.PublicSafety.MobileResponder.Business.Helpers;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    /// <summary>
    /// Each method opens and disposes its own service client, so instances keep no connection state
    /// between calls.
    /// </summary>
    public class CommonCommands
    {
        #region Properties

        public TimeSpan Timeout { get; set; }

        /// <summary>
        /// One logger is shared by all instances and is named after the declaring type, which is
        /// found through reflection.
        /// </summary>
        private static readonly ILog logger =
                LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #endregion
        #region Constructor
        /// <summary>
        /// Only stores the timeout; the service clients in this class are built with their
        /// parameterless constructors.
        /// </summary>
        public CommonCommands(TimeSpan timeout)
        {
            this.Timeout = timeout;
        }

        #endregion Constructor

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Null is returned as null, and string.Format then writes nothing,
        /// which gives IMEI=''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Verify if imei is valid
        /// </summary>
        /// <param name="imei"></param>
        /// <returns></returns>
        public bool IsValidImei(string imei)
        {
            string[] table = {"DEF_VEHIC"};
            string[] columns = {"IMEI"};
            // Every query in this class is plain SQL text, so each caller-supplied string goes
            // through EscapeSql before it is formatted into the where clause.
            string where = string.Format("IMEI='{0}'", EscapeSql(imei));

            XElement returnValue = null;

            try
            {
                // The using block disposes the client even when ExecuteSelect throws.
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    returnValue = client.ExecuteSelect(columns, table, where, null, null, null, false);
                }
            }
            catch (FaultException e)
            {
                // Only service faults are wrapped as internal server errors; any other exception
                // reaches the caller unchanged.
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }

            // The IMEI counts as valid when the select returns one or more Row elements.
            return returnValue.XPathSelectElements("/Row").Count() > 0;
        }

        /// <summary>
        /// Resolves the vehicle CARID registered for an IMEI in DEF_VEHIC. getUnitByImei uses it as
        /// the first step of its lookup.
        /// </summary>
        private string getCarIdByImei(string imei)
        {
            string carId = "";

            string[] table = { "DEF_VEHIC" };
            string[] columns = { "CARID" };
            string where = string.Format("IMEI='{0}'", EscapeSql(imei));

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    XElement returnValue = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    if (returnValue != null)
                    {
                        // When several rows match, each one overwrites carId, so the CARID of the
                        // last row is returned.
                        foreach (XElement vehicle in returnValue.XPathSelectElements("/Row"))
                        {
                            carId = vehicle.XPathSelectElement("CARID").Value;
                        }

                    }
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }

            // Returns an empty string when the response is null or holds no rows.
            return carId;
        }

        /// <summary>
        /// Get UnitId by Imei
        /// </summary>        
        /// <param name="imei"></param>
        /// <returns></returns>  
        public string getUnitByImei(string imei)
        {
            // Empty unless a LINEUP row is found for the vehicle.
            string unit = "";

            // Runs two queries in order: IMEI to CARID in DEF_VEHIC, then CARID to UNID in LINEUP.
            string carId = getCarIdByImei(imei);
            string[] table = { "LINEUP" };
            string[] columns = { "UNID" };
            // If no vehicle matched, carId is empty and the query becomes CARID='', which then
            // decides whether a unit is found.
            string where = string.Format("CARID='{0}'", EscapeSql(carId));

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    XElement returnValue = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    if (returnValue != null)
                    {
                        foreach (XElement vehicle in returnValue.XPathSelectElements("/Row"))
                        {
                            // As in getCarIdByImei, the last matching row wins when several units
                            // share the vehicle.
                            unit = vehicle.XPathSelectElement("UNID").Value;
                        }

                    }
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }

            return unit;
        }

        /// <summary>
        /// Update the device location in case of differences.
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        public void UpdateTracker(Credentials credentials, double latitude, double longitude)
        {
            //do not update if the latitude and longitude are both zero
            if (latitude == 0 && longitude == 0) { return; }

            // Only FaultException is converted here. Other failures, such as a missing
            // configuration section, propagate unchanged.
            try
            {
                var mobileresponderSettings = Configuration.SMobileResponderSection.GetSection();
                // PositionProcessor is compared case-sensitively. Any value other than IFCAD,
                // TRACKER or INTERNAL leaves the position unsent without an error.
                if (mobileresponderSettings.PositionProcessor == "IFCAD")
                {
                    UpdateTrackerIFCAD(credentials, latitude, longitude, mobileresponderSettings.Map.CoordinateSystemPrimary);
                }
                else if (mobileresponderSettings.PositionProcessor == "TRACKER")
                {
                    // Takes the URL of the first IntegrationWebserviceUrl entry named "posicao".
                    var url = mobileresponderSettings.IntegrationWebserviceUrl.Where(w => w.Name == "posicao").FirstOrDefault().Url;
                    UpdateTrackerTRACKER(credentials, latitude, longitude
                                            , mobileresponderSettings.Map.CoordinateSystemPrimary, url);
                }
                else if (mobileresponderSettings.PositionProcessor == "INTERNAL")
                {
                    UpdateTrackerINTERNAL(credentials, latitude, longitude, mobileresponderSettings.Map.CoordinateSystemPrimary);
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }

        /// <summary>
        /// Update the position in IFCAD
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="coordinateSystemPrimary"></param>
        private void UpdateTrackerIFCAD(Credentials credentials, double latitude, double longitude, bool coordinateSystemPrimary)
        {
            try
            {
                // The CAD command header carries the user name, the numeric user id and the
                // application taken from the credentials.
                UserInfoHeader header = new UserInfoHeader
                    (
                    credentials.UserName,
                    credentials.UserIdToInt,
                    credentials.Application
                    );

                using (var client = new IFCADPlusPlus.Clients.CadCommandServiceClient())
                {
                    // Coordinates are sent as decimal degrees and formatted with the current
                    // culture, unlike the invariant-culture JSON in the TRACKER path. UnitId
                    // identifies the unit whose AVL position changes.
                    var data = new IFCADPlusPlus.CommandEntities.UnitUpdateAVLArgs
                    {
                        CoordinateSystemPrimary = coordinateSystemPrimary,
                        Latitude = latitude.ToString(),
                        Longitude = longitude.ToString(),
                        LatitudeLongitudeType = IFCADPlusPlus.CommandEntities.LatLongType.DecimalDegrees,
                        UnitId = credentials.UnitId
                    };

                    // The debug log entry is written only after UnitUpdateAVL returns without
                    // throwing.
                    client.UnitUpdateAVL(data, header);
                    logger.DebugFormat("Updated unit position by IFCAD - MDT: {0} | Lat: {1} | Lon: {2}",
                        credentials.MdtId,
                        latitude,
                        longitude
                        );
                }
            }
            catch (FaultException e)
            {
                // IFCAD is also the fallback for the other two processors, so a CAD fault during a
                // fallback still reaches the caller as a MobileException.
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }

        /// <summary>
        /// Update the position in TRACKER
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="coordinateSystemPrimary"></param>
        /// <param name="url"></param>
        private void UpdateTrackerTRACKER(Credentials credentials, double latitude, double longitude, bool coordinateSystemPrimary, string url)
        {
            try
            {
                var args = new object[] { credentials.AvlId, latitude.ToString(), longitude.ToString() };

                // The JSON is built by hand. Latitude and longitude are formatted with the
                // invariant culture, so the body always holds, for example, -23.5 with a dot.
                string request = "{" +
                "\"Id\":\"" + credentials.AvlId + "\"," +
                "\"Latitude\":" + latitude.ToString(CultureInfo.InvariantCulture) + "," +
                "\"Longitude\":" + longitude.ToString(CultureInfo.InvariantCulture) +
                "}";

                var client = new PostClient();
                string response = string.Empty;

                // The JSON body carries the AVL id rather than the unit id. For example, id 42 at
                // (-23.5, -46.6) gives {"Id":"42","Latitude":-23.5,"Longitude":-46.6}.
                var resultString = client.PostCallPosition(url, request);

                // An empty or null response body is treated as success. Any text in the response
                // is treated as a failure, and the position is resent through IFCAD.
                if (string.IsNullOrEmpty(resultString))
                {
                    logger.DebugFormat("Updated unit position by TRACKER Integration - MDT: {0} | Lat: {1} | Lon: {2}", credentials.UnitId, latitude, longitude);
                }
                else
                {
                    UpdateTrackerIFCAD(credentials, latitude, longitude, coordinateSystemPrimary);
                }
            }
            catch (FaultException ex)
            {
                // A service fault from the post is logged and then handled by the same IFCAD
                // fallback. Other exception types pass up to UpdateTracker.
                logger.ErrorFormat("Error to update unit {0} position by TRACKER integration: {1}", credentials.UnitId, ex.InnerException);
                UpdateTrackerIFCAD(credentials, latitude, longitude, coordinateSystemPrimary);
            }
        }

        /// <summary>
        /// Update the position by TrackerHelper.SendPacketsToTracker
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="coordinateSystemPrimary"></param>
        private void UpdateTrackerINTERNAL(Credentials credentials, double latitude, double longitude, bool coordinateSystemPrimary)
        {
            try
            {
                // Hands the AVL id and the coordinates to TrackerHelper as a Position, with the
                // coordinates formatted in the current culture.
                TrackerHelper.SendPacketsToTracker(new Position { Id = credentials.AvlId, Latitude = latitude.ToString(), Longitude = longitude.ToString() });
            }
            catch (Exception ex)
            {
                // Unlike the TRACKER path, this catch takes every exception type. Each failure is
                // logged and the position is resent through IFCAD.
                logger.ErrorFormat("Error to update unit {0} position by INTERNAL integration: {1}", credentials.UnitId, ex.InnerException);
                UpdateTrackerIFCAD(credentials, latitude, longitude, coordinateSystemPrimary);
            }
        }

        /// <summary>
        /// Send a mdt message
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="subject"></param>
        /// <param name="messageContent"></param>
        /// <param name="destination"></param>
        /// <returns></returns>
        public DataContracts.Result SendMessage(Credentials credentials, string subject, string messageContent, List<Destination> destination)
        {
            try
            {
                // One MessageDataArgs is built once and reused by every CAD send below. The group
                // loop changes its default agency and dispatch group.
                var messageData = new IFCADPlusPlus.CommandEntities.MessageDataArgs();
                messageData.Subject = subject;
                messageData.MessageText = messageContent;
                messageData.SendingTerminal = credentials.UserId;

                // The group list is taken before destination is reassigned, because the
                // reassignment filters GROUP entries out.
                var destinationGroup = destination.Where(p => p.DestinationType == "GROUP").ToList();
                var destinationSMobileGroup = destination.Where(p => p.DestinationType == "PERSON" && p.ApplicationType != null && p.ApplicationType.ToUpper().Contains("SMOBILE")).ToList();
                // PERSON is matched exactly, while TERM is matched after upper-casing, so "term"
                // also qualifies. Other types such as GROUP are left out of this list.
                destination = destination.Where(p => p.DestinationType == "PERSON" || p.DestinationType.ToUpper() == "TERM").ToList();

                if (destination != null && destination.Count() > 0)
                {
                    var cadDestinations = new List<IFCADPlusPlus.CommandEntities.Destination>();
                    // Each person or terminal becomes one CAD destination: its application type,
                    // its category (PERSON or TERM) and its id as the destination name.
                    foreach (Destination dest in destination)
                    {
                        var cadDestination = new SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities.Destination();
                        cadDestination.Application = dest.ApplicationType;
                        cadDestination.Category = dest.DestinationType;
                        cadDestination.DestinationName = dest.Id;
                        cadDestinations.Add(cadDestination);
                    }

                    if (cadDestinations != null && cadDestinations.Count() > 0)
                    {
                        // All people and terminals receive the message in a single CAD call. This
                        // call runs before the group loop, so it carries no group agency defaults.
                        SendMessageToCad(credentials, messageData, cadDestinations);
                    }
                }

                if (destinationGroup != null && destinationGroup.Count() > 0)
                {
                    var cadDestinations = new List<IFCADPlusPlus.CommandEntities.Destination>();
                    foreach (Destination dest in destinationGroup)
                    {
                        // Group ids have the form agency:dispatchGroup:application, which
                        // GetGroupDestinations produces. For example, "PM:01:call" gives agency
                        // PM, group 01 and application call.
                        string[] idInfo = dest.Id.Split(':');
                        // Ids with fewer than three parts are skipped without an error. Parts
                        // after the third are ignored.
                        if (idInfo != null && idInfo.Length > 2)
                        {
                            string agencyId = idInfo[0];
                            string dispatchGroupId = idInfo[1];
                            string application = idInfo[2];

                            var cadDestination = new SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities.Destination();
                            cadDestination.Application = application;
                            cadDestination.Category = "GROUP";
                            cadDestination.DestinationName = null;
                            // cadDestinations is created once before the loop and is cleared for
                            // each group, so every send carries only the current group's entry.
                            cadDestinations.Clear();
                            cadDestinations.Add(cadDestination);

                            // The group is addressed through the message defaults, because the
                            // destination name is null. These values stay on messageData after the
                            // loop.
                            messageData.DefaultAgency = agencyId;
                            messageData.DefaultDispatchGroup = dispatchGroupId;

                            // Each valid group is sent in its own CAD call, so n groups make n
                            // calls after the single person and terminal call.
                            SendMessageToCad(credentials, messageData, cadDestinations);
                        }

                    }
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }

            // Success is returned whenever no exception escaped, even when no destination matched
            // any branch.
            return new DataContracts.Result(DataContracts.ResultCode.Success, null);
        }

        public void SendMessageToCad(Credentials credentials, IFCADPlusPlus.CommandEntities.MessageDataArgs messageData, List<IFCADPlusPlus.CommandEntities.Destination> destinations)
        {
            try
            {
                // The header is rebuilt from the credentials on every send, in the same way as
                // UpdateTrackerIFCAD.
                UserInfoHeader header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);

                using (var client = new IFCADPlusPlus.Clients.CadCommandServiceClient())
                {
                    client.SendCadMessage(destinations, messageData, header);
                }

            }
            catch (Exception e)
            {
                // Every exception reaches the caller. SendMessage wraps only the FaultException
                // case.
                throw e;
            }
        }

        /// <summary>
        /// Get destinations by Employee
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public List<Destination> GetPersonDestinations(string employeeId)
        {
            string[] table = { "PERSL" };
            // The description is the upper-cased first and last name followed by the user id in
            // brackets. For example, ana, lima and 7 give "ANA LIMA, (7)".
            string[] columns = { "EMPID DESTINATION, UPPER(NVL(FNAME, '') ||' '|| NVL(LNAME, '')) ||', '|| '('||USR_ID||')' DESTINATION_DESC, APP_TYPE" };
            // Selects employees that share at least one agency and dispatch-group pair in
            // APP_ACCESS with the given id. The given id is excluded both inside the subquery and
            // by the final EMPID test.
            string where = string.Format(@"EMPID IN
                                            (SELECT EMPID FROM APP_ACCESS A1
                                            WHERE A1.ID <> '{0}'
                                            AND EXISTS
                                                (SELECT * FROM APP_ACCESS A2
                                                        WHERE A2.AG_ID = A1.AG_ID
                                                        AND A2.DGROUP = A1.DGROUP
                                                        AND A2.ID = '{0}')
                                            )
                                            AND EMPID <> '{0}'", EscapeSql(employeeId));

            List<Destination> returnValue = null;
            XElement xmlResponse = null;

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    xmlResponse = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    if (xmlResponse != null)
                    {
                        // A null response gives null, while a response with no rows gives an empty
                        // list. Callers can see either one.
                        returnValue = new List<Destination>();
                        foreach (XElement element in xmlResponse.XPathSelectElements("/Row"))
                        {
                            var destination = new Destination();
                            destination.Id = element.XPathSelectElement("DESTINATION").Value;
                            // The application defaults to CAD when the APP_TYPE element is missing
                            // or empty.
                            string application = "CAD";
                            var el = element.XPathSelectElement("APP_TYPE");
                            if (el != null && !el.IsEmpty)
                            {
                                application = el.Value;
                            }
                            destination.ApplicationType = (application);
                            destination.Description = element.XPathSelectElement("DESTINATION_DESC").Value;
                            // The PERSON tag routes these entries into the combined person and
                            // terminal send in SendMessage.
                            destination.DestinationType = "PERSON";
                            returnValue.Add(destination);
                        }
                    }

                    return returnValue;
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }

        /// <summary>
        /// Get destinations by Terminal
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public List<Destination> GetTerminalDestinations(string employeeId)
        {
            string[] table = { "PERSL" };
            // The description has the form TERM - FNAME LNAME - APP_TYPE, upper-cased, and the
            // terminal itself is used as the id.
            string[] columns = { "term destination, UPPER(term || ' - ' ||(NVL(fname, '') ||' '|| NVL(lname,'')) ||' - ' || APP_TYPE) destination_desc, APP_TYPE" };
            // Lists terminals of logged-on people (logged_on = 'T') whose terminal appears as an
            // APP_ACCESS id sharing an agency and dispatch group with the given id. The ORDER BY
            // rides at the end of the where text.
            string where = string.Format(@"term is not null and logged_on = 'T'
                                                     and term in
                                                     ((SELECT ID FROM APP_ACCESS A1
                                                              WHERE A1.ID <> '{0}'
                                                              AND EXISTS
                                                              (SELECT * FROM APP_ACCESS A2
                                                                      WHERE A2.AG_ID = A1.AG_ID
                                                                      AND A2.DGROUP = A1.DGROUP
                                                                      AND A2.ID = '{0}')
                                                      AND A1.ID <> '{0}'))
                                                     order by destination_desc asc", EscapeSql(employeeId));

            List<Destination> returnValue = null;
            XElement xmlResponse = null;

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    xmlResponse = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    if (xmlResponse != null)
                    {
                        returnValue = new List<Destination>();
                        // XPath ignores the spaces around the slash, so this path selects the same
                        // nodes as "/Row".
                        foreach (XElement element in xmlResponse.XPathSelectElements(" / Row"))
                        {
                            var destination = new Destination();
                            destination.Id = element.XPathSelectElement("DESTINATION").Value;
                            string application = "CAD";
                            var el = element.XPathSelectElement("APP_TYPE");
                            if (el != null && !el.IsEmpty)
                            {
                                application = el.Value;
                            }
                            destination.ApplicationType = (application);
                            destination.Description = element.XPathSelectElement("DESTINATION_DESC").Value;
                            // TERM entries are matched after upper-casing in SendMessage and sent
                            // together with the PERSON entries.
                            destination.DestinationType = "TERM";
                            returnValue.Add(destination);
                        }
                    }

                    return returnValue;
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }

        /// <summary>
        /// Get All Group
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public List<Destination> GetGroupDestinations(string employeeId)
        {
            // The derived table AGD turns each agency and dispatch-group pair into three rows,
            // with the suffixes call, disp and NetViewer. For example, PM and 01 give PM:01:call,
            // PM:01:disp and PM:01:NetViewer. UNION drops duplicate rows.
            string[] table = { @"(SELECT AG_ID, DGROUP, AG_ID ||':'|| DGROUP ||':'||'call' DESTINATION_DESC FROM
                                                        AGENCY_DGROUP A1
                                                        UNION 
                                                        SELECT AG_ID, DGROUP, AG_ID ||':'|| DGROUP ||':'||'disp' DESTINATION_DESC from
                                                        AGENCY_DGROUP A2
                                                        UNION
                                                        SELECT AG_ID, DGROUP, AG_ID ||':'|| DGROUP ||':'||'NetViewer' DESTINATION_DESC from
                                                        AGENCY_DGROUP A3) AGD" };
            // The same text is used as both id and description, so each id carries the
            // agency:group:application form that SendMessage splits.
            string[] columns = { "DESTINATION_DESC DESTINATION, DESTINATION_DESC" };
            // Keeps only the pairs in which the given employee has an APP_ACCESS row, sorted by
            // description.
            string where = string.Format(@"EXISTS
                                                (SELECT * FROM APP_ACCESS APC
                                                        WHERE APC.AG_ID = AGD.AG_ID
                                                        AND APC.DGROUP = AGD.DGROUP
                                                        AND APC.ID = '{0}'
                                                        AND APC.AG_ID = AGD.AG_ID)
                                                ORDER BY DESTINATION_DESC ASC", EscapeSql(employeeId));

            List<Destination> returnValue = null;
            XElement xmlResponse = null;

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    xmlResponse = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    if (xmlResponse != null)
                    {
                        returnValue = new List<Destination>();
                        foreach (XElement element in xmlResponse.XPathSelectElements(" / Row"))
                        {
                            var destination = new Destination();
                            destination.Id = element.XPathSelectElement("DESTINATION").Value;
                            destination.Description = element.XPathSelectElement("DESTINATION_DESC").Value;
                            // GROUP entries are sent one group per call, through the message
                            // defaults, and are not sent by name.
                            destination.DestinationType = "GROUP";
                            returnValue.Add(destination);
                        }
                    }

                    return returnValue;
                }
            }
            catch (FaultException e)
            {
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }

        /// <summary>
        /// Get message
        /// </summary>
        /// <param name="messageNumber"></param>
        /// <returns></returns>
        public DataContracts.Common.MessageInfo GetMessage(int messageNumber)
        {
            string[] table = { "VW_MESSAGE_SMOBILE" };
            string[] columns = { "*" };
            // The number is an int, so it needs no escaping. It is still written as a quoted
            // literal, for example MSG_NUM='15'.
            string where = string.Format("MSG_NUM='{0}'", messageNumber);

            XElement returnValue = null;

            try
            {
                using (var client = new IFCADPlusPlus.Clients.ExecuteSqlClient())
                {
                    returnValue = client.ExecuteSelect(columns, table, where, null, null, null, false);
                    // A response element with no rows returns null; the reads below take the
                    // first row.
                    if (returnValue != null && returnValue.XPathSelectElement("/Row") != null)
                    {
                        // The sender must be an integer. A value that is not numeric throws
                        // FormatException, which this method does not catch.
                        var userId = int.Parse(returnValue.XPathSelectElement("/Row/SENDER").Value);
                        // The sender id is resolved to a full Employee through the shared
                        // controller instance, which runs a separate lookup.
                        Employee employee = MobileInteroperabilityController.Instance.CredentialsCommands.GetEmployee(userId);
                        return new DataContracts.Common.MessageInfo
                        {
                            Date = DateFormatter.ConvertFromDTSUtc(returnValue.XPathSelectElement("/Row/CDTS").Value).Ticks,
                            Subject = returnValue.XPathSelectElement("/Row/SUBJECT").Value,
                            Sender = employee,
                            Destination = returnValue.XPathSelectElement("/Row/DESTINATION").Value,
                            Content = returnValue.XPathSelectElement("/Row/MSG_TEXT").Value
                        };
                    }
                    // Also returned when the response is null, so callers must handle a missing
                    // message as null.
                    return null;
                }
            }
            catch (FaultException e)
            {
                // Only service faults are wrapped; parse and lookup errors from the mapping above
                // propagate unchanged.
                throw new MobileException(ResultCode.EI_INTERNAL_SERVER_ERROR, e);
            }
        }
    }
}
