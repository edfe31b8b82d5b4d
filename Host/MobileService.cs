/*
 * Exposes the controller's command objects to mobile devices as JSON web operations, each taking
 * one MobileRequest body and answering a Result. A device first calls SignIn, the only operation
 * that needs no token. Every other method lets a wrapper resolve the token through Session, then
 * calls one command with the session's Credentials and fields of the request. Run<T> wraps a
 * returned value, Run passes a command's own Result through, and Do answers an empty Result for
 * commands that return nothing. All three end in Answer, which turns exceptions into result codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using log4net;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using SelvaRia.PublicSafety.MobileResponder.Business;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Actions;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using Destination = SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities.Destination;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using SelvaRia.PublicSafety.MobileResponder.Security;
using static System.ServiceModel.Web.WebMessageBodyStyle;
using static System.ServiceModel.Web.WebMessageFormat;

namespace Host
{
    /// <summary>
    /// What a device sends: one JSON object in the POST body. Every operation but SignIn needs the token
    /// that SignIn answered; each reads only the members it uses.
    /// </summary>
    [DataContract(Namespace = "")]
    public class MobileRequest
    {
        /// <summary>
        /// SignIn does not read this. Every other operation hands it to Session, where a missing
        /// token is checked as the empty string.
        /// </summary>
        [DataMember(Name = "token")] public string Token { get; set; }
        [DataMember(Name = "application")] public string Application { get; set; }
        [DataMember(Name = "versionId")] public string VersionId { get; set; }
        [DataMember(Name = "nonce")] public string Nonce { get; set; }
        [DataMember(Name = "hash")] public string Hash { get; set; }
        [DataMember(Name = "username")] public string Username { get; set; }
        [DataMember(Name = "password")] public string Password { get; set; }
        [DataMember(Name = "newPassword")] public string NewPassword { get; set; }
        [DataMember(Name = "phone")] public string Phone { get; set; }
        [DataMember(Name = "unitId")] public string UnitId { get; set; }
        [DataMember(Name = "imei")] public string Imei { get; set; }
        /// <summary>
        /// Nullable, so a missing mileage stays distinguishable: UnitLogoff passes null on, and
        /// ChangeUnitLogonData sends "0" instead.
        /// </summary>
        [DataMember(Name = "mileage")] public int? Mileage { get; set; }
        /// <summary>
        /// A plain int, so a request without employeeId carries 0, which the operations that need a
        /// string send on as "0".
        /// </summary>
        [DataMember(Name = "employeeId")] public int EmployeeId { get; set; }
        /// <summary>
        /// Employee ids as text: ChangeUnitLogonData parses each one with int.Parse, and
        /// IsAdditionalUsersLogged gets an empty list when the member is absent.
        /// </summary>
        [DataMember(Name = "additionalUsers")] public List<string> AdditionalUsers { get; set; }
        [DataMember(Name = "driver")] public string Driver { get; set; }
        [DataMember(Name = "comments")] public string Comments { get; set; }
        [DataMember(Name = "code")] public string Code { get; set; }
        /// <summary>
        /// Like longitude, this is 0 when absent; UpdateTracker, CreateEvent and
        /// CreateFieldEventBasic read it.
        /// </summary>
        [DataMember(Name = "latitude")] public double Latitude { get; set; }
        [DataMember(Name = "longitude")] public double Longitude { get; set; }
        [DataMember(Name = "subject")] public string Subject { get; set; }
        [DataMember(Name = "messageContent")] public string MessageContent { get; set; }
        /// <summary>
        /// Device-side destinations: SendMessage forwards them as they are, while SendMessageToCad
        /// maps each one to the command-entity Destination.
        /// </summary>
        [DataMember(Name = "destinations")] public List<Destination> Destinations { get; set; }
        /// <summary>
        /// This is 0 when absent, and GetMessage looks that number up as given.
        /// </summary>
        [DataMember(Name = "messageNumber")] public int MessageNumber { get; set; }
        [DataMember(Name = "agency")] public string Agency { get; set; }
        [DataMember(Name = "agencyEventId")] public string AgencyEventId { get; set; }
        /// <summary>
        /// False when absent; it is passed with the event id to GetAgencyEvent.
        /// </summary>
        [DataMember(Name = "validate")] public bool Validate { get; set; }
        [DataMember(Name = "commonEventId")] public int CommonEventId { get; set; }
        [DataMember(Name = "dispositionCode")] public string DispositionCode { get; set; }
        /// <summary>
        /// Base64 text that AttachMedia decodes into a stream; a missing value is decoded as empty
        /// text.
        /// </summary>
        [DataMember(Name = "data")] public string Data { get; set; }
        [DataMember(Name = "mimeType")] public string MimeType { get; set; }
        [DataMember(Name = "eventType")] public string EventType { get; set; }
        [DataMember(Name = "eventSubType")] public string EventSubType { get; set; }
        [DataMember(Name = "patientName")] public string PatientName { get; set; }
        [DataMember(Name = "age")] public string Age { get; set; }
        [DataMember(Name = "months")] public string Months { get; set; }
        [DataMember(Name = "sex")] public string Sex { get; set; }
        [DataMember(Name = "originEvent")] public string OriginEvent { get; set; }
        [DataMember(Name = "callerPhone")] public string CallerPhone { get; set; }
        [DataMember(Name = "hospitalName")] public string HospitalName { get; set; }
        /// <summary>
        /// Sent by SaveAndRetrieveForm, which answers the form the command returns.
        /// </summary>
        [DataMember(Name = "form")] public Form Form { get; set; }
        [DataMember(Name = "plate")] public string Plate { get; set; }
        [DataMember(Name = "name")] public string Name { get; set; }
        [DataMember(Name = "identity")] public string Identity { get; set; }
        [DataMember(Name = "nickname")] public string Nickname { get; set; }
        /// <summary>
        /// X and Y are integer coordinates placed in the UorsData of UpdateTransportLocation; both
        /// are 0 when absent.
        /// </summary>
        [DataMember(Name = "x")] public int X { get; set; }
        [DataMember(Name = "y")] public int Y { get; set; }
    }

    /// <summary>The mobile service: POST /mobile/{operation} with a JSON MobileRequest, answered with a JSON Result.</summary>
    [ServiceContract(Namespace = "")]
    public interface IMobileService
    {
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<string> SignIn(MobileRequest r);
        // CredentialsCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UnitLogon(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UnitLogonChangeUser(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UnitLogoff(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result ChangePassword(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> ValidateCadEmployeePassword(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsSupervisor(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsAdditionalUsersLogged(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<Employee> GetEmployee(MobileRequest r);
        // CommonCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsValidImei(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<string> GetUnitByImei(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UpdateTracker(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result SendMessage(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Destination>> GetPersonDestinations(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Destination>> GetTerminalDestinations(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Destination>> GetGroupDestinations(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<MessageInfo> GetMessage(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result SendMessageToCad(MobileRequest r);
        // UnitsCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<Unit> GetUnit(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Acknowledge(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Enroute(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Arrive(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Transport(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result TransportArrive(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result OutOfService(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result IntoService(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Available(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Emergency(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Redirect(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result TransArrive2(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result PendingMobile(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Unit>> GetNearbyUnits(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsUnitAlreadyLoggedIn(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsUserLoggedInUnit(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsUserLocked(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UnlockUser(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result InsertHistory(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result ChangeUnitLogonData(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result UpdateTransportLocation(MobileRequest r);
        // EventsCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<string>> GetAgencies(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<EventType>> GetEventTypes(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<AgencyEvent> GetAgencyEvent(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<string>> GetAssignedUnitsToEvent(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<string>> GetAgencyEventIdByCommonEventId(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<AgencyEvent>> GetNearbyEvents(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<AgencyEvent>> GetDispatchedEvents(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<bool> IsPending(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Close(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result Preempt(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result AddComments(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result AttachMedia(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result CreateEvent(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result CreateFieldEventBasic(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<Hospital> GetHospitalInfo(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<string> GetLatLonHospital(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<DispatchedRadio>> GetOperatorRadio(MobileRequest r);
        // FormHandlerCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<HospitalRegion>> GetHospitalRegions(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Hospital>> GetHospitals(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<RefuseReason>> GetRefuseReasons(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<Disposition>> GetDispositions(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<ActionTakenPicklist>> GetActionsTaken(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<Form> GetUpdatedForm(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<Form> SaveAndRetrieveForm(MobileRequest r);
        // InquiryCommands
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<InquiryResult> FindVehicleByPlate(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<InquiryResult> FindPersonByName(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<InquiryResult> FindPersonByIdentity(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<InquiryResult> FindArrestedByName(MobileRequest r);
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<InquiryResult> FindArrestedByNickname(MobileRequest r);
        // CADCache
        [OperationContract, WebInvoke(BodyStyle = Bare, RequestFormat = Json, ResponseFormat = Json)] Result<List<ActionBase>> GetUnitUpdates(MobileRequest r);
    }

    /// <summary>
    /// Each operation checks the token, takes the Credentials of its session and calls the command object
    /// that the controller owns; a MobileException answers its ResultCode.
    /// </summary>
    public class MobileService : IMobileService
    {
        /// <summary>
        /// Only Answer writes to this: warnings for MobileException answers, and errors with the
        /// full exception for anything else.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Read inside each lambda, so it is first touched only after Session has accepted the
        /// token. Every operation reaches the same controller instance.
        /// </summary>
        private static MobileInteroperabilityController C { get { return MobileInteroperabilityController.Instance; } }

        public Result<string> SignIn(MobileRequest r)
        {
            // This bypasses Session because no token exists yet, and a fresh Credentials is handed
            // to MobileAccessHelper. A null request fails with a NullReferenceException inside
            // Answer, which answers InternalError.
            return Answer(() => MobileAccessHelper.SignIn(r.Application, r.VersionId, r.Nonce, r.Hash, new Credentials()));
        }

        /// <summary>
        /// The credentials commands answer their own Result, so Run passes their code and message
        /// through unchanged.
        /// </summary>
        public Result UnitLogon(MobileRequest r) { return Run(r, c => C.CredentialsCommands.UnitLogon(c, r.Username, r.Password, r.Phone, r.UnitId, r.Imei)); }
        public Result UnitLogonChangeUser(MobileRequest r) { return Run(r, c => C.CredentialsCommands.UnitLogonChangeUser(c, r.Username, r.Password, r.Phone, r.UnitId, r.Imei)); }
        /// <summary>
        /// The mileage may be null here; the command decides what a missing value means.
        /// </summary>
        public Result UnitLogoff(MobileRequest r) { return Run(r, c => C.CredentialsCommands.UnitLogoff(c, r.Mileage)); }
        public Result ChangePassword(MobileRequest r) { return Run(r, c => C.CredentialsCommands.ChangePassword(c, r.Password, r.NewPassword)); }
        public Result<bool> ValidateCadEmployeePassword(MobileRequest r) { return Run(r, c => C.CredentialsCommands.ValidateCadEmployeePassword(c, r.EmployeeId, r.Password)); }
        /// <summary>
        /// The token is still checked, but the employee looked up comes from the request, not from
        /// the session; GetEmployee works the same way.
        /// </summary>
        public Result<bool> IsSupervisor(MobileRequest r) { return Run(r, c => C.CredentialsCommands.IsSupervisor(r.EmployeeId)); }
        /// <summary>
        /// A missing crew list becomes an empty one, so the command never receives null.
        /// </summary>
        public Result<bool> IsAdditionalUsersLogged(MobileRequest r) { return Run(r, c => C.CredentialsCommands.IsAdditionalUsersLogged(r.AdditionalUsers ?? new List<string>(), r.Driver, r.UnitId)); }
        public Result<Employee> GetEmployee(MobileRequest r) { return Run(r, c => C.CredentialsCommands.GetEmployee(r.EmployeeId)); }

        public Result<bool> IsValidImei(MobileRequest r) { return Run(r, c => C.CommonCommands.IsValidImei(r.Imei)); }
        public Result<string> GetUnitByImei(MobileRequest r) { return Run(r, c => C.CommonCommands.getUnitByImei(r.Imei)); }
        /// <summary>
        /// Do wraps this void update; missing coordinates arrive as 0, 0.
        /// </summary>
        public Result UpdateTracker(MobileRequest r) { return Do(r, c => C.CommonCommands.UpdateTracker(c, r.Latitude, r.Longitude)); }
        /// <summary>
        /// Unlike SendMessageToCad, this sends the device destinations to the command unchanged,
        /// with null replaced by an empty list.
        /// </summary>
        public Result SendMessage(MobileRequest r) { return Run(r, c => C.CommonCommands.SendMessage(c, r.Subject, r.MessageContent, r.Destinations ?? new List<Destination>())); }
        /// <summary>
        /// The three destination lookups key on the request's employee id as text, so an absent id
        /// asks for "0".
        /// </summary>
        public Result<List<Destination>> GetPersonDestinations(MobileRequest r) { return Run(r, c => C.CommonCommands.GetPersonDestinations(r.EmployeeId.ToString())); }
        public Result<List<Destination>> GetTerminalDestinations(MobileRequest r) { return Run(r, c => C.CommonCommands.GetTerminalDestinations(r.EmployeeId.ToString())); }
        public Result<List<Destination>> GetGroupDestinations(MobileRequest r) { return Run(r, c => C.CommonCommands.GetGroupDestinations(r.EmployeeId.ToString())); }
        public Result<MessageInfo> GetMessage(MobileRequest r) { return Run(r, c => C.CommonCommands.GetMessage(r.MessageNumber)); }

        public Result SendMessageToCad(MobileRequest r)
        {
            // The sending terminal is the session's UserId, not a request member. Each
            // destination's ApplicationType, DestinationType and Id become Application, Category
            // and DestinationName.
            return Do(r, c => C.CommonCommands.SendMessageToCad(c, new MessageDataArgs { Subject = r.Subject, MessageText = r.MessageContent, SendingTerminal = c.UserId },
                (r.Destinations ?? new List<Destination>()).Select(d => new SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities.Destination
                    { Application = d.ApplicationType, Category = d.DestinationType, DestinationName = d.Id }).ToList()));
        }

        /// <summary>
        /// Run&lt;T&gt; wraps the returned Unit; a null unitId is passed to the command as it is.
        /// </summary>
        public Result<Unit> GetUnit(MobileRequest r) { return Run(r, c => C.UnitsCommands.GetUnit(c, r.UnitId)); }
        /// <summary>
        /// The status commands from here to PendingMobile return nothing, so Do answers an empty
        /// Result once they return. Each takes the session's credentials and the device's comments.
        /// </summary>
        public Result Acknowledge(MobileRequest r) { return Do(r, c => C.UnitsCommands.Acknowledge(c, r.Comments)); }
        public Result Enroute(MobileRequest r) { return Do(r, c => C.UnitsCommands.Enroute(c, r.Comments)); }
        public Result Arrive(MobileRequest r) { return Do(r, c => C.UnitsCommands.Arrive(c, r.Comments)); }
        public Result Transport(MobileRequest r) { return Do(r, c => C.UnitsCommands.Transport(c, r.Comments)); }
        public Result TransportArrive(MobileRequest r) { return Do(r, c => C.UnitsCommands.TransportArrive(c, r.Comments)); }
        /// <summary>
        /// OutOfService is the only one that also takes the code member.
        /// </summary>
        public Result OutOfService(MobileRequest r) { return Do(r, c => C.UnitsCommands.OutOfService(c, r.Code, r.Comments)); }
        public Result IntoService(MobileRequest r) { return Do(r, c => C.UnitsCommands.IntoService(c, r.Comments)); }
        public Result Available(MobileRequest r) { return Do(r, c => C.UnitsCommands.Available(c, r.Comments)); }
        /// <summary>
        /// Emergency takes nothing from the request but the token.
        /// </summary>
        public Result Emergency(MobileRequest r) { return Do(r, c => C.UnitsCommands.Emergency(c)); }
        public Result Redirect(MobileRequest r) { return Do(r, c => C.UnitsCommands.Redirect(c, r.Comments)); }
        public Result TransArrive2(MobileRequest r) { return Do(r, c => C.UnitsCommands.TransArrive2(c, r.Comments)); }
        public Result PendingMobile(MobileRequest r) { return Do(r, c => C.UnitsCommands.PendingMobile(c, r.Comments)); }
        /// <summary>
        /// Nearby units are found from the session alone; no coordinates are read from the request.
        /// </summary>
        public Result<List<Unit>> GetNearbyUnits(MobileRequest r) { return Run(r, c => C.UnitsCommands.GetNearbyUnits(c)); }

        /// <summary>Data: the unit is logged on; Message: whether employeeId is on it.</summary>
        public Result<bool> IsUnitAlreadyLoggedIn(MobileRequest r)
        {
            // The lambda captures this and sets it through the out argument; it stays false if the
            // command throws before setting it.
            var currentUser = false;
            var answer = Run(r, c => C.UnitsCommands.IsUnitAlreadyLoggedIn(r.EmployeeId.ToString(), r.UnitId, out currentUser));
            // Example: Data true with currentUser false gives Message "False", so the unit is
            // logged on but not by this employee. On failure the answer is returned as it came.
            return answer.ResultCode == ResultCode.Success ? new Result<bool>(ResultCode.Success, currentUser.ToString(), answer.Data) : answer;
        }

        /// <summary>
        /// Answers the command's flag directly, with no second value in Message.
        /// </summary>
        public Result<bool> IsUserLoggedInUnit(MobileRequest r) { return Run(r, c => C.UnitsCommands.IsUserLoggedInUnit(r.EmployeeId.ToString(), r.UnitId)); }

        /// <summary>Data: the employee is tied to a terminal or unit; Message: that terminal.</summary>
        public Result<bool> IsUserLocked(MobileRequest r)
        {
            // Stays null unless the command sets it, so a success may carry a null Message.
            string terminal = null;
            var answer = Run(r, c => C.UnitsCommands.IsUserLocked(r.EmployeeId.ToString(), r.UnitId, out terminal));
            // Only a successful answer is rebuilt to carry the terminal; failure codes pass
            // through untouched.
            return answer.ResultCode == ResultCode.Success ? new Result<bool>(ResultCode.Success, terminal, answer.Data) : answer;
        }

        /// <summary>
        /// Session is checked but unused here, because the employee and unit both come from the
        /// request.
        /// </summary>
        public Result UnlockUser(MobileRequest r) { return Do(r, c => C.UnitsCommands.UnlockUser(r.EmployeeId.ToString(), r.UnitId)); }
        /// <summary>
        /// Called on the UnitsCommands type itself rather than on the controller's instance, with
        /// only the request's employee id.
        /// </summary>
        public Result InsertHistory(MobileRequest r) { return Do(r, c => SelvaRia.PublicSafety.MobileResponder.Business.Commands.UnitsCommands.InsertHistory(r.EmployeeId.ToString())); }

        /// <summary>The session's unit logon with the mileage and, when given, the crew (additionalUsers, the first one primary).</summary>
        public Result ChangeUnitLogonData(MobileRequest r)
        {
            // Only mileage, comments and crew come from the request; unit, MDT, agency, dispatch
            // group and vehicle are copied from the session, and both statuses are AvailableOnMDT
            // as a short. Example: additionalUsers ["105","230"] gives employee 105 as primary and
            // 230 as not. A non-numeric entry makes int.Parse throw, which Answer answers as
            // InternalError. A missing mileage is sent as "0" and missing comments as an empty
            // string.
            return Do(r, c => C.UnitsCommands.ChangeUnitLogonData(c, new UnitLogonArgs
            {
                UnitId = c.UnitId, VehicleMDTId = c.MdtId.ToString(), Agency = c.AgencyId, DispatchGroup = c.DispatchGroup, Vehicle = c.VehicleId,
                CurrentAvailableStatus = (short)UnitStatus.AvailableOnMDT, DefaultAvailableStatus = (short)UnitStatus.AvailableOnMDT, Mileage = (r.Mileage ?? 0).ToString(), Comments = r.Comments ?? "",
                EmployeesList = r.AdditionalUsers == null ? null : r.AdditionalUsers.Select((u, i) => new UnitEmployeeInformation { EmployeeId = int.Parse(u), Primary = i == 0 }).ToArray()
            }));
        }

        public Result UpdateTransportLocation(MobileRequest r)
        {
            // Request values win and the session fills gaps: without unitId or agencyEventId, the
            // session's UnitId and AgencyEvent are used. X and Y go into a new UorsData.
            return Do(r, c => C.UnitsCommands.UpdateTransportLocation(r.UnitId ?? c.UnitId, new UorsData { X = r.X, Y = r.Y }, r.AgencyEventId ?? c.AgencyEvent, r.HospitalName));
        }

        /// <summary>
        /// Agencies is read as a sequence and copied into a list for the answer.
        /// </summary>
        public Result<List<string>> GetAgencies(MobileRequest r) { return Run(r, c => C.EventsCommands.Agencies.ToList()); }
        public Result<List<EventType>> GetEventTypes(MobileRequest r) { return Run(r, c => C.EventsCommands.GetEventTypes(r.Agency)); }
        /// <summary>
        /// Validate is false when the member is absent.
        /// </summary>
        public Result<AgencyEvent> GetAgencyEvent(MobileRequest r) { return Run(r, c => C.EventsCommands.GetAgencyEvent(r.AgencyEventId, r.Validate)); }
        public Result<List<string>> GetAssignedUnitsToEvent(MobileRequest r) { return Run(r, c => C.EventsCommands.GetAssignedUnitsToEvent(r.AgencyEventId)); }
        /// <summary>
        /// The common event id is 0 when absent; the returned sequence of agency event ids is
        /// copied into a list.
        /// </summary>
        public Result<List<string>> GetAgencyEventIdByCommonEventId(MobileRequest r) { return Run(r, c => C.EventsCommands.GetAgencyEventIdByCommonEventId(r.CommonEventId, r.Agency).ToList()); }
        public Result<List<AgencyEvent>> GetNearbyEvents(MobileRequest r) { return Run(r, c => C.EventsCommands.GetNearbyEvents(c)); }
        public Result<List<AgencyEvent>> GetDispatchedEvents(MobileRequest r) { return Run(r, c => C.EventsCommands.GetDispatchedEvents(c)); }
        public Result<bool> IsPending(MobileRequest r) { return Run(r, c => C.EventsCommands.IsPending(r.AgencyEventId)); }
        /// <summary>
        /// Close takes the disposition code and comments along with the session, through Do.
        /// </summary>
        public Result Close(MobileRequest r) { return Do(r, c => C.EventsCommands.Close(c, r.DispositionCode, r.Comments)); }
        public Result Preempt(MobileRequest r) { return Do(r, c => C.EventsCommands.Preempt(c, r.Comments)); }
        public Result AddComments(MobileRequest r) { return Do(r, c => C.EventsCommands.AddComments(c, r.Comments)); }
        /// <summary>
        /// Data is decoded from base64 into a memory stream before the call. Missing data gives an
        /// empty stream, and text that is not base64 makes FromBase64String throw, which is
        /// answered as InternalError.
        /// </summary>
        public Result AttachMedia(MobileRequest r) { return Do(r, c => C.EventsCommands.AttachMedia(c, new MemoryStream(Convert.FromBase64String(r.Data ?? "")), r.MimeType, r.Comments)); }
        public Result CreateEvent(MobileRequest r) { return Do(r, c => C.EventsCommands.CreateEvent(c, r.EventType, r.EventSubType, r.Comments, r.PatientName, r.Age, r.Months, r.Sex, r.OriginEvent, r.Latitude, r.Longitude)); }
        /// <summary>
        /// Same as CreateEvent, with an explicit unitId and caller phone added; missing coordinates
        /// arrive as 0.
        /// </summary>
        public Result CreateFieldEventBasic(MobileRequest r) { return Do(r, c => C.EventsCommands.CreateFieldEventBasic(c, r.UnitId, r.EventType, r.EventSubType, r.Comments, r.PatientName, r.Age, r.Months, r.Sex, r.OriginEvent, r.CallerPhone, r.Latitude, r.Longitude)); }
        public Result<Hospital> GetHospitalInfo(MobileRequest r) { return Run(r, c => C.EventsCommands.GetHospitalInfo(r.AgencyEventId)); }
        public Result<string> GetLatLonHospital(MobileRequest r) { return Run(r, c => C.EventsCommands.GetLatLonHospital(r.HospitalName)); }
        /// <summary>
        /// Radios are looked up by the request's event id; the session is only checked.
        /// </summary>
        public Result<List<DispatchedRadio>> GetOperatorRadio(MobileRequest r) { return Run(r, c => C.EventsCommands.GetOperatorRadio(r.AgencyEventId)); }

        /// <summary>
        /// The form lookups read their picklists with the session's credentials and take nothing
        /// from the request.
        /// </summary>
        public Result<List<HospitalRegion>> GetHospitalRegions(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetHospitalRegions(c)); }
        public Result<List<Hospital>> GetHospitals(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetHospitals(c)); }
        public Result<List<RefuseReason>> GetRefuseReasons(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetRefuseReasons(c)); }
        public Result<List<Disposition>> GetDispositions(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetDispositions(c)); }
        public Result<List<ActionTakenPicklist>> GetActionsTaken(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetActionsTaken(c)); }
        /// <summary>
        /// Fetches the form for the given agency event with the session's credentials.
        /// </summary>
        public Result<Form> GetUpdatedForm(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.GetUpdatedForm(c, r.AgencyEventId)); }
        /// <summary>
        /// Sends the posted Form and answers whatever form the command returns.
        /// </summary>
        public Result<Form> SaveAndRetrieveForm(MobileRequest r) { return Run(r, c => C.FormHandlerCommands.SaveAndRetrieveForm(c, r.Form)); }

        /// <summary>
        /// Inquiries pass only their search term; the session's credentials are checked but not
        /// forwarded.
        /// </summary>
        public Result<InquiryResult> FindVehicleByPlate(MobileRequest r) { return Run(r, c => C.InquiryCommands.FindVehicleByPlate(r.Plate)); }
        public Result<InquiryResult> FindPersonByName(MobileRequest r) { return Run(r, c => C.InquiryCommands.FindPersonByName(r.Name)); }
        public Result<InquiryResult> FindPersonByIdentity(MobileRequest r) { return Run(r, c => C.InquiryCommands.FindPersonByIdentity(r.Identity)); }
        public Result<InquiryResult> FindArrestedByName(MobileRequest r) { return Run(r, c => C.InquiryCommands.FindArrestedByName(r.Name)); }
        public Result<InquiryResult> FindArrestedByNickname(MobileRequest r) { return Run(r, c => C.InquiryCommands.FindArrestedByNickname(r.Nickname)); }

        /// <summary>
        /// Updates come from the controller's CADCache, with the session's credentials passed in.
        /// </summary>
        public Result<List<ActionBase>> GetUnitUpdates(MobileRequest r) { return Run(r, c => C.CADCache.GetUnitUpdates(c)); }

        /// <summary>The Credentials that SignIn put in the token's session; an unknown token throws InvalidToken.</summary>
        private static Credentials Session(MobileRequest r)
        {
            // A null request is read as having no token rather than failing here.
            var token = r == null ? null : r.Token;
            // Null is checked as the empty string, and RequestTokenData is reached only after
            // CheckToken returns normally.
            MobileToken.Instance.CheckToken(token ?? string.Empty);
            return MobileToken.RequestTokenData<Credentials>(token);
        }

        /// <summary>The command's own Result is answered as it is; an exception answers a plain Result with its code.</summary>
        private static Result Run(MobileRequest r, Func<Credentials, Result> call)
        {
            // Holds the command's own Result. Answer only serves to catch exceptions here, and the
            // true is a placeholder value.
            Result result = null;
            var answer = Answer(() => { result = call(Session(r)); return true; });
            // A successful run returns the command's Result untouched; otherwise the failure code
            // and message are copied into a plain Result.
            return answer.ResultCode == ResultCode.Success ? result : new Result(answer.ResultCode, answer.Message);
        }

        private static Result Do(MobileRequest r, Action<Credentials> call)
        {
            // Adapts the void call to the Result form, so Do shares Run's token check and
            // exception handling.
            return Run(r, c => { call(c); return new Result(); });
        }

        private static Result<T> Run<T>(MobileRequest r, Func<Credentials, T> call)
        {
            // Session runs inside the lambda, so token failures are answered like any other
            // exception; the value is wrapped in a new Result<T>.
            return Answer(() => call(Session(r)));
        }

        /// <summary>No exception may leave an operation: a MobileException answers its code, anything else InternalError.</summary>
        private static Result<T> Answer<T>(Func<T> call)
        {
            try
            {
                // Both the token check and the command run inside this call, so this try covers
                // everything an operation does.
                return new Result<T>(call());
            }
            catch (MobileException e)
            {
                // This is caught before Exception so its code survives; ResultText is preferred,
                // with the exception message used when it is null.
                logger.WarnFormat("Operation answered {0}: {1}", e.Code, e.ResultText ?? e.Message);
                return new Result<T>(e.Code, e.ResultText ?? e.Message);
            }
            catch (Exception e)
            {
                // Everything else is logged with its full exception, while the device only
                // receives the message under InternalError.
                logger.Error("Operation failed", e);
                return new Result<T>(ResultCode.InternalError, e.Message);
            }
        }
    }
}
