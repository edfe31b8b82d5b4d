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
                    (a["Status"] ?? a["Event"]?["EventId"] ?? a["EventId"] ?? a["Message"]?["Subject"])));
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
    }
}
