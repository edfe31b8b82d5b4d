// Stand-in for the CAD gateway's CadCommandService, which is not part of this project. The two contracts
// carry the wire names of IFCADPlusPlus's ICadCommandService and ICadCommandServiceExtended and only the operations
// that the project calls; each one does its work on the stand-in's database and publishes what changed to the
// listener subscribers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using SelvaRia.PublicSafety.Interoperability.Headers;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;

namespace Stubs
{
    [ServiceContract(Namespace = "http://pelrenor.com/CadCommandService/2010/03", Name = "CadCommandService")]
    public interface ICadCommands
    {
        [OperationContract] void AddEventComments(AddEventCommentsArgs args);
        [OperationContract] void ChangeUnitStatus(UnitStatusArgs args);
        [OperationContract]
        [return: MessageParameter(Name = "EventList")]
        EventData CreateEventExtended(CreateEventExtendedArgs args);
        [OperationContract] void LogOffUnit(UnitArgs args);
        [OperationContract] void LogOnUnit(UnitLogonArgs args);
        [OperationContract] void PreemptUnit(UnitPreemptArgs args);
        [OperationContract(Name = "SendCadMessageMultiDestinations")] void SendCadMessage(List<Destination> destinations, MessageDataArgs args);
        [OperationContract] void UnitArrive(UnitArgs args);
        [OperationContract] void UnitClear(UnitClearArgs args);
        [OperationContract] void UnitEnroute(UnitArgs args);
        [OperationContract] void UnitIntoService(UnitArgs args);
        [OperationContract] void UnitOutOfService(UnitOutOfServiceArgs args);
    }

    [ServiceContract(Namespace = "http://pelrenor.com/CadCommandService/2012/10", Name = "CadCommandService")]
    public interface ICadCommandsExtended : ICadCommands
    {
        [OperationContract] void ChangeUnitStatusById(UnitStatusByIdArgs args);
        [OperationContract] string FieldEventBasic(FieldEventBasicArgs args, string patientName, string age, string months, string sex, string originEvent, string callerPhone);
        [OperationContract] void UnitUpdateAVL(UnitUpdateAVLArgs args);
        [OperationContract] List<UnitUpdateAVLArgs> UnitsConvertToLatLong(List<UnitUpdateAVLArgs> args);
        [OperationContract] bool ValidateUserPassword(int empId, string password);
        [OperationContract] void ChangePassword(int empId, string oldPassword, string newPassword);
        [OperationContract] void ChangeUnitLogonData(UnitLogonArgs args);
    }

    public class CadCommandService : ICadCommandsExtended
    {
        // Unit status numbers as the project's UnitStatus reads them.
        private const int Available = 0, Enroute = 8, Arrive = 9, OutOfService = 12;
        // The stand-in's CAD coordinates are millionths of a degree.
        private const double Scale = 1000000;

        public void AddEventComments(AddEventCommentsArgs args)
        {
            RequireEvent(args.EventNumber);
            Db.Execute("INSERT INTO AGENCY_EVENT_COMMENTS (NUM_1, CDTS, EMPID, COMMENTS) VALUES (@p0, @p1, @p2, @p3)",
                args.EventNumber, Now(), Caller(), args.Comments);
            ListenerNotificationsService.Publish(CadNotifications.EventUpdated(args.EventNumber));
        }

        public void ChangeUnitStatus(UnitStatusArgs args) { SetStatus(args.UnitId, Convert.ToInt32(args.StatusCode), args.Comments); }

        public void ChangeUnitStatusById(UnitStatusByIdArgs args) { SetStatus(args.UnitId, args.Status, args.Comments); }

        public void UnitArrive(UnitArgs args) { SetStatus(args.UnitId, Arrive, args.Comments); }

        public void UnitEnroute(UnitArgs args) { SetStatus(args.UnitId, Enroute, args.Comments); }

        public void UnitIntoService(UnitArgs args) { SetStatus(args.UnitId, Available, args.Comments); }

        public void UnitOutOfService(UnitOutOfServiceArgs args) { SetStatus(args.UnitId, OutOfService, args.ServiceCode + " " + args.Comments); }

