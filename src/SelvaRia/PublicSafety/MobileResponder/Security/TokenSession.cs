/*
 * Keeps token data in the process-wide MemoryCache.Default, keyed by token, with a sliding expiry.
 * The expiry length is read from configuration once and then reused. Every entry registers
 * UpdateHandler, which the cache calls before it removes an expired entry. The handler hands the
 * key and stored data to the optional ExpirationAction without waiting for it. The one lock object
 * guards both lazy fields, so loading the time-to-live and creating the instance never run at the
 * same time.
 */
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using System;
using System.Runtime.Caching;

namespace SelvaRia.PublicSafety.MobileResponder.Security
{
    internal class TokenSession
    {
        private static TokenSession instance;
        /// <summary>
        /// Null means not yet loaded; after the first read the configured value is returned without
        /// touching configuration again.
        /// </summary>
        private static TimeSpan? timeToLive = null;
        private static object _sync = new object();

        public static TimeSpan TimeToLive
        {
            get
            {
                if (timeToLive == null)
                {
                    lock (_sync)
                    {
                        if (timeToLive == null)
                        {
                            var config = SMobileResponderSection.GetSection();
                            timeToLive = config.Authentication.TokenTimeToLive;
                        }
                    }
                }

                return timeToLive.Value;
            }
        }

        public static TokenSession Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (_sync)
                    {
                        if (instance == null)
                        {
                            instance = new TokenSession();
                        }
                    }
                }

                return instance;
            }
        }

        public Action<string, object> ExpirationAction { get; set; }

        private TokenSession()
        {
        }

        public void RemoveSession(string token)
        {
            // Removing a token that is not present does nothing, so ending a session twice is
            // harmless.
            MemoryCache.Default.Remove(token);
        }

        public void Add(string token, object value)
        {
            var cache = MemoryCache.Default;
            var policy = new CacheItemPolicy();

            policy.UpdateCallback = UpdateHandler;
            // A sliding expiry resets on each Get, so a token that keeps being used stays alive
            // and lapses only after TimeToLive passes without a read.
            policy.SlidingExpiration = TimeToLive;
            
            // Set replaces any existing entry under the same token, including its policy.
            cache.Set(token, value, policy);
        }

        public object GetTokenData(string token)
        {
            var cache = MemoryCache.Default;

            // Contains and Get are separate steps, so the entry can expire between them; Get then
            // returns null, the same result as a missing token.
            if (cache.Contains(token))
            {
                return cache.Get(token);
            }

            return null;
        }

        private void UpdateHandler(CacheEntryUpdateArguments arguments)
        {
            // The entry is still cached while this callback runs, so its data can be read here
            // before removal.
            var removedData = arguments.Source.Get(arguments.Key);
            
            if (ExpirationAction != null)
            {
                // BeginInvoke queues the action without waiting, so the cache is not held up by it
                // and any exception it throws is not seen here.
                ExpirationAction.BeginInvoke(arguments.Key, removedData, null, null);
            }
        }
    }
}
