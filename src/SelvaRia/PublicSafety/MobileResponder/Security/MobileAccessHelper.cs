/*
 * Checks a mobile sign-in by recomputing an MD5 hash over a configured key, version, application
 * and nonce and comparing it with the caller's hash. It then records the nonce so it can't be
 * reused, and only then issues a token. The key is read from configuration once and cached, and
 * used nonces are kept in a static set shared by all callers.
 */
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace SelvaRia.PublicSafety.MobileResponder.Security
{
    public static class MobileAccessHelper
    {
        /// <summary>
        /// Null means the key has not been read yet; a missing configured value is stored as an
        /// empty string, so configuration is read only once.
        /// </summary>
        private static string symmetricKey;
        private static object sync = new object();
        private static readonly HashSet<string> usedNonces = new HashSet<string>();
        private static string SymmetricKey
        {
            get
            {
                if (symmetricKey == null)
                {
                    // The second null check inside the lock stops two threads that both saw null
                    // from reading the configuration twice.
                    lock (sync)
                    {
                        if (symmetricKey == null)
                        {
                            symmetricKey = SMobileResponderSection.GetSection().Authentication.AccessSymmetricKey ?? string.Empty;
                        }
                    }
                }

                return symmetricKey;
            }
        }

        /// <summary>
        /// The hash is checked before the nonce is recorded, so a wrong hash does not use up a
        /// nonce.
        /// </summary>
        public static string SignIn(string application, string versionId, string nonce, string hash, object tokenData)
        {
            // A nonce is taken once: a sign-in that repeats one is refused like a wrong hash.
            if (!CompareHash(application, versionId, nonce, hash) || !UseNonce(nonce))
            {
                throw new MobileException(ResultCode.InvalidCredential);
            }

            return MobileToken.Instance.GenerateToken(tokenData);
        }

        private static bool CompareHash(string application, string versionId, string nonce, string hash)
        {
            // The client must build this exact string, with the same delimiters and order, or no
            // hash will match.
            var hashedValue = "=>" + SymmetricKey + "|" + versionId + "<>" + application + "|" + nonce + "<=";
            string newHash;

            using (var md5 = MD5.Create())
            {
                var inputBytes = Encoding.UTF8.GetBytes(hashedValue);
                // The Base64 form of the 16-byte digest is 24 characters, so a hash of any other
                // length fails the length check.
                newHash = Convert.ToBase64String(md5.ComputeHash(inputBytes));
            }

            // Every character is compared, so the time taken does not tell how much of the hash matched.
            if (hash == null || hash.Length != newHash.Length)
            {
                return false;
            }
            int difference = 0;
            for (int i = 0; i < newHash.Length; i++)
            {
                difference |= newHash[i] ^ hash[i];
            }
            return difference == 0;
        }

        private static bool UseNonce(string nonce)
        {
            lock (usedNonces)
            {
                // Add returns false for a nonce already in the set. Null is stored as an empty
                // string, so null and "" count as the same nonce.
                return usedNonces.Add(nonce ?? string.Empty);
            }
        }
    }
}
