using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Attributes
{
    /// <summary>
    /// Caches the DetailsAttribute for each value of enum T, so each value is looked up by
    /// reflection only once per cache instance.
    /// </summary>
    public sealed class DetailsCache<T> where T : struct, IConvertible
    {
        /// <summary>
        /// Static in a generic class, so there is one lock per closed type T, shared by every cache
        /// of that T.
        /// </summary>
        private static readonly Object _sync = new Object();
        private readonly ConcurrentDictionary<T, DetailsAttribute> cache = new ConcurrentDictionary<T, DetailsAttribute>();

        public DetailsAttribute GetDetails(T field)
        {
            DetailsAttribute attribute;
            if (!cache.TryGetValue(field, out attribute))
            {
                lock (_sync)
                {
                    // The first read runs without the lock, which the concurrent dictionary allows
                    // while another thread adds; checked again under the lock so two threads that
                    // both missed do not both look the value up.
                    if (!cache.TryGetValue(field, out attribute))
                    {
                        // Only named enum members resolve here. For an unnamed numeric value,
                        // ToString gives digits, GetField returns null and this line throws. A
                        // member without the attribute yields null, and that null is cached too.
                        attribute = typeof(T).GetField(field.ToString()).GetCustomAttributes(typeof(DetailsAttribute), false).FirstOrDefault() as DetailsAttribute;
                        cache.TryAdd(field, attribute);
                    }
                }
            }
            return attribute;
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DetailsAttribute : Attribute
    {
        public DetailsAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }
}
