using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using Xunit;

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
            Assert.Equal(32, start.SignIn().Length);
            var wrong = start.Call("SignIn", new { application = "mobile", versionId = "1.0", nonce = "n1", hash = "AAAA" });
            Assert.Equal((int)ResultCode.InvalidCredential, (int)wrong["ResultCode"]);
            Assert.Equal((int)ResultCode.InvalidToken, (int)start.Call("GetUnit", new { token = "unknown", unitId = "USA01" })["ResultCode"]);
        }

        [Fact]
        public void UnitLogonAndLogoff()
        {
            var token = start.SignIn();
            var logon = new { token, username = "1001", password = "senha1", phone = "5511990000001", unitId = "USA01", imei = "356938035643809" };
            Assert.Equal(0, (int)start.Call("UnitLogon", logon)["ResultCode"]);
            Assert.Equal("USA01", (string)start.Call("GetUnit", new { token, unitId = "USA01" })["Data"]["UnitId"]);
            Assert.Equal(0, (int)start.Call("UnitLogoff", new { token })["ResultCode"]);
        }
    }
}
