// Stand-in for the CAD gateway's CadDataService, which is not part of this project. The two contracts
// carry the wire names of 005's ICadDataService and ICadDataServiceExtended and only the operations that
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
                    Status = (int)row.Element("UNIT_STATUS"),
                    AgencyEventId = (string)row.Element("NUM_1")
                },
                LocationData = new LatLongLocationData { Latitude = Dms((long)row.Element("LASTYOR")), Longitude = Dms((long)row.Element("LASTXOR")), Location = "" }
            };
        }

        public AgencyEventDataExtended GetAgencyEvent(string agencyEventId)
        {
            var row = Row("SELECT E.NUM_1, E.EID, E.AG_ID, E.DGROUP, E.TYCOD, E.SUB_TYCOD, E.IS_OPEN, E.LOCATION, E.CDTS, H.LATITUDE, H.LONGITUDE, "
                + "(SELECT GROUP_CONCAT(COMMENTS, ' | ') FROM AGENCY_EVENT_COMMENTS C WHERE C.NUM_1 = E.NUM_1) COMMENTS "
                + "FROM AGENCY_EVENT E LEFT JOIN SGPH_HOSPITAL H ON H.ID = E.HOSPITAL_ID WHERE E.NUM_1 = @p0", "Unknown event " + agencyEventId, agencyEventId);
            return new AgencyEventDataExtended
            {
                AgencyEventData = new AgencyEventData
                {
                    AgencyEventId = (string)row.Element("NUM_1"),
                    AgencyId = (string)row.Element("AG_ID"),
                    DispatchGroup = (string)row.Element("DGROUP"),
                    AgencyEventTypeCodeDesc = (string)row.Element("TYCOD"),
                    AgencyEventSubtypeCodeDesc = (string)row.Element("SUB_TYCOD"),
                    CreatedTime = DateTime.ParseExact((string)row.Element("CDTS"), "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal),
                    CommonEvent = new CommonEventData { CallerStreetAddress = (string)row.Element("LOCATION") }
                },
                LocationData = new LatLongLocationData { Location = (string)row.Element("LOCATION"), Latitude = "", Longitude = "" }
            };
        }

        public DefinedEmployeeData GetEmployee(int employeeId)
        {
            var row = Row("SELECT EMPID, USR_ID, FNAME, LNAME, AG_ID FROM PERSL WHERE EMPID = @p0", "Unknown employee " + employeeId, employeeId);
            return new DefinedEmployeeData
            {
                EmployeeId = (int)row.Element("EMPID"),
                UserName = (string)row.Element("USR_ID"),
                FirstName = (string)row.Element("FNAME"),
                LastName = (string)row.Element("LNAME"),
                AgencyId = (string)row.Element("AG_ID")
            };
        }

        public IEnumerable<AgencyEventIdData> GetAgencyEventIdByCommonEventId(int commonEventId, string agencyId)
        {
            return Db.Query("SELECT NUM_1, AG_ID FROM AGENCY_EVENT WHERE EID = @p0 AND (@p1 IS NULL OR AG_ID = @p1)", commonEventId, agencyId)
                .Elements("Row").Select(r => new AgencyEventIdData { AgencyEventId = (string)r.Element("NUM_1"), AgencyId = (string)r.Element("AG_ID") }).ToList();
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
