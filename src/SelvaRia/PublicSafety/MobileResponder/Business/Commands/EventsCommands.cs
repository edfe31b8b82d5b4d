/*
 * Serves a mobile responder's event data and actions by combining two paths: raw SQL selects and
 * inserts through ExecuteSqlClient, whose XML results come back as Row elements with one child per
 * column, and typed CAD data and command service clients. Query methods build table, column and
 * condition strings, escape every interpolated value with EscapeSqlLiteral, and read the returned
 * rows with XPath. Agencies and EventTypes are loaded once per instance and cached in fields.
 * Command methods send a UserInfoHeader built from the caller's Credentials, and some clear
 * Credentials.AgencyEvent afterwards. Service faults are logged and rethrown as MobileException
 * with ResultCode.ServiceError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.XPath;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using SelvaRia.PublicSafety.MobileResponder.Business.Helpers;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using SelvaRia.Services.Common;
using log4net;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients;
using SelvaRia.PublicSafety.Interoperability.Headers;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    /// <summary>
    /// Each instance keeps its own agency and event type caches, so reusing an instance avoids
    /// repeat queries, while a new instance queries again.
    /// </summary>
    public class EventsCommands
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Filled lazily by Agencies. It holds a deferred query over the loaded XML, so each
        /// enumeration re-reads the cached rows but does not call the service again.
        /// </summary>
        IEnumerable<string> agencies;
        /// <summary>
        /// Filled lazily by EventTypes: one entry per distinct code and agency pair, with that
        /// pair's subtypes collected into it.
        /// </summary>
        IEnumerable<EventType> eventTypes;
        /// <summary>
        /// Root folder for stored media. AttachMedia places files under it in agency and event
        /// subfolders.
        /// </summary>
        string eventAttachmentsPath;

        public EventsCommands(string eventAttachmentsPath)
        {
            this.eventAttachmentsPath = eventAttachmentsPath;
        }

        /// <summary>
        /// Doubles each single quote so that a value can sit inside a quoted SQL literal: O'BRIEN
        /// becomes O''BRIEN. Null is passed through, and string.Format then inserts it as an empty
        /// string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public IEnumerable<string> Agencies
        {
            get
            {
                // The load runs only while the field is null. Once set, later reads return the
                // same sequence for the life of the instance.
                if (agencies == null)
                {
                    XElement agencyxml = null;
                    string[] table = { "AGENC" };
                    string[] columns = { "AG_ID" };

                    try
                    {
                        using (var loadclient = new ExecuteSqlClient())
                        {
                            agencyxml = loadclient.ExecuteSelect(columns, table);
                        }
                    }
                    catch (FaultException ex)
                    {
                        logger.Error("Error getting agencies...", ex);
                        throw new MobileException(ResultCode.ServiceError, ex);
                    }

                    // Each AG_ID child of a Row becomes one string. An empty result gives an empty
                    // sequence, not an error.
                    agencies = agencyxml.XPathSelectElements("/Row/AG_ID").Select(p => p.Value);
                }

                return agencies;
            }
        }

        public IEnumerable<EventType> EventTypes
        {
            get
            {
                // The cache is built into a local list and assigned to the field only after every
                // row has been read. A failure partway leaves the field null, so the next read
                // tries again.
                if (eventTypes == null)
                {

                    try
                    {
                        string[] columns = { "TYCOD", "ENG", "SUB_TYCOD", "SUB_ENG, AG_ID" };
                        string[] table = { "EVENT_TYPE" };
                        XElement eventtypexml = null;

                        try
                        {
                            using (var loadclient = new ExecuteSqlClient())
                            {
                                eventtypexml = loadclient.ExecuteSelect(columns, table);
                            }
                        }
                        catch (FaultException ex)
                        {
                            logger.Error("Error executing select to get event types...", ex);
                            throw new MobileException(ResultCode.ServiceError, ex);
                        }

                        // An empty table counts as a service error, so callers never get a cached
                        // empty list.
                        if (eventtypexml.XPathSelectElement("/Row") == null)
                        {
                            throw new MobileException(ResultCode.ServiceError);
                        }

                        var eventTypes = new List<EventType>();

                        foreach (var element in eventtypexml.XPathSelectElements("/Row"))
                        {
                            string agency = element.XPathSelectElement("AG_ID").Value;
                            string eventTypeCode = element.XPathSelectElement("TYCOD").Value;

                            // Rows are grouped by the code and agency pair. Only one list entry
                            // per pair is ever added, so SingleOrDefault finds at most one match.
                            // A second row for the same pair adds its subtype to the existing
                            // entry.
                            EventType eventType = eventTypes.SingleOrDefault(p => p.Code == eventTypeCode && p.Agency == agency);

                            if (eventType == null)
                            {
                                // When a row has no ENG element, the type code itself is used as
                                // the description.
                                XElement eventTypeElement = element.XPathSelectElement("ENG");

                                if (eventTypeElement == null)
                                {
                                    eventTypeElement = element.XPathSelectElement("TYCOD");
                                }

                                eventType = new EventType()
                                {
                                    Code = eventTypeCode,
                                    Description = eventTypeElement.Value,
                                    Agency = agency
                                };

                                eventTypes.Add(eventType);
                            }

                            // Subtypes use the same fallback: SUB_TYCOD serves as the description
                            // when SUB_ENG is absent. Each row adds one subtype, even when the
                            // subtype code repeats.
                            XElement eventSubTypeElement = element.XPathSelectElement("SUB_ENG");

                            if (eventSubTypeElement == null)
                            {
                                eventSubTypeElement = element.XPathSelectElement("SUB_TYCOD");
                            }

                            EventSubType eventSubType = new EventSubType()
                            {
                                Code = element.XPathSelectElement("SUB_TYCOD").Value,
                                Description = eventSubTypeElement.Value
                            };

                            eventType.SubTypes.Add(eventSubType);
                        }

                        this.eventTypes = eventTypes;
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Error getting event types...", ex);
                        throw ex;
                    }

                }

                return this.eventTypes;
            }
        }

        /// <summary>
        /// Fetches the event from the CAD data service, converts it, and then fills AssignedUnits
        /// with a separate SQL query. Only FaultException is translated; other exceptions,
        /// including the NotFound MobileException, pass through unchanged.
        /// </summary>
        public AgencyEvent GetAgencyEvent(string agencyEventId, bool validate = false)
        {
            try
            {
                // With validate set, a COUNT(*) on AGENCY_EVENT against the upper-cased id runs
                // first. A count of zero throws NotFound before the service is called. The later
                // service call and unit query still use the id as given.
                if (validate)
                {
                    string[] atable = { "AGENCY_EVENT AE" };
                    string[] acolumns = { "COUNT(*) AS COUNT" };
                    string acondition = string.Format("AE.NUM_1 = '{0}'", EscapeSqlLiteral(agencyEventId.ToUpper()));

                    using (var validateclient = new ExecuteSqlClient())
                    {
                        XElement vaXML = validateclient.ExecuteSelect(acolumns, atable, acondition);

                        if (int.Parse(vaXML.XPathSelectElement("/Row/COUNT").Value) == 0)
                        {
                            throw new MobileException(ResultCode.NotFound, new Exception("Ocorrência não encontrada."));
                        }
                    }
                }

                using (var client = new CadDataServiceClient())
                {
                    // The service call and conversion happen inside the client's using block, so
                    // the client is disposed after the units query returns.
                    AgencyEvent agencyEvent = EntitiesConverterHelper.Convert(client.GetAgencyEvent(agencyEventId));
                    agencyEvent.AssignedUnits = GetAssignedUnitsToEvent(agencyEventId);
                    return agencyEvent;
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error getting agency event...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Returns the distinct UNID values from unit history rows for the event with status DE. No
        /// matching rows gives an empty list rather than null.
        /// </summary>
        public List<string> GetAssignedUnitsToEvent(string agencyEventId)
        {
            string[] table = { "UN_HI" };
            string[] columns = { "DISTINCT UNID" };
            string condition = string.Format("NUM_1='{0}' AND UNIT_STATUS ='DE'", EscapeSqlLiteral(agencyEventId));

            XElement unitsxml = null;

            try
            {
                using (var loadclient = new ExecuteSqlClient())
                {
                    unitsxml = loadclient.ExecuteSelect(columns, table, condition);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error getting assigned units to event...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }

            var units = new List<string>();

            if (unitsxml.XPathSelectElement("/Row") != null)
            {
                foreach (string unitId in unitsxml.XPathSelectElements("/Row/UNID").Select(p => p.Value))
                {
                    units.Add(unitId);
                }
            }

            return units;
        }

        /// <summary>
        /// Maps the service's records for a common event id to their agency event ids. When
        /// agencyId is null, that null is passed on to the service as is.
        /// </summary>
        public IEnumerable<string> GetAgencyEventIdByCommonEventId(int commonEventId, string agencyId = null)
        {
            try
            {
                using (var client = new CadDataServiceClient())
                {
                    return client.GetAgencyEventIdByCommonEventId(commonEventId, agencyId).Select(p => p.AgencyEventId);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error getting agency event id by common event id...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Lists the open events (IS_OPEN = 'T') for the caller's agency and dispatch group. Each
        /// one is loaded in full through GetAgencyEvent without validation, and IsPending is set
        /// from the loaded event's EventId.
        /// </summary>
        public List<AgencyEvent> GetNearbyEvents(Credentials credentials)
        {
            string[] table = { "AGENCY_EVENT" };
            string[] columns = { "NUM_1" };
            string condition = string.Format("AG_ID='{0}' AND DGROUP ='{1}' AND IS_OPEN='T'", EscapeSqlLiteral(credentials.AgencyId), EscapeSqlLiteral(credentials.DispatchGroup));

            XElement agencyeventsxml = null;

            try
            {
                using (var loadclient = new ExecuteSqlClient())
                {
                    agencyeventsxml = loadclient.ExecuteSelect(columns, table, condition);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error getting nearby events...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }

            IEnumerable<string> agencyEventIds = agencyeventsxml.XPathSelectElements("/Row/NUM_1").Select(p => p.Value);
            var agencyEvents = new List<AgencyEvent>();

            // Any exception while loading or checking one event drops only that event. The
            // returned list can therefore be shorter than the id list, or empty.
            foreach (string ae in agencyEventIds)
            {
                try
                {
                    AgencyEvent agencyEvent = GetAgencyEvent(ae);
                    agencyEvent.IsPending = IsPending(agencyEvent.EventId);
                    agencyEvents.Add(agencyEvent);
                }
                catch
                {
                }
            }

            return agencyEvents;
        }

        /// <summary>
        /// Lists the distinct events the caller's unit entered with status DP or DE in the last 12
        /// hours. SYSDATE - (12 / 24) is half a day back. That time is formatted as
        /// YYYYMMDDHH24MISS and passed through CADDBU_LOCAL_TO_UTC before it is compared with CDTS.
        /// </summary>
        public List<AgencyEvent> GetDispatchedEvents(Credentials credentials)
        {
            string[] table = { "UN_HI" };
            string[] columns = { "DISTINCT NUM_1" };
            string condition = string.Format("CDTS > CADDBU_LOCAL_TO_UTC(TO_CHAR(SYSDATE - (12 / 24),'YYYYMMDDHH24MISS')) AND UNID ='{0}' AND UNIT_STATUS IN ('DP','DE')",
                EscapeSqlLiteral(credentials.UnitId));

            XElement agencyeventsxml = null;

            try
            {
                using (var loadclient = new ExecuteSqlClient())
                {
                    agencyeventsxml = loadclient.ExecuteSelect(columns, table, condition);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error getting dispatched events last 12 hours...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }

            IEnumerable<string> agencyEventIds = agencyeventsxml.XPathSelectElements("/Row/NUM_1").Select(p => p.Value);
            List<AgencyEvent> agencyEvents = new List<AgencyEvent>();

            // As in GetNearbyEvents, an event that fails to load or to evaluate is skipped without
            // logging.
            foreach (string ae in agencyEventIds)
            {
                try
                {
                    AgencyEvent agencyEvent = GetAgencyEvent(ae);
                    agencyEvent.IsPending = IsPending(agencyEvent.EventId);
                    agencyEvents.Add(agencyEvent);
                }
                catch
                {
                }
            }
            return agencyEvents;
        }

        /// <summary>
        /// Selects AGENCY_EVENT_IS_PENDING(NUM_1) for one event and compares the result with "T". A
        /// null result returns false.
        /// </summary>
        public bool IsPending(string num1)
        {
            string[] table = { "AGENCY_EVENT" };
            string[] columns = { "AGENCY_EVENT_IS_PENDING(NUM_1) AS pending" };
            string condition = string.Format("NUM_1='{0}'", EscapeSqlLiteral(num1));

            XElement pendingXml = null;
            try
            {
                using (var loadclient = new ExecuteSqlClient())
                {
                    pendingXml = loadclient.ExecuteSelect(columns, table, condition);
                    if (pendingXml != null)
                    {
                        // XElement.Value joins the text of all descendants. With the single row
                        // and single column expected here, that text is the function's result, so
                        // only an exact "T" means pending.
                        return (pendingXml.Value ?? "").Equals("T");
                    }

                    return false;
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error on evaluating pendence...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Sends two commands in order under one header: the comment is added to the caller's
        /// current agency event, then the caller's unit is cleared with the disposition code and
        /// the same comments.
        /// </summary>
        public void Close(Credentials credentials, string dispositionCode, string comments)
        {
            try
            {
                using (var client = new CadCommandServiceClient())
                {
                    var header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);

                    client.AddEventComments(new AddEventCommentsArgs() { Agency = credentials.AgencyId, EventNumber = credentials.AgencyEvent, Comments = comments }, header);
                    client.UnitClear(new UnitClearArgs { UnitId = credentials.UnitId, CurrentDispositionCode = dispositionCode, Comments = comments }, header);
                }

                // Runs only after both commands return. If either call faults, the credentials
                // keep their current event.
                credentials.AgencyEvent = null;
            }
            catch (FaultException ex)
            {
                logger.Error("Error closing event...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Preempts the caller's unit with the given comments. As in Close, the current event is
        /// unset only after the call succeeds.
        /// </summary>
        public void Preempt(Credentials credentials, string comments)
        {
            try
            {
                using (var client = new CadCommandServiceClient())
                {
                    var header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);

                    client.PreemptUnit(new UnitPreemptArgs { UnitId = credentials.UnitId, Comments = comments }, header);
                }

                credentials.AgencyEvent = null;
            }
            catch (FaultException ex)
            {
                logger.Error("Error preempting unit...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Adds comments to the event held in credentials. Unlike Close, it leaves the unit and the
        /// credentials unchanged.
        /// </summary>
        public void AddComments(Credentials credentials, string comments)
        {
            try
            {
                UserInfoHeader header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);

                using (var client = new CadCommandServiceClient())
                {
                    client.AddEventComments(new AddEventCommentsArgs() { Agency = credentials.AgencyId, EventNumber = credentials.AgencyEvent, Comments = comments }, header);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error adding comment...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Saves the stream under eventAttachmentsPath/agency/event and then records it in
        /// AGENCY_EVENT_ATTACHMENTS. The stored PATH is relative to eventAttachmentsPath, so that
        /// root can move without changing rows.
        /// </summary>
        public void AttachMedia(Credentials credentials, Stream data, string mimeType, string comment)
        {
            string localPath = Path.Combine(credentials.AgencyId, credentials.AgencyEvent);
            var destinationPath = Path.Combine(eventAttachmentsPath, localPath);
            // The "N" format gives 32 hex digits with no hyphens, and the extension comes from the
            // MIME type. Every call therefore gets a new name, and no existing file is
            // overwritten.
            var fileName = string.Format("{0:N}{1}", Guid.NewGuid(), MimeTypeHelper.GetDefaultExtension(mimeType));

            // CreateDirectory also creates any missing parent folders, so a new agency and event
            // pair needs no separate setup.
            if (!Directory.Exists(destinationPath))
            {
                Directory.CreateDirectory(destinationPath);
            }

            // The file is fully written and closed before the insert runs. Stream and file errors
            // here are not caught, so they reach the caller as they are.
            using (var file = File.Create(Path.Combine(destinationPath, fileName)))
            {
                data.CopyTo(file);
            }

            try
            {
                DataTable attachTable = new DataTable("AGENCY_EVENT_ATTACHMENTS");
                attachTable.Columns.Add("AGENCY_ID");
                attachTable.Columns.Add("EVENT_ID");
                attachTable.Columns.Add("UNIT_ID");
                attachTable.Columns.Add("USER_ID");
                attachTable.Columns.Add("PATH");
                attachTable.Columns.Add("COMMENTS");
                attachTable.Columns.Add("MIME_TYPE");
                attachTable.Columns.Add("DATE_TIME");

                var newRow = attachTable.NewRow();
                newRow.SetField<string>("AGENCY_ID", credentials.AgencyId);
                newRow.SetField<string>("EVENT_ID", credentials.AgencyEvent);
                newRow.SetField<string>("UNIT_ID", credentials.UnitId);
                newRow.SetField<string>("USER_ID", credentials.UserId);
                newRow.SetField<string>("PATH", Path.Combine(localPath, fileName));
                newRow.SetField<string>("COMMENTS", comment);
                newRow.SetField<string>("MIME_TYPE", mimeType);
                // The UTC time is written as text in yyyyMMdd HHmmss form, with a space between
                // the date and time parts.
                newRow.SetField<string>("DATE_TIME", DateTime.Now.ToUniversalTime().ToString("yyyyMMdd HHmmss"));
                attachTable.Rows.Add(newRow);

                using (var client = new ExecuteSqlClient())
                {
                    client.ExecuteInsert("AGENCY_EVENT_ATTACHMENTS", attachTable);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error attaching media...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Filters the cached EventTypes by exact agency match and sorts them by description. The
        /// first call on an instance can trigger the full event type load.
        /// </summary>
        public List<EventType> GetEventTypes(string agency)
        {
            return (from p in EventTypes
                    where p.Agency == agency
                    orderby p.Description
                    select p).ToList();
        }

        /// <summary>
        /// Creates an event through CreateEventExtended with ForceDefaults set. The default agency
        /// and dispatch group come from the SMobileResponder configuration section, not from the
        /// credentials.
        /// </summary>
        public void CreateEvent(Credentials credentials, string eventType, string eventSubType, string comment, string patientName, string age, string months, string sex, string originEvent, double latitude, double longitude)
        {
            // The en-US culture forces a dot decimal separator. Longitude comes first: longitude
            // -46.5 and latitude -23.25 give "LL2(-46.5,-23.25)".
            string latlon = string.Format(new CultureInfo("en-US"), "LL2({0},{1})", longitude, latitude);

            UserInfoHeader header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);

            try
            {
                SMobileResponderSettings mobileResponderSettings = SMobileResponderSection.GetSection();

                using (var client = new CadCommandServiceClient())
                {
                    client.CreateEventExtended(new CreateEventExtendedArgs()
                    {
                        Comments = comment,
                        EventType = eventType,
                        SubType = eventSubType,
                        Location = latlon,
                        PatientName = patientName,
                        Age = age,
                        Sex = sex,
                        OriginEvent = originEvent,
                        Months = months,
                        ForceDefaults = true,
                        DefaultAgency = mobileResponderSettings.DefaultAgency,
                        DefaultDispatchGroup = mobileResponderSettings.DefaultDGroup
                    }, header);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error creating event...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }


        /// <summary>
        /// Creates a field event for the given unitId. Credentials are used only for the header.
        /// Patient details and callerPhone are passed as separate arguments, and callerPhone also
        /// appears inside FieldEventBasicArgs.
        /// </summary>
        public void CreateFieldEventBasic(Credentials credentials, string unitId, string eventType, string eventSubType, string comment, string patientName, string age, string months, string sex, string originEvent, string callerPhone, double latitude, double longitude)
        {
            // Same longitude-first, dot-decimal text as CreateEvent, but with the LL prefix
            // instead of LL2.
            string latlon = string.Format(new CultureInfo("en-US"), "LL({0},{1})", longitude, latitude);

            UserInfoHeader header = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
            try
            {

                using (var client = new CadCommandServiceClient())
                {
                    client.FieldEventBasic(new FieldEventBasicArgs()
                    {
                        UnitId = unitId,
                        Comments = comment,
                        EventType = eventType,
                        SubType = eventSubType,
                        CallerPhone = callerPhone,
                        Location = latlon


                    }, patientName, age, months, sex, originEvent, callerPhone, header);
                }
            }
            catch (FaultException ex)
            {
                logger.Error("Error creating field event...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }

        /// <summary>
        /// Joins the event to its hospital through hospital_id. When no row comes back, or the
        /// row's combined text is empty, it returns null.
        /// </summary>
        public Hospital GetHospitalInfo(string agencyEventId)
        {
            CultureInfo culture = new CultureInfo("en-US");

            string[] table = { "agency_event ae join sgph_hospital h on ae.hospital_id = h.id" };
            string[] columns = { "h.id_region ID_REGION, h.id ID, h.description DESCRIPTION, h.latitude LATITUDE, h.longitude LONGITUDE" };
            string condition = string.Format("ae.num_1 = '{0}'", EscapeSqlLiteral(agencyEventId));

            XElement hospInfo = null;

            try
            {
                using (var client = new ExecuteSqlClient())
                {
                    hospInfo = client.ExecuteSelect(columns, table, condition);
                }

                if (hospInfo.XPathSelectElement("/Row") == null || hospInfo.XPathSelectElement("/Row").Value == "")
                {
                    return null;
                }

                Hospital hospital = new Hospital();
                // Only the first row is read. Each field is that row's column text as returned.
                hospital.HospitalRegionId = hospInfo.XPathSelectElements("/Row/ID_REGION").ElementAt(0).Value;
                hospital.HospitalId = hospInfo.XPathSelectElements("/Row/ID").ElementAt(0).Value;
                hospital.HospitalDescription = hospInfo.XPathSelectElements("/Row/DESCRIPTION").ElementAt(0).Value;
                // This uses latitude-first order, unlike the event creation methods. The values
                // are already strings, so the culture does not reformat them.
                hospital.LatLon = string.Format(culture, "LL({0},{1})", hospInfo.XPathSelectElements("/Row/LATITUDE").ElementAt(0).Value, hospInfo.XPathSelectElements("/Row/LONGITUDE").ElementAt(0).Value);

                return hospital;

            }
            catch (FaultException ex)
            {
                logger.Error("Error obtaining hospital info...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }


        /// <summary>
        /// Looks up a hospital by exact description match and returns "LL(lat,lon)" from the first
        /// matching row, or an empty string when nothing matches.
        /// </summary>
        public string GetLatLonHospital(string hospitalName)
        {
            CultureInfo culture = new CultureInfo("en-US");

            string[] table = { "sgph_hospital" };
            string[] columns = { "LATITUDE, LONGITUDE" };
            string condition = string.Format("description = '{0}'", EscapeSqlLiteral(hospitalName));


            XElement latLonHosp = null;

            try
            {
                using (var client = new ExecuteSqlClient())
                {
                    latLonHosp = client.ExecuteSelect(columns, table, condition);
                }

                if (latLonHosp.XPathSelectElement("/Row") == null || latLonHosp.XPathSelectElement("/Row").Value == "")
                {
                    return "";
                }

                return string.Format(culture, "LL({0},{1})", latLonHosp.XPathSelectElements("/Row/LATITUDE").ElementAt(0).Value, latLonHosp.XPathSelectElements("/Row/LONGITUDE").ElementAt(0).Value);
            }
            catch (FaultException ex)
            {
                logger.Error("Error searching latitude and longitude hospital...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }


        /// <summary>
        /// Lists the operators on units with status DE for the event, restricted to personnel rows
        /// with AG_ID 'SAMU' and ordered by CDTS newest first.
        /// </summary>
        public List<DispatchedRadio> GetOperatorRadio(string num_1)
        {
            CultureInfo culture = new CultureInfo("en-US");

            string[] table = { "UN_HI U INNER JOIN PERSL P ON U.CPERS = P.EMPID" };
            string[] columns = { "P.USR_ID, P.FNAME, U.UNID" };
            string condition = string.Format("U.NUM_1 = '{0}' AND U.UNIT_STATUS = 'DE' AND P.AG_ID = 'SAMU'", EscapeSqlLiteral(num_1));
            string order = string.Format("U.CDTS DESC");

            XElement OperatorRadioXML = null;
            List<DispatchedRadio> dispatchedRadios = new List<DispatchedRadio>();

            try
            {
                using (var client = new ExecuteSqlClient())
                {
                    OperatorRadioXML = client.ExecuteSelect(columns, table, condition,order);
                }

                
                // No rows returns null rather than an empty list, so callers must check for null.
                if(OperatorRadioXML.XPathSelectElement("/Row") == null)
                {
                    return null;
                }

                foreach(XElement element in OperatorRadioXML.XPathSelectElements("/Row"))
                {
                    // One entry per row, with duplicates kept. USR_ID "1234" and FNAME "A" give
                    // OperatorRadio "1234 - A".
                    dispatchedRadios.Add(new DispatchedRadio()
                    {
                        UnitId = element.XPathSelectElement("UNID").Value,
                        OperatorRadio = element.XPathSelectElement("USR_ID").Value + " - " + element.XPathSelectElement("FNAME").Value
                    });
                }
                
                return dispatchedRadios;
            }
            catch (FaultException ex)
            {
                logger.Error("Error searching latitude and longitude hospital...", ex);
                throw new MobileException(ResultCode.ServiceError, ex);
            }
        }
    }
}
