namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.Linq;

    /// <summary>
    /// This is the interface to filter unit by status, agency, or dispatch group.
    /// </summary>
    public interface IEntityAgencyDispatchGroupFilter
    {
        /// <summary>
        /// Applies this filter's dispatch-group access rule to a query, using the selector to reach
        /// each entity's access records.
        /// </summary>
        IQueryable<T> Filter<T>(IQueryable<T> query, Expression<Func<T, IEnumerable<ApplicationDispatchGroupAccessData>>> appAccess);

        /// <summary>
        /// Returns the access rule as an expression so it can be translated inside queries.
        /// </summary>
        Expression<Func<ApplicationDispatchGroupAccessData, bool>> GetAccessFilter();

        /// <summary>
        /// Within translated queries, CheckAccess is replaced by the GetAccessFilter expression.
        /// Both must express the same rule.
        /// </summary>
        [ConvertMethodAsExpression("GetAccessFilter")]
        bool CheckAccess(ApplicationDispatchGroupAccessData access);
    }
}
