/*
 * Checks a mobile client's sign-in hash against one built from a configured shared key and the
 * supplied version, application and nonce. On a match, it asks MobileToken for a new session token
 * that carries the caller's data. The key is read from configuration on first use and kept in a
 * static field for the life of the process, with double-checked locking so only one thread loads
 * it.
 */
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using System;
using System.Security.Cryptography;
using System.Text;

namespace SelvaRia.PublicSafety.MobileResponder.Security
{
    public static class MobileAccessHelper
    {
        private static string symmetricKey;
        private static object sync = new object();
        private static string SymmetricKey
        {
            get
            {
                if (symmetricKey == null)
                {
                    lock (sync)
                    {
                        if (symmetricKey == null)
                        {
                            // A null key from configuration is stored as an empty string, so the
                            // field is non-null afterwards and configuration is read only once.
                            symmetricKey = SMobileResponderSection.GetSection().Authentication.AccessSymmetricKey ?? string.Empty;
                        }
                    }
                }

                return symmetricKey;
            }
        }

        public static string SignIn(string application, string versionId, string nonce, string hash, object tokenData)
        {
            // A mismatch throws instead of returning, so no token or cache entry is ever created
            // for bad credentials.
            if (!CompareHash(application, versionId, nonce, hash))
            {
                throw new MobileException(ResultCode.InvalidCredential);
            }

            return MobileToken.Instance.GenerateToken(tokenData);
        }

        private static bool CompareHash(string application, string versionId, string nonce, string hash)
        {
            // The client must join the same parts in the same order (key, version, application,
            // nonce) with these exact separators, or the digests differ.
            var hashedValue = "=>" + SymmetricKey + "|" + versionId + "<>" + application + "|" + nonce + "<=";
            string newHash;

            using (var md5 = MD5.Create())
            {
                var inputBytes = Encoding.UTF8.GetBytes(hashedValue);
                newHash = Convert.ToBase64String(md5.ComputeHash(inputBytes));
            }
                              
            // The comparison is ordinal and case-sensitive against the Base64 text of the MD5
            // digest, so the client must send that exact encoding.
            return String.Compare(newHash, hash, StringComparison.Ordinal) == 0;
        }
    }
}
