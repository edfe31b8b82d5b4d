/*
 * Issues, checks and ends session tokens for mobile callers, while TokenSession's cache holds each
 * token's data and handles expiry. A token is a fresh GUID written as 32 hex digits without
 * dashes. Callers find their data by passing the token, or, when none is given, by using the
 * current thread principal's identity name as the token. SetExpirationAction passes on a callback
 * that TokenSession runs when an entry expires.
 */
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using System;
using System.Threading;

namespace SelvaRia.PublicSafety.MobileResponder.Security
{
    public class MobileToken
    {
        private static MobileToken instance;
        private static object sync = new object();

        private MobileToken()
        {
        }

        public static MobileToken Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (sync)
                    {
                        if (instance == null)
                        {
                            instance = new MobileToken();
                        }
                    }
                }

                return instance;
            }
        }

        internal string GenerateToken(object tokenData)
        {
            var token = Guid.NewGuid().ToString("N");

            TokenSession.Instance.Add(token, tokenData);

            return token;
        }

        public void DestroySession(string token)
        {
            TokenSession.Instance.RemoveSession(token);
        }

        public void CheckToken(string token)
        {
            // A token that was never issued, was removed, or has expired all read as null, so each
            // case throws InvalidToken.
            if (TokenSession.Instance.GetTokenData(token) == null)
            {
                throw new MobileException(ResultCode.InvalidToken);
            }
        }

        public static string RequestTokenCredential()
        {
            return Thread.CurrentPrincipal.Identity.Name;
        }

        public static object RequestTokenData(string token = null)
        {
            // A null, empty or whitespace argument falls back to the principal's name, which is
            // then used as the cache key.
            if (string.IsNullOrWhiteSpace(token))
            {
                token = RequestTokenCredential();
            }

            return TokenSession.Instance.GetTokenData(token);
        }

        public static T RequestTokenData<T>(string token = null)
        {
            // This is a direct cast, so stored data of another type throws InvalidCastException,
            // and a missing entry works only when T accepts null.
            return (T)RequestTokenData(token);
        }

        public static void SetExpirationAction(Action<string, object> action)
        {
            TokenSession.Instance.ExpirationAction = action;
        }
    }
}
