/*
 * Tests sign-in, unit logon, change of user and logoff, password checks, employee queries and
 * per-operation logging through the mobile service of the shared Start fixture. Several tests log
 * unit USA01 on as employee 1001 with password senha1, so any test that changes that password has
 * to set it back before it ends. Failures are checked through the result code that Code reads from
 * each answer.
 */
using System.Linq;
using log4net;
using log4net.Appender;
using log4net.Repository.Hierarchy;
using SelvaRia.PublicSafety.MobileResponder.Behaviors;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using Xunit;
using static Backend.Tests.UnitsTests;

namespace Backend.Tests
{
    [Collection("start")]
    public class CredentialsTests
    {
        private readonly Start start;

        public CredentialsTests(Start start) { this.start = start; }

        [Fact]
        public void SignInThroughTheMobileService()
        {
            // A successful sign-in returns a token 32 characters long.
            Assert.Equal(32, start.SignIn().Length);
            // The hash "AAAA" does not match the configured key, so the service refuses the
            // sign-in with InvalidCredential.
            var wrong = start.Call("SignIn", new { application = "mobile", versionId = "1.0", nonce = "n1", hash = "AAAA" });
            Assert.Equal((int)ResultCode.InvalidCredential, Code(wrong));
            // An unknown token gets InvalidToken before the service looks up the unit.
            Assert.Equal((int)ResultCode.InvalidToken, Code(start.Call("GetUnit", new { token = "unknown", unitId = "USA01" })));
        }

        [Fact]
        public void UnitLogonChangeUserAndLogoff()
        {
            var token = start.SignIn();
            // The same request object is used for the logon and for the change of user.
            var logon = new { token, username = "1001", password = "senha1", phone = "5511990000001", unitId = "USA01", imei = "356938035643809" };
            Assert.Equal(0, Code(start.Call("UnitLogon", logon)));
            Assert.Equal("USA01", (string)start.Call("GetUnit", new { token, unitId = "USA01" })["Data"]["UnitId"]);
            Assert.Equal(0, Code(start.Call("UnitLogonChangeUser", logon)));
            Assert.Equal(0, Code(start.Call("UnitLogoff", new { token })));
        }

        [Fact]
        public void WrongPasswordIsRefusedWithItsCode()
        {
            var token = start.SignIn();
            var logon = new { token, username = "1001", password = "wrong", phone = "5511990000001", unitId = "USA01", imei = "356938035643809" };
            Assert.Equal((int)ResultCode.InvalidLogin, Code(start.Call("UnitLogon", logon)));
            Assert.Equal((int)ResultCode.InvalidLogin, Code(start.Call("ValidateCadEmployeePassword", new { token, employeeId = 1001, password = "wrong" })));
        }

        [Fact]
        public void ChangePasswordChecksTheCurrentOne()
        {
            var token = start.SignIn();
            Assert.Equal(0, Code(start.Call("UnitLogon", new { token, username = "1001", password = "senha1", phone = "1", unitId = "USA01", imei = "356938035643809" })));
            // A wrong current password returns CADGeneralException, not the InvalidLogin that a
            // wrong logon password gets.
            Assert.Equal((int)ResultCode.CADGeneralException, Code(start.Call("ChangePassword", new { token, password = "wrong", newPassword = "nova1" })));
            Assert.Equal(0, Code(start.Call("ChangePassword", new { token, password = "senha1", newPassword = "nova1" })));
            Assert.True((bool)start.Call("ValidateCadEmployeePassword", new { token, employeeId = 1001, password = "nova1" })["Data"]);
            // Setting senha1 back is needed because the host is shared, and later logons of 1001
            // with senha1 would fail otherwise.
            Assert.Equal(0, Code(start.Call("ChangePassword", new { token, password = "nova1", newPassword = "senha1" })));
            Assert.Equal(0, Code(start.Call("UnitLogoff", new { token })));
        }

        [Fact]
        public void EmployeeAndSupervisorChecks()
        {
            var token = start.SignIn();
            Assert.Equal("Joao", (string)start.Call("GetEmployee", new { token, employeeId = 1001 })["Data"]["FirstName"]);
            Assert.True((bool)start.Call("IsSupervisor", new { token, employeeId = 1001 })["Data"]);
            Assert.True((bool)start.Call("IsSupervisor", new { token, employeeId = 1006 })["Data"]); // mask 3, two binary digits
            Assert.False((bool?)start.Call("IsSupervisor", new { token, employeeId = 1003 })["Data"] ?? false); // false, the default, is left out of the answer
        }

        [Fact]
        public void PerformanceTrackerLogsEachOperation()
        {
            var memory = new MemoryAppender();
            // The logger name is the behavior's namespace plus ".PerformanceTrackerInvoker", and
            // it must match the name the invoker logs under.
            var logger = (Logger)LogManager.GetLogger(typeof(PerformanceTrackerBehavior).Assembly, typeof(PerformanceTrackerBehavior).Namespace + ".PerformanceTrackerInvoker").Logger;
            logger.AddAppender(memory);
            logger.Level = log4net.Core.Level.Debug;
            // Setting Debug and marking the hierarchy configured lets events reach the memory
            // appender even if no log4net configuration was loaded.
            logger.Hierarchy.Configured = true;
            try
            {
                start.SignIn();
                // Only the message prefix is checked, because the timing that follows it varies.
                Assert.Contains(memory.GetEvents(), e => e.RenderedMessage.StartsWith("Operation [SignIn] taken ["));
            }
            finally
            {
                // The appender is removed in finally, so later tests don't keep adding events to
                // it, even if the assertion fails.
                logger.RemoveAppender(memory);
            }
        }
    }
}
