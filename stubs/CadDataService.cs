// Stand-in for the CAD gateway's CadDataService, which is not part of this project. The two contracts
// carry the wire names of IFCADPlusPlus's ICadDataService and ICadDataServiceExtended and only the operations that
// the project calls; each one reads the stand-in's database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;

namespace Stubs
{
    [ServiceContract(Namespace = "http://pelrenor.com/CadDataService/2010/03", Name = "CadDataService")]
    public interface ICadData
    {
        [OperationContract]
        [return: MessageParameter(Name = "ActiveUnitDataExtended")]
        ActiveUnitDataExtended GetActiveUnit([MessageParameter(Name = "UnitId")] string unitId);

        [OperationContract]
        [return: MessageParameter(Name = "AgencyEventDataExtended")]
        AgencyEventDataExtended GetAgencyEvent([MessageParameter(Name = "AgencyEventId")] string agencyEventId);

        [OperationContract]
        [return: MessageParameter(Name = "DefinedEmployeeData")]
        DefinedEmployeeData GetEmployee([MessageParameter(Name = "EmployeeId")] int employeeId);
    }

    [ServiceContract(Namespace = "http://pelrenor.com/CadDataService/2012/10", Name = "CadDataService")]
    public interface ICadDataExtended : ICadData
    {
        [OperationContract]
        IEnumerable<AgencyEventIdData> GetAgencyEventIdByCommonEventId([MessageParameter(Name = "CommonEventId")] int commonEventId, [MessageParameter(Name = "AgencyId")] string agencyId);
    }

    public class CadDataService : ICadDataExtended
    {
        public ActiveUnitDataExtended GetActiveUnit(string unitId)
        {
            var row = Row("SELECT UNID, AG_ID, DGROUP, UNIT_STATUS, NUM_1, LASTXOR, LASTYOR FROM CD_UNITS WHERE UNID = @p0", "Unit " + unitId + " is not logged on", unitId);
            return new ActiveUnitDataExtended
            {
                ActiveUnitData = new ActiveUnitData
                {
                    UnitId = (string)row.Element("UNID"),
                    AgencyId = (string)row.Element("AG_ID"),
                    DispatchGroup = (string)row.Element("DGROUP"),
                    Status = (short)(int)row.Element("UNIT_STATUS"),
                    AgencyEventId = (string)row.Element("NUM_1")
                },
                LocationData = new LatLongLocationData { Latitude = Dms(Number(row.Element("LASTYOR"))), Longitude = Dms(Number(row.Element("LASTXOR"))), Location = "" }
            };
        }

