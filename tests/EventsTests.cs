/*
 * Runs the event operations of the device service through the shared Start fixture: seeded events
 * with their units and common event, the nearby, dispatched and pending lists, event creation,
 * comments, media, closing and preempting a field event, and the agency, type, hospital and radio
 * lookups. Most tests log on through UnitsTests.LogOn as employee 1002 on USA02 and read answers
 * with UnitsTests.Code; the lookups only sign in. FieldEvent puts the unit on a new event, and
 * AddComments, AttachMedia, Close and Preempt then name no event, so they act on that one. Later
 * tests therefore depend on the session's current event, not on an id they pass.
 */
using System.IO;
using System.Linq;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using Xunit;
using static Backend.Tests.UnitsTests;

namespace Backend.Tests
{
    [Collection("start")]
    public class EventsTests
    {
        private readonly Start start;

        public EventsTests(Start start) { this.start = start; }

        /// <summary>USA02 on a new field event of its own; GetUnit makes it the session's event. Answers its id.</summary>
        private string FieldEvent(string token)
        {
            // The create must answer 0 before GetUnit is read, because the id is taken from the
            // unit's AgencyEvent and not from this call's answer.
            Assert.Equal(0, Code(start.Call("CreateFieldEventBasic", new { token, unitId = "USA02", eventType = "TRAU", eventSubType = "QUEDA", comments = "CAMPO",
                patientName = "BETO", age = "40", months = "0", sex = "M", originEvent = "", callerPhone = "119", latitude = -23.55, longitude = -46.63 })));
            return (string)start.Call("GetUnit", new { token })["Data"]["AgencyEvent"]["EventId"];
        }

        [Fact]
        public void AnEventItsUnitsAndItsCommonEvent()
        {
            var token = start.SignIn();
            var agencyEvent = start.Call("GetAgencyEvent", new { token, agencyEventId = "SAMU2400002", validate = true })["Data"];
            // Assert.Equal compares sequences in order, so USA02 must come before USA01 here and
            // in GetAssignedUnitsToEvent below.
            Assert.Equal(new[] { "USA02", "USA01" }, agencyEvent["AssignedUnits"].Values<string>());
            Assert.Contains("VITIMA CONSCIENTE", agencyEvent["Comments"].Values<string>());
            Assert.Equal("HOSPITAL NORTE", (string)agencyEvent["Hospital"]);
            Assert.Equal(new[] { "USA02", "USA01" }, start.Call("GetAssignedUnitsToEvent", new { token, agencyEventId = "SAMU2400002" })["Data"].Values<string>());
            // Common event 2 links one event of each agency, SAMU2400002 and PM2400005, expected
            // in that order.
            Assert.Equal(new[] { "SAMU2400002", "PM2400005" }, start.Call("GetAgencyEventIdByCommonEventId", new { token, commonEventId = 2 })["Data"].Values<string>());
            // An unknown event id answers ResultCode.NotFound instead of data.
            Assert.Equal((int)ResultCode.NotFound, Code(start.Call("GetAgencyEvent", new { token, agencyEventId = "XX1", validate = true })));
        }

        [Fact]
        public void NearbyDispatchedAndPendingEvents()
        {
            var token = LogOn(start);
            Assert.Contains(start.Call("GetNearbyEvents", new { token })["Data"], e => (string)e["EventId"] == "SAMU2400001");
            Assert.Contains(start.Call("GetDispatchedEvents", new { token })["Data"], e => (string)e["EventId"] == "SAMU2400002");
            // SAMU2400001 is pending while PM2400003 is not, so IsPending answers per event and
            // not per agency.
            Assert.True(start.Call("IsPending", new { token, agencyEventId = "SAMU2400001" }).Value<bool>("Data"));
            Assert.False(start.Call("IsPending", new { token, agencyEventId = "PM2400003" }).Value<bool>("Data"));
        }

