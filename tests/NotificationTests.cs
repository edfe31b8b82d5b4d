using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>CAD notifications: what the gateway stand-in publishes when its data changes reaches CADCache through the
    /// listener callback, and the unit's next GetUnitUpdates answers it. Unit USA04, employee 1005.</summary>
    [Collection("start")]
    public class NotificationTests
    {
        private readonly Start start;

        public NotificationTests(Start start) { this.start = start; }

        /// <summary>A new session logged on to USA04, its queue emptied.</summary>
        private string LogOn()
        {
            var token = start.SignIn();
            var logon = start.Call("UnitLogon", new { token, username = "1005", password = "senha5", phone = "5511990000005", unitId = "USA04", imei = "356938035643812" });
            Assert.Equal(0, (int)logon["ResultCode"]);
            start.Call("GetUnitUpdates", new { token });
            return token;
        }

        /// <summary>Makes the device call, then polls GetUnitUpdates (the listener is asynchronous) until the queued
        /// actions hold the count of the given type; answers them as "type: details".</summary>
        private List<string> After(string token, string operation, object request, int count, string type)
        {
            var call = JObject.FromObject(request);
            call["token"] = token;
            var answer = start.Call(operation, call);
            Assert.True((int)answer["ResultCode"] == 0, answer.ToString());
            var actions = new List<string>();
            for (var watch = Stopwatch.StartNew(); actions.Count(a => a.StartsWith(type)) < count && watch.ElapsedMilliseconds < 10000; Thread.Sleep(100))
                actions.AddRange(start.Call("GetUnitUpdates", new { token })["Data"].Select(a => ((string)a["__type"]).Split(':')[0] + ": " +
                    (a["Status"] ?? (a["Event"] as JObject)?["EventId"] ?? a["EventId"] ?? a["Message"]?["Subject"])));
            return actions;
        }

        [Fact]
        public void StatusChangeReachesTheDevice()
        {
            var token = LogOn();
            Assert.Equal(new[] { "ChangeStatusAction: 12" }, After(token, "OutOfService", new { code = "QTR", comments = "almoco" }, 1, "ChangeStatus"));
            Assert.Equal(new[] { "ChangeStatusAction: 0" }, After(token, "IntoService", new { comments = "volta" }, 1, "ChangeStatus"));
        }

        [Fact]
        public void AnotherUnitsLogoffKeepsThisUnitsPendingActions()
        {
            var token = LogOn();
            Assert.Equal(0, (int)start.Call("OutOfService", new { token, code = "QTR", comments = "almoco" })["ResultCode"]);
            // USA01 logs on and off: the gateway's unit-removed notice names USA01 alone.
            var other = start.SignIn();
            start.Call("UnitLogon", new { token = other, username = "1001", password = "senha1", phone = "5511990000001", unitId = "USA01", imei = "356938035643809" });
            Assert.Equal(0, (int)start.Call("UnitLogoff", new { token = other })["ResultCode"]);
            Assert.Equal(new[] { "ChangeStatusAction: 12" }, After(token, "GetUnit", new { unitId = "USA04" }, 1, "ChangeStatus"));
        }

        [Fact]
        public void CadMessageReachesItsDestination()
        {
            var token = LogOn();
            // To the employee: the message's destination is the UserId of the unit's credentials.
            Assert.Equal(new[] { "MessageReceivedAction: ESCALA" }, After(token, "SendMessage", new { subject = "ESCALA", messageContent = "para 1005",
                destinations = new[] { new { Id = "1005", DestinationType = "PERSON", ApplicationType = "SMOBILE" } } }, 1, "MessageReceived"));
            // To a group agency:dispatch group:application: every unit of that agency and dispatch group.
            Assert.Equal(new[] { "MessageReceivedAction: AVISO" }, After(token, "SendMessage", new { subject = "AVISO", messageContent = "para o grupo",
                destinations = new[] { new { Id = "SAMU:CENTRAL:smobile", DestinationType = "GROUP" } } }, 1, "MessageReceived"));
        }

        [Fact]
        public void EventNotificationsReachTheUnit()
        {
            var token = LogOn();
            // A new event of the unit's agency and dispatch group.
            Assert.StartsWith("NewEventAction: SAMU", Assert.Single(After(token, "CreateEvent", new { eventType = "CLIN", eventSubType = "DOR", comments = "NOVO",
                patientName = "ANA", age = "30", months = "0", sex = "F", originEvent = "", latitude = -23.55, longitude = -46.63 }, 1, "NewEvent")));
            // A field event of its own: new, dispatched to the unit, which is on scene (9).
            var field = After(token, "CreateFieldEventBasic", new { unitId = "USA04", eventType = "TRAU", eventSubType = "QUEDA", comments = "CAMPO",
                patientName = "BETO", age = "40", months = "0", sex = "M", originEvent = "", callerPhone = "119", latitude = -23.55, longitude = -46.63 }, 1, "ChangeStatus");
            var id = field[0].Substring("NewEventAction: ".Length);
            Assert.Equal(new[] { "NewEventAction: " + id, "DispatchEventAction: " + id, "ChangeStatusAction: 9" }, field);
            Assert.Equal(new[] { "UpdateEventAction: " + id }, After(token, "AddComments", new { comments = "ESTAVEL" }, 1, "UpdateEvent"));
            // Close comments the event (an update that its removal drops if still queued), clears the unit and removes the event.
            Assert.Equal(new[] { "DispatchEventAction: ", "ChangeStatusAction: 0", "RemoveEventAction: " + id },
                After(token, "Close", new { dispositionCode = "REM", comments = "FIM" }, 1, "RemoveEvent").Where(a => !a.StartsWith("UpdateEvent")));
        }
    }
}