        public AgencyEventDataExtended GetAgencyEvent(string agencyEventId)
        {
            var row = Row("SELECT E.*, F.VICTIM_NAME, F.VICTIM_SEX, F.VICTIM_AGE, F.VICTIM_AGE_MONTH, F.CONDUCT, F.COMPLAINT, F.REGULATION_MEDIC, "
                + "F.HOSPITAL_TOKEN FROM AGENCY_EVENT E LEFT JOIN SGPH_MEDICAL_FORM F ON F.NUM_1 = E.NUM_1 WHERE E.NUM_1 = @p0", "Unknown event " + agencyEventId, agencyEventId);
            var commonEvent = new CommonEventData
            {
                CallerName = (string)row.Element("CALLER_NAME"),
                CallerPhone = (string)row.Element("CALLER_PHONE"),
                CallerStreetAddress = (string)row.Element("LOCATION"),
                CreatedTerminal = "", LockingTerminal = "", RevisionTerminal = ""
            };
            foreach (var comment in Db.Query("SELECT CDTS, COMMENTS FROM AGENCY_EVENT_COMMENTS WHERE NUM_1 = @p0", agencyEventId).Elements("Row"))
                commonEvent.CommonEventCommentLines.Add(new CommonEventCommentLineData { CommentText = (string)comment.Element("COMMENTS"), CreatedTime = Time((string)comment.Element("CDTS")), CreatedTerminal = "" });
            return new AgencyEventDataExtended
            {
                AgencyEventData = new AgencyEventData
                {
                    AgencyEventId = (string)row.Element("NUM_1"),
                    AgencyId = (string)row.Element("AG_ID"),
                    DispatchGroup = (string)row.Element("DGROUP"),
                    AgencyEventTypeCodeDesc = (string)row.Element("TYCOD"),
                    AgencyEventSubtypeCodeDesc = (string)row.Element("SUB_TYCOD"),
                    // The entity refuses null in these when the client reads it.
                    AgencyEventTypeCode = (string)row.Element("TYCOD"), AgencyEventSubtypeCode = (string)row.Element("SUB_TYCOD"),
                    CreatedTerminal = "", RevisionTerminal = "", MultiEventId = "", HasReiteration = "F",
                    IsOpen = (string)row.Element("IS_OPEN") == "T",
                    Priority = string.IsNullOrEmpty((string)row.Element("PRIORITY")) ? 0 : (int)row.Element("PRIORITY"),
                    CreatedTime = Time((string)row.Element("CDTS")),
                    VictimName = (string)row.Element("VICTIM_NAME"),
                    VictimSex = (string)row.Element("VICTIM_SEX"),
                    VictimAge = (string)row.Element("VICTIM_AGE"),
                    VictimAgeMonth = (string)row.Element("VICTIM_AGE_MONTH"),
                    VictimConduct = (string)row.Element("CONDUCT"),
                    VictimComplaint = (string)row.Element("COMPLAINT"),
                    RegulationMedic = (string)row.Element("REGULATION_MEDIC"),
                    HospitalToken = (string)row.Element("HOSPITAL_TOKEN"),
                    CommonEvent = commonEvent
                },
                LocationData = new LatLongLocationData
                {
                    Location = (string)row.Element("LOCATION"),
                    Latitude = Dms(Number(row.Element("YOR"))),
                    Longitude = Dms(Number(row.Element("XOR")))
                }
            };
        }

        public DefinedEmployeeData GetEmployee(int employeeId)
        {
            var row = Row("SELECT EMPID, USR_ID, FNAME, LNAME, AG_ID, EMAIL FROM PERSL WHERE EMPID = @p0", "Unknown employee " + employeeId, employeeId);
            return new DefinedEmployeeData
            {
                EmployeeId = (int)row.Element("EMPID"),
                UserName = (string)row.Element("USR_ID"),
                FirstName = (string)row.Element("FNAME"),
                LastName = (string)row.Element("LNAME"),
                AgencyId = (string)row.Element("AG_ID"),
                Email = (string)row.Element("EMAIL")
            };
        }

        public IEnumerable<AgencyEventIdData> GetAgencyEventIdByCommonEventId(int commonEventId, string agencyId)
        {
            return Db.Query("SELECT NUM_1, AG_ID FROM AGENCY_EVENT WHERE EID = @p0 AND (@p1 IS NULL OR AG_ID = @p1)", commonEventId, agencyId)
                .Elements("Row").Select(r => new AgencyEventIdData { AgencyEventId = (string)r.Element("NUM_1"), AgencyId = (string)r.Element("AG_ID") }).ToList();
        }

        /// <summary>The CAD's time text (yyyyMMddHHmmss, then UT for UTC) as a time.</summary>
        private static DateTimeOffset Time(string dts)
        {
            var time = DateTime.ParseExact(dts.Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
            return dts.EndsWith("UT") ? new DateTimeOffset(time, TimeSpan.Zero) : new DateTimeOffset(DateTime.SpecifyKind(time, DateTimeKind.Local));
        }

        private static long Number(XElement column)
        {
            return string.IsNullOrEmpty((string)column) ? 0 : (long)column;
        }

        private static XElement Row(string sql, string missing, params object[] values)
        {
            var row = Db.Query(sql, values).Element("Row");
            if (row == null) throw new FaultException(missing);
            return row;
        }

        /// <summary>Stand-in CAD coordinates (millionths of a degree) as the "d:m:s" text the project reads.</summary>
        private static string Dms(long millionths)
        {
            var degrees = Math.Abs(millionths) / 1000000.0;
            var minutes = (degrees - Math.Floor(degrees)) * 60;
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}:{2}:{3:0.###}", millionths < 0 ? "-" : "", (int)degrees, (int)minutes, (minutes - Math.Floor(minutes)) * 60);
        }
    }
}
