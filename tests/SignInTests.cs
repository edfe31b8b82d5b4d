/*
 * Calls MobileAccessHelper.SignIn and MobileToken in process, with no host, and also provides the
 * key and hash that Start.SignIn uses. Hash joins its four parts into one delimited text, takes
 * the MD5 of its UTF-8 bytes and encodes the digest as Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using SelvaRia.PublicSafety.MobileResponder.Security;
using Xunit;

namespace Backend.Tests
{
    public class SignInTests
    {
        /// <summary>
        /// The key is read once from the configuration section, and the device hash must be
        /// computed with it.
        /// </summary>
        internal static readonly string Key = SMobileResponderSection.GetSection().Authentication.AccessSymmetricKey;

        // The device's hash over the configured key, its version, application and nonce.
        internal static string Hash(string key, string version, string application, string nonce)
        {
            using (var md5 = MD5.Create())
            {
                // With key K, version 1.0, application mobile and nonce n1 the text is
                // "=>K|1.0<>mobile|n1<=".
                var text = "=>" + key + "|" + version + "<>" + application + "|" + nonce + "<=";
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        [Fact]
        public void RightHashGivesATokenThatChecks_WrongHashIsRefused()
        {
            var credentials = new Credentials();
            // SignIn takes the application first and then the version, which is the reverse of
            // Hash's order.
            var token = MobileAccessHelper.SignIn("mobile", "1.0", "n1", Hash(Key, "1.0", "mobile", "n1"), credentials);

            MobileToken.Instance.CheckToken(token);
            // The token maps back to the very credentials instance passed in.
            Assert.Same(credentials, MobileToken.RequestTokenData(token));

            // A hash made with another key is refused even with a fresh nonce.
            var refused = Assert.Throws<MobileException>(() =>
                MobileAccessHelper.SignIn("mobile", "1.0", "n2", Hash("other-key", "1.0", "mobile", "n2"), credentials));
            Assert.Equal(ResultCode.InvalidCredential, refused.Code);
            // The same request sent again is refused: its nonce has been used.
            Assert.Equal(ResultCode.InvalidCredential, Assert.Throws<MobileException>(() =>
                MobileAccessHelper.SignIn("mobile", "1.0", "n1", Hash(Key, "1.0", "mobile", "n1"), credentials)).Code);
            Assert.Equal(ResultCode.InvalidToken,
                Assert.Throws<MobileException>(() => MobileToken.Instance.CheckToken("unknown")).Code);
        }
    }
}
