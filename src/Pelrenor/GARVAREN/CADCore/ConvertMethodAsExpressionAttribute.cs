using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Marks a method that a query cannot translate, naming the method of the same type that
    /// returns the same rule as an expression to use in its place.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class ConvertMethodAsExpressionAttribute : Attribute
    {
        public ConvertMethodAsExpressionAttribute(string expressionMethodName)
        {
            ExpressionMethodName = expressionMethodName;
        }

        /// <summary>Name of the parameterless method that returns the expression.</summary>
        public string ExpressionMethodName { get; private set; }
    }

    /// <summary>
    /// Swaps, inside a query, each call of a method marked with ConvertMethodAsExpressionAttribute
    /// for the body of the expression its named method returns, with the call's arguments in
    /// place of the expression's parameters.
    /// </summary>
    public static class ConvertMethodAsExpressionExtensions
    {
        public static IQueryable<T> Convert<T>(this IQueryable<T> query)
        {
            return query.Provider.CreateQuery<T>(new MethodAsExpressionVisitor().Visit(query.Expression));
        }

        sealed class MethodAsExpressionVisitor : ExpressionVisitor
        {
            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                var attribute = (ConvertMethodAsExpressionAttribute)Attribute.GetCustomAttribute(
                    node.Method, typeof(ConvertMethodAsExpressionAttribute), true);
                if (attribute == null)
                    return base.VisitMethodCall(node);

                // The target of the call is evaluated now; the expression method is called on it.
                object target = node.Object == null ? null
                    : Expression.Lambda<Func<object>>(Expression.Convert(node.Object, typeof(object))).Compile()();
                MethodInfo expressionMethod = node.Method.DeclaringType.GetMethod(attribute.ExpressionMethodName,
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static, null, Type.EmptyTypes, null);
                var lambda = (LambdaExpression)expressionMethod.Invoke(target, null);

                var replacements = new Dictionary<ParameterExpression, Expression>();
                for (int i = 0; i < lambda.Parameters.Count; i++)
                    replacements[lambda.Parameters[i]] = Visit(node.Arguments[i]);
                return new ParameterReplacer(replacements).Visit(lambda.Body);
            }
        }

        sealed class ParameterReplacer : ExpressionVisitor
        {
            readonly Dictionary<ParameterExpression, Expression> _replacements;

            public ParameterReplacer(Dictionary<ParameterExpression, Expression> replacements)
            {
                _replacements = replacements;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Expression replacement;
                return _replacements.TryGetValue(node, out replacement) ? replacement : node;
            }
        }
    }
}