        public EventData CreateEventExtended(CreateEventExtendedArgs args)
        {
            var num1 = NewEvent(args.DefaultAgency, args.DefaultDispatchGroup, args.EventType, args.SubType, args.Location, args.Comments,
                args.PatientName, args.Age, args.Months, args.Sex);
            var eid = int.Parse(Db.Scalar("SELECT EID FROM AGENCY_EVENT WHERE NUM_1 = @p0", num1), CultureInfo.InvariantCulture);
            ListenerNotificationsService.Publish(CadNotifications.EventCreated(eid));
            return new EventData { EventEid = eid };
        }

        public string FieldEventBasic(FieldEventBasicArgs args, string patientName, string age, string months, string sex, string originEvent, string callerPhone)
        {
            var unit = Db.Query("SELECT AG_ID, DGROUP FROM CD_UNITS WHERE UNID = @p0", args.UnitId).Element("Row");
            if (unit == null) throw new FaultException("Unit " + args.UnitId + " is not logged on");
            var num1 = NewEvent(unit.Element("AG_ID").Value, unit.Element("DGROUP").Value, args.EventType, args.SubType, args.Location,
                args.Comments, patientName, age, months, sex);
            Db.Execute("UPDATE AGENCY_EVENT SET CALLER_PHONE = @p0 WHERE NUM_1 = @p1", callerPhone, num1);
            Db.Execute("UPDATE CD_UNITS SET NUM_1 = @p0, UNIT_STATUS = @p1 WHERE UNID = @p2", num1, Arrive, args.UnitId);
            History(args.UnitId, num1, "DE", null);
            ListenerNotificationsService.Publish(CadNotifications.FieldEventCreated(num1, args.UnitId));
            return num1;
        }

