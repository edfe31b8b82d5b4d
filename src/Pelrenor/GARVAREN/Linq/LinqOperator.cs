using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Pelrenor.GARVAREN.Linq
{
    /// <summary>
    /// Filters a query to the records that match one of a list of local values. The list is
    /// expanded into an OR of one comparison per value, which the entity queries can translate;
    /// an empty list matches no record.
    /// </summary>
    public static class LinqOperator
    {
        /// <summary>Keeps the records whose selected value is in <paramref name="values"/>.</summary>
        public static IQueryable<T> WhereIn<T, TValue>(this IQueryable<T> query, IEnumerable<TValue> values, Expression<Func<T, TValue>> selector)
        {
            var record = selector.Parameters[0];
            Expression body = null;
            foreach (TValue value in values)
            {
                Expression test = Expression.Equal(selector.Body, Expression.Constant(value, typeof(TValue)));
                body = body == null ? test : Expression.OrElse(body, test);
            }
            return query.Where(Expression.Lambda<Func<T, bool>>(body ?? Expression.Constant(false), record));
        }

        /// <summary>Keeps the records for which <paramref name="predicate"/> holds with one of <paramref name="items"/>.</summary>
        public static IQueryable<T> WhereIn<T, TItem>(this IQueryable<T> query, IEnumerable<TItem> items, Expression<Func<T, TItem, bool>> predicate)
        {
            var record = predicate.Parameters[0];
            Expression body = null;
            foreach (TItem item in items)
            {
                // The item's members are read from the constant when the query runs.
                Expression test = new ParameterReplacer(predicate.Parameters[1], Expression.Constant(item, typeof(TItem))).Visit(predicate.Body);
                body = body == null ? test : Expression.OrElse(body, test);
            }
            return query.Where(Expression.Lambda<Func<T, bool>>(body ?? Expression.Constant(false), record));
        }

        /// <summary>The in-memory form, for collections that are not queries.</summary>
        public static IQueryable<T> WhereIn<T, TValue>(this IEnumerable<T> source, IEnumerable<TValue> values, Expression<Func<T, TValue>> selector)
        {
            return source.AsQueryable().WhereIn(values, selector);
        }

        /// <summary>The in-memory form, for collections that are not queries.</summary>
        public static IQueryable<T> WhereIn<T, TItem>(this IEnumerable<T> source, IEnumerable<TItem> items, Expression<Func<T, TItem, bool>> predicate)
        {
            return source.AsQueryable().WhereIn(items, predicate);
        }

        private sealed class ParameterReplacer : ExpressionVisitor
        {
            private readonly ParameterExpression _from;
            private readonly Expression _to;

            public ParameterReplacer(ParameterExpression from, Expression to)
            {
                _from = from;
                _to = to;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == _from ? _to : base.VisitParameter(node);
            }
        }
    }
}
