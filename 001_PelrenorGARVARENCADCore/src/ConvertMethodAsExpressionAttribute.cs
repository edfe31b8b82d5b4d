using System;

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
}
