using System;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using System.Data.Objects;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// Helpers for reading change-tracking state of CAD entities.
    /// </summary>
    public static class CadEntityObjectExtensions
    {
        /// <summary>
        /// Gets the original value for a given property that a CadEntityObject contains.
        /// </summary>
        /// <typeparam name="TEntity">The type of the entity.</typeparam>
        /// <typeparam name="TReturn">The type of the return.</typeparam>
        /// <param name="entity">The entity.</param>
        /// <param name="propSelector">The signature of the propery.</param>
        /// <returns></returns>
        public static TReturn GetOriginalValue<TEntity, TReturn>(this TEntity entity, Expression<Func<TEntity, TReturn>> propSelector) where TEntity : CadEntityObject
        {
            // Original values only exist inside a command scope, so calling this outside one
            // throws NoTransactionException rather than returning a default.
            if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            // Reads tracking state from the object context bound to the current command scope. An
            // entity attached to a different context will not be found here.
            ObjectStateManager om = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>().ObjectStateManager;

            ObjectStateEntry state;
            // Only a direct member access such as e => e.Status is supported. Any other selector
            // shape, or an entity not tracked by this context, returns default(TReturn).
            if (om.TryGetObjectStateEntry(entity, out state) && propSelector.Body.NodeType == ExpressionType.MemberAccess)
            {
                MemberExpression memExp = propSelector.Body as MemberExpression;
                string propName = memExp.Member.Name;

                // Looks up the original value by property name only, so the selected member must
                // be a mapped property of the entity.
                var value = state.OriginalValues[propName];
                // Direct cast. The selector's return type must match the stored value type, or an
                // InvalidCastException is thrown.
                return (TReturn)value;
            }

            // An untracked entity yields default(TReturn), for example null or 0, which cannot be
            // told apart from a real original value of that kind.
            return default(TReturn);
        }
    }
}
