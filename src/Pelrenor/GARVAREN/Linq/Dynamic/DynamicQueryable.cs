using System.Linq;
using Core = System.Linq.Dynamic.Core;

namespace Pelrenor.GARVAREN.Linq.Dynamic
{
    /// <summary>
    /// Queries built from expression strings, parsed with the known types of DynamicExpression.
    /// </summary>
    public static class DynamicQueryable
    {
        public static IQueryable Where(this IQueryable source, string predicate, params object[] values)
        {
            return Core.DynamicQueryableExtensions.Where(source, DynamicExpression.Config, predicate, values);
        }

        /// <summary>
        /// Flattens the collection that <paramref name="selector"/> names on each element.
        /// </summary>
        public static IQueryable SelectMany(this IQueryable source, string selector, params object[] values)
        {
            return Core.DynamicQueryableExtensions.SelectMany(source, DynamicExpression.Config, selector, values);
        }
    }
}