        [Fact]
        public void CommentMediaAndCloseOnAFieldEvent()
        {
            var token = LogOn(start);
            var id = FieldEvent(token);
            Assert.Equal(0, Code(start.Call("AddComments", new { token, comments = "PACIENTE ESTAVEL" })));
            Assert.Contains("PACIENTE ESTAVEL", start.Call("GetAgencyEvent", new { token, agencyEventId = id })["Data"]["Comments"].Values<string>());
            // The folder is EventAttachmentsPath, then the agency SAMU, then the event id, one
            // folder per event.
            var folder = Path.Combine(SMobileResponderSection.GetSection().EventAttachmentsPath, "SAMU", id);
            if (Directory.Exists(folder)) Directory.Delete(folder, true); // an earlier run's stand-in gave the same id
            Assert.Equal(0, Code(start.Call("AttachMedia", new { token, data = "aGVsbG8=", mimeType = "image/jpeg", comments = "FOTO" })));
            // Single throws unless the folder holds exactly one file, which is why any folder left
            // from before is removed first; the base64 data must come back decoded as the file's
            // text "hello".
            Assert.Equal("hello", File.ReadAllText(Directory.GetFiles(folder).Single()));
            Assert.Equal(0, Code(start.Call("Close", new { token, dispositionCode = "REM", comments = "FIM" })));
            Assert.False(start.Call("GetAgencyEvent", new { token, agencyEventId = id })["Data"].Value<bool>("IsOpen"));
            // A second Close of the same, now closed, event answers ServiceError rather than 0.
            Assert.Equal((int)ResultCode.ServiceError, Code(start.Call("Close", new { token, dispositionCode = "REM", comments = "FIM" })));
        }

        [Fact]
        public void PreemptTakesTheUnitOffItsEvent()
        {
            var token = LogOn(start);
            FieldEvent(token);
            Assert.Equal(0, Code(start.Call("Preempt", new { token, comments = "PREEMPT" })));
            // After Preempt the unit keeps its session but its AgencyEventId is an empty string.
            Assert.Equal("", (string)start.Call("GetUnit", new { token })["Data"]["AgencyEventId"]);
        }

        [Fact]
        public void CreateAnEvent()
        {
            var token = LogOn(start);
            // The count is taken before the create, so the test expects exactly one more nearby
            // event; tests in one xUnit collection run one at a time, so no other test adds an
            // event in between.
            var before = start.Call("GetNearbyEvents", new { token })["Data"].Count();
            Assert.Equal(0, Code(start.Call("CreateEvent", new { token, eventType = "CLIN", eventSubType = "DOR", comments = "NOVO", patientName = "ANA",
                age = "30", months = "0", sex = "F", originEvent = "SAMU2400002", latitude = -23.55, longitude = -46.63 })));
            Assert.Equal(before + 1, start.Call("GetNearbyEvents", new { token })["Data"].Count());
        }

        [Fact]
        public void AgencyTypesHospitalAndRadio()
        {
            var token = start.SignIn();
            Assert.Equal(new[] { "SAMU", "PM" }, start.Call("GetAgencies", new { token })["Data"].Values<string>());
            var types = start.Call("GetEventTypes", new { token, agency = "SAMU" })["Data"];
            Assert.Equal(new[] { "CLIN", "TRAU" }, types.Select(t => (string)t["Code"]));
            // The first type, CLIN, has two subtypes.
            Assert.Equal(2, types[0]["SubTypes"].Count());
            Assert.Equal("11", (string)start.Call("GetHospitalInfo", new { token, agencyEventId = "SAMU2400002" })["Data"]["HospitalId"]);
            // Coordinates come back as text of the form LL(latitude,longitude) with four decimals;
            // an unknown hospital gives an empty string, not an error.
            Assert.Equal("LL(-23.4800,-46.6200)", (string)start.Call("GetLatLonHospital", new { token, hospitalName = "HOSPITAL NORTE" })["Data"]);
            Assert.Equal("", (string)start.Call("GetLatLonHospital", new { token, hospitalName = "XX" })["Data"]);
            // OperatorRadio pairs the operator's user name and first name, separated by " - ".
            Assert.Contains(start.Call("GetOperatorRadio", new { token, agencyEventId = "SAMU2400002" })["Data"],
                r => (string)r["UnitId"] == "USA02" && (string)r["OperatorRadio"] == "acarvalho - Ana");
        }
    }
}
