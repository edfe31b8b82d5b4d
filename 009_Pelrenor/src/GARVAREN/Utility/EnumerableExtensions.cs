using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Utility
{
    public static class EnumerableExtensions
    {
        /// <summary>Runs <paramref name="action"/> on each item in turn.</summary>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (action == null)
                throw new ArgumentNullException("action");
            foreach (T item in source)
                action(item);
        }
    }
}
