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

        /// <summary>Adds the items of <paramref name="items"/> to the end of <paramref name="target"/>.</summary>
        public static void AddRange<T>(this ICollection<T> target, IEnumerable<T> items)
        {
            foreach (T item in items)
                target.Add(item);
        }
    }
}
