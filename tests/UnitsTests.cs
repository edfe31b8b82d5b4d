using System.Linq;
using System.Threading;
using Newtonsoft.Json.Linq;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using Xunit;

namespace Backend.Tests
{
    [Collection("start")]
    public class UnitsTests
    {
        private readonly Start start;

        public UnitsTests(Start start) { this.start = start; }

        /// <summary>A session logged on as employee 1002 on unit USA02.</summary>
        internal static string LogOn(Start start)
        {
            var token = start.SignIn();
            // The logon must answer 0 here; any refusal fails the calling test at this line.
            Assert.Equal(0, Code(start.Call("UnitLogon", new { token, username = "1002", password = "senha2", phone = "5511990000002", unitId = "USA02" })));
            return token;
        }

        /// <summary>
        /// Reads the numeric ResultCode of any answer; 0 is success.
        /// </summary>
        internal static int Code(JObject answer) { return (int)answer["ResultCode"]; }

        /// <summary>The device's poll, repeated for a few seconds until an action passes the check (the stand-in notifies asynchronously).</summary>
        internal static JToken Poll(Start start, string token, System.Func<JToken, bool> check)
        {
            // At most 50 polls 100 ms apart, about five seconds. Each answer is checked on its
            // own, so an action seen in an earlier poll is not looked at again, and null means
            // nothing matched in time.
            for (var i = 0; i < 50; i++, Thread.Sleep(100))
            {
                var action = start.Call("GetUnitUpdates", new { token })["Data"].FirstOrDefault(check);
                if (action != null) return action;
            }
            return null;
        }

        [Fact]
        public void EachStatusCommandShowsInTheNextGetUnitAndThePoll()
        {
            var token = LogOn(start);
            var unit = start.Call("GetUnit", new { token })["Data"];
            Assert.Equal("USA02", (string)unit["UnitId"]);
            Assert.False((bool)unit["isSupervisor"]);
            // Each operation paired with the Status GetUnit must show right after it; for example
            // Acknowledge gives 15 and both IntoService and Available give 0.
            var steps = new (string, int)[] { ("Acknowledge", 15), ("Enroute", 8), ("Arrive", 9), ("Transport", 13), ("TransportArrive", 14),
                ("TransArrive2", 56), ("Redirect", 55), ("OutOfService", 12), ("IntoService", 0), ("PendingMobile", 19), ("Available", 0) };
            foreach (var (operation, status) in steps)
            {
                // Every command gets the same code MEC and its own name as comments, whatever it
                // uses.
                Assert.Equal(0, Code(start.Call(operation, new { token, code = "MEC", comments = operation })));
                Assert.Equal(status, (int)start.Call("GetUnit", new { token })["Data"]["Status"]);
            }
            // The last step, Available, should yield a ChangeStatusAction with Status 0; __type
            // holds the contract name and its namespace.
            Assert.NotNull(Poll(start, token, a => (string)a["__type"] == "ChangeStatusAction:#SelvaRia.PublicSafety.MobileResponder.DataContracts.Actions" && (int)a["Status"] == 0));
        }

        [Fact]
        public void EmergencyAndAnUnknownUnitAnswerCommandFailed()
        {
            var token = LogOn(start);
            Assert.Equal((int)ResultCode.ErrorCommandFailed, Code(start.Call("Emergency", new { token })));
            Assert.Equal((int)ResultCode.ErrorCommandFailed, Code(start.Call("GetUnit", new { token, unitId = "XX99" })));
        }

        [Fact]
        public void LogonRefusals()
        {
            var token = start.SignIn();
            // Four refusals on one signed-in session: a wrong password, an unknown user, an
            // unknown unit and unit VTR03, each with its own ResultCode.
            foreach (var (username, password, unitId, code) in new[] { ("1002", "errada", "USA02", ResultCode.InvalidLogin),
                ("9999", "senha2", "USA02", ResultCode.UserDoesNotExists), ("1002", "senha2", "XX99", ResultCode.NoRecordsFound),
                ("1002", "senha2", "VTR03", ResultCode.CADGeneralException) })
                Assert.Equal((int)code, Code(start.Call("UnitLogon", new { token, username, password, phone = "1", unitId })));
        }

        [Fact]
        public void LogoffThenLogoffAgainFails_LogonAgainWorks()
        {
            var token = LogOn(start);
            Assert.Equal(0, Code(start.Call("UnitLogoff", new { token, mileage = 1500 })));
            // Once the unit is logged off, a second logoff on the same token fails, but a new
            // LogOn succeeds.
            Assert.Equal((int)ResultCode.CADGeneralException, Code(start.Call("UnitLogoff", new { token })));
            LogOn(start);
        }

        [Fact]
        public void LogonChecksLockAndHistory()
        {
            var token = LogOn(start);
            var loggedIn = start.Call("IsUnitAlreadyLoggedIn", new { token, employeeId = 1002, unitId = "USA02" });
            Assert.True((bool)loggedIn["Data"]);
            // The Message repeats the result as the text True.
            Assert.Equal("True", (string)loggedIn["Message"]);
            Assert.True(start.Call("IsUserLoggedInUnit", new { token, employeeId = 1002, unitId = "USA02" }).Value<bool>("Data"));
            Assert.False(start.Call("IsUserLoggedInUnit", new { token, employeeId = 1004, unitId = "USA02" }).Value<bool>("Data"));
            // The test needs employee 1004 locked on entry, and UnlockUser then clears that lock
            // in the shared data.
            var locked = start.Call("IsUserLocked", new { token, employeeId = 1004 });
            Assert.True(locked.Value<bool>("Data"));
            Assert.Contains("CAD01", (string)locked["Message"]);
            Assert.Equal(0, Code(start.Call("UnlockUser", new { token, employeeId = 1004 })));
            Assert.False(start.Call("IsUserLocked", new { token, employeeId = 1004 }).Value<bool>("Data"));
            Assert.Equal(0, Code(start.Call("InsertHistory", new { token, employeeId = 1004 })));
        }

        [Fact]
        public void NearbyUnitsComeInDegrees()
        {
            var units = start.Call("GetNearbyUnits", new { token = LogOn(start) })["Data"];
            Assert.Contains(units, u => (string)u["UnitId"] == "USA02");
            Assert.All(units, u => Assert.InRange((double)u["dblLastYOR"], -24, -23));
        }

        [Fact]
        public void LogonDataAndTransportLocationChange()
        {
            var token = LogOn(start);
            Assert.Equal(0, Code(start.Call("ChangeUnitLogonData", new { token, mileage = 1200, additionalUsers = new[] { "1002" } })));
            // x and y are millionths of a degree: -46620000 and -23480000 are -46.62 and -23.48,
            // HOSPITAL NORTE's coordinates.
            Assert.Equal(0, Code(start.Call("UpdateTransportLocation", new { token, x = -46620000, y = -23480000, agencyEventId = "SAMU2400002", hospitalName = "HOSPITAL NORTE" })));
        }
    }
}