        public void LogOnUnit(UnitLogonArgs args)
        {
            if (Db.Scalar("SELECT UNID FROM DEF_UNIT WHERE UNID = @p0", args.UnitId) == null) throw new FaultException("Unit " + args.UnitId + " is not defined");
            if (Db.Scalar("SELECT UNID FROM CD_UNITS WHERE UNID = @p0", args.UnitId) != null) throw new FaultException("Unit " + args.UnitId + " is already logged on");
            Db.Execute("INSERT INTO CD_UNITS (UNID, AG_ID, DGROUP, CARID, MDTID, UNIT_STATUS, MILEAGE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                args.UnitId, args.Agency, args.DispatchGroup, args.Vehicle, args.VehicleMDTId, args.CurrentAvailableStatus, args.Mileage);
            SetCrew(args);
            History(args.UnitId, null, "LO", args.Comments);
            ListenerNotificationsService.Publish(CadNotifications.UnitLoggedOn(args.UnitId));
        }

        public void ChangeUnitLogonData(UnitLogonArgs args)
        {
            if (Db.Execute("UPDATE CD_UNITS SET CARID = NVL(@p1, CARID), MDTID = NVL(@p2, MDTID), MILEAGE = @p3 WHERE UNID = @p0",
                args.UnitId, args.Vehicle, args.VehicleMDTId, args.Mileage) == 0)
                throw new FaultException("Unit " + args.UnitId + " is not logged on");
            if (args.EmployeesList != null) SetCrew(args);
        }

        public void LogOffUnit(UnitArgs args)
        {
            if (Db.Execute("DELETE FROM CD_UNITS WHERE UNID = @p0", args.UnitId) == 0) throw new FaultException("Unit " + args.UnitId + " is not logged on");
            Db.Execute("UPDATE PERSL SET LOGGED_ON = 'F', TERM = NULL, APP_TYPE = NULL WHERE TERM = @p0", args.UnitId);
            Db.Execute("DELETE FROM ACT_PERSL WHERE UNID = @p0", args.UnitId);
            History(args.UnitId, null, "LF", args.Mileage);
            ListenerNotificationsService.Publish(CadNotifications.UnitLoggedOff(args.UnitId));
        }

        public void PreemptUnit(UnitPreemptArgs args)
        {
            var num1 = Db.Scalar("SELECT NUM_1 FROM CD_UNITS WHERE UNID = @p0", args.UnitId);
            SetStatus(args.UnitId, Available, args.Comments);
            Db.Execute("UPDATE CD_UNITS SET NUM_1 = NULL WHERE UNID = @p0", args.UnitId);
            History(args.UnitId, num1, "PR", args.Comments);
            ListenerNotificationsService.Publish(CadNotifications.UnitPreempted(args.UnitId));
        }

        public void UnitClear(UnitClearArgs args)
        {
            var num1 = Db.Scalar("SELECT NUM_1 FROM CD_UNITS WHERE UNID = @p0", args.UnitId);
            if (string.IsNullOrEmpty(num1)) throw new FaultException("Unit " + args.UnitId + " has no event");
            Db.Execute("UPDATE AGENCY_EVENT SET IS_OPEN = 'F' WHERE NUM_1 = @p0", num1);
            Db.Execute("UPDATE CD_UNITS SET NUM_1 = NULL, UNIT_STATUS = @p0 WHERE UNID = @p1", Available, args.UnitId);
            History(args.UnitId, num1, "CL", args.CurrentDispositionCode + " " + args.Comments);
            ListenerNotificationsService.Publish(CadNotifications.UnitCleared(args.UnitId, num1), CadNotifications.EventClosed(num1));
        }

        /// <summary>Stores one message for each destination; a group (no name) is agency:dispatch group:application.</summary>
        public void SendCadMessage(List<Destination> destinations, MessageDataArgs args)
        {
            foreach (var destination in destinations ?? new List<Destination>())
                Db.Execute("INSERT INTO CAD_MESSAGE (SENDER, DESTINATION, SUBJECT, MESSAGE, CDTS) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    Caller(), destination.DestinationName ?? args.DefaultAgency + ":" + args.DefaultDispatchGroup + ":" + destination.Application, args.Subject, args.MessageText, Now());
            ListenerNotificationsService.Publish(CadNotifications.CadMessages(destinations == null ? 0 : destinations.Count));
        }

        public void UnitUpdateAVL(UnitUpdateAVLArgs args)
        {
            if (Db.Execute("UPDATE CD_UNITS SET LASTXOR = @p0, LASTYOR = @p1 WHERE UNID = @p2", Millionths(args.Longitude), Millionths(args.Latitude), args.UnitId) == 0)
                throw new FaultException("Unit " + args.UnitId + " is not logged on");
        }

        public List<UnitUpdateAVLArgs> UnitsConvertToLatLong(List<UnitUpdateAVLArgs> args)
        {
            foreach (var unit in args)
            {
                unit.Longitude = (Number(unit.Longitude) / Scale).ToString(CultureInfo.InvariantCulture);
                unit.Latitude = (Number(unit.Latitude) / Scale).ToString(CultureInfo.InvariantCulture);
            }
            return args;
        }

        public bool ValidateUserPassword(int empId, string password)
        {
            return Db.Scalar("SELECT COUNT(*) AS N FROM PERSL WHERE EMPID = @p0 AND PASSWORD = @p1", empId, password) != "0";
        }

        public void ChangePassword(int empId, string oldPassword, string newPassword)
        {
            if (Db.Execute("UPDATE PERSL SET PASSWORD = @p0 WHERE EMPID = @p1 AND PASSWORD = @p2", newPassword, empId, oldPassword) == 0)
                throw new FaultException("Invalid password for employee " + empId);
        }

        private static void SetStatus(string unitId, int status, string comments)
        {
            if (Db.Execute("UPDATE CD_UNITS SET UNIT_STATUS = @p0 WHERE UNID = @p1", status, unitId) == 0)
                throw new FaultException("Unit " + unitId + " is not logged on");
            History(unitId, Db.Scalar("SELECT NUM_1 FROM CD_UNITS WHERE UNID = @p0", unitId), status.ToString(CultureInfo.InvariantCulture), comments);
            ListenerNotificationsService.Publish(CadNotifications.StatusChanged(unitId));
        }

        private static void SetCrew(UnitLogonArgs args)
        {
            Db.Execute("UPDATE PERSL SET LOGGED_ON = 'F', TERM = NULL, APP_TYPE = NULL WHERE TERM = @p0", args.UnitId);
            Db.Execute("DELETE FROM ACT_PERSL WHERE UNID = @p0", args.UnitId);
            foreach (var employee in args.EmployeesList ?? new UnitEmployeeInformation[0])
            {
                Db.Execute("INSERT INTO ACT_PERSL (UNID, EMPID, RADIO_ID, PRIMARY_EMP) VALUES (@p0, @p1, @p2, @p3)",
                    args.UnitId, employee.EmployeeId, employee.RadioId, employee.Primary ? "T" : "F");
                Db.Execute("UPDATE PERSL SET LOGGED_ON = 'T', TERM = @p0, APP_TYPE = 'MOBILE' WHERE EMPID = @p1", args.UnitId, employee.EmployeeId);
            }
        }

        /// <summary>Opens an event with its comment and, when a patient is named, the patient on its medical form; answers its number.</summary>
        private static string NewEvent(string agency, string dispatchGroup, string type, string subType, string location, string comments,
            string patientName, string age, string months, string sex)
        {
            if (Db.Scalar("SELECT AG_ID FROM AGENC WHERE AG_ID = @p0", agency) == null) throw new FaultException("Unknown agency " + agency);
            var eid = int.Parse(Db.Scalar("SELECT NVL(MAX(EID), 0) + 1 AS N FROM AGENCY_EVENT"), CultureInfo.InvariantCulture);
            var num1 = string.Format(CultureInfo.InvariantCulture, "{0}{1:yy}{2:D5}", agency, DateTime.UtcNow, eid);
            // The project sends the place as LL(longitude,latitude) or LL2(longitude,latitude) in decimal degrees.
            var place = Regex.Match(location ?? "", @"^LL2?\(([^,]+),([^)]+)\)$");
            Db.Execute("INSERT INTO AGENCY_EVENT (NUM_1, EID, AG_ID, DGROUP, TYCOD, SUB_TYCOD, IS_OPEN, PRIORITY, LOCATION, XOR, YOR, CDTS) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'T', 2, @p6, @p7, @p8, @p9)",
                num1, eid, agency, dispatchGroup, type, subType, location, place.Success ? Millionths(place.Groups[1].Value) : 0,
                place.Success ? Millionths(place.Groups[2].Value) : 0, Now());
            Db.Execute("INSERT INTO AGENCY_EVENT_COMMENTS (NUM_1, CDTS, EMPID, COMMENTS) VALUES (@p0, @p1, @p2, @p3)", num1, Now(), Caller(), comments);
            if (!string.IsNullOrEmpty(patientName))
                Db.Execute("INSERT INTO SGPH_MEDICAL_FORM (NUM_1, VICTIM_NAME, VICTIM_SEX, VICTIM_AGE, VICTIM_AGE_MONTH, CREATION_USER, CDTS) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    num1, patientName, sex, age, months, Caller().ToString(CultureInfo.InvariantCulture), Now());
            return num1;
        }

        private static void RequireEvent(string num1)
        {
            if (Db.Scalar("SELECT NUM_1 FROM AGENCY_EVENT WHERE NUM_1 = @p0", num1) == null) throw new FaultException("Unknown event " + num1);
        }

        private static void History(string unitId, string num1, string status, string comments)
        {
            Db.Execute("INSERT INTO UN_HI (UNID, NUM_1, UNIT_STATUS, CDTS, CPERS, COMMENTS) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                unitId, num1, status, Now(), Caller(), comments);
        }

        /// <summary>The employee id of the UserInfo header that the project's client puts on each call; 0 without one.</summary>
        private static int Caller()
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            var index = headers.FindHeader("UserInfo", "custom");
            return index < 0 ? 0 : headers.GetHeader<UserInfoHeader>(index).EmployeeId;
        }

        private static double Number(string text)
        {
            return double.Parse((text ?? "0").Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        private static long Millionths(string degrees)
        {
            return (long)Math.Round(Number(degrees) * Scale);
        }

        private static string Now()
        {
            return Db.Dts(DateTime.UtcNow);
        }
    }
}
