using System;
using System.Collections.ObjectModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Reflection;
using System.Linq;

namespace Pelrenor.GARVAREN.Linq
{
	/// <summary>Converts the expression tree containing <see cref="M:System.Linq.Queryable.Include``1"/> methods to <see cref="M:System.Data.Objects.ObjectQuery`1.Include``1(System.String)"/></summary>
	public static class ExpressionConverter
	{
		/// <summary>Expression visitor that replaces <see cref="M:System.Linq.Queryable.Include``1"/> methods with <see cref="M:System.Data.Objects.ObjectQuery`1.Include``1(System.String)"/> methods</summary>
		private class ReplacesIncludes : ExpressionVisitor
		{
			/// <summary>Initializes an instance of <see cref="ReplacesIncludes"/>.</summary>
			/// <param name="expression">The expression tree to convert.</param>
			public ReplacesIncludes(Expression expression)
			{
				_expression = expression;
			}

			/// <summary>Replaces expressions representing <see cref="M:System.Linq.Queryable.Include``1"/> with 
			/// <see cref="ObjectQuery`1.Include``1(System.String)"/> method calls.</summary>
			/// <returns>The new expression tree.</returns>
			public Expression Replace()
			{
				// Only the lambda body is visited, so the parameter expressions of the original
				// lambda stay the same.
				return base.Visit(_expression);
			}

			/// <summary>Visits the <see cref="MethodCallExpression"/>.</summary>
			/// <param name="m">The expression to visit.</param>
			/// <returns>The finished expression.</returns>
			protected override Expression VisitMethodCall(MethodCallExpression m)
			{
				// Attempt to replace Queryable.Include<Entity>(this ObjectQuery<Entity> query, ObjectQueryIncludePaths<Entity> path)
				//					 with ObjectQuery.Include<Entity>(this ObjectQuery<Entity> query, string path)
				if (m.Method.DeclaringType == typeof(ObjectQueryExtension) && m.Method.Name == "Include")
				{
					// The query itself
					Expression query = Visit(m.Arguments[0]);

					// The single query path
					MethodInfo includeMethod = query.Type.GetMethod("Include",
						BindingFlags.Instance | BindingFlags.Public | BindingFlags.ExactBinding, null, new Type[] { typeof(String) }, null);
					// The include calls are chained onto the original query expression in the
					// order the paths are listed.
					Expression include = query;

					// Get single include path
					MethodCallExpression pathExpression = (MethodCallExpression)m.Arguments[1];

					// The second argument must be a method call: its name is the first path
					// segment, and its own array argument holds the nested paths.
					foreach (String path in new ObjectQueryIncludePaths(pathExpression.Method.Name, GetAdditionalPaths(pathExpression.Arguments, 0)))
					{
						// Each path becomes a constant Include(string) call, so the compiled query
						// holds plain strings instead of the extension call.
						include = Expression.Call(include,
							includeMethod,
							Expression.Constant(path));
					}

					// Add optional additional paths
					ObjectQueryIncludePaths[] additionalIncludes = GetAdditionalPaths(m.Arguments, 2);
					// A params array that is missing or empty still leaves the primary includes in
					// place.
					if (additionalIncludes != null)
					{
						foreach (ObjectQueryIncludePaths additionalPath in additionalIncludes)
						{
							foreach (String path in additionalPath)
							{
								include = Expression.Call(include,
									includeMethod,
									Expression.Constant(path));
							}
						}
					}

					// The replaced call is returned without visiting it again; includes nested
					// inside the query argument were rewritten when it was visited above.
					return include;
				}

				// Go further into the expression tree
				return base.VisitMethodCall(m);
			}

			/// <summary>Gets the additional include paths.</summary>
			/// <param name="includeExpressions">The include expressions.</param>
			/// <param name="expressionIndex">Index of the expression.</param>
			/// <returns>The include paths, or null if there is no expression at the index.</returns>
			private ObjectQueryIncludePaths[] GetAdditionalPaths(ReadOnlyCollection<Expression> includeExpressions, int expressionIndex)
			{
				// If there are not additional arguments return null
				if (includeExpressions.Count <= expressionIndex)
				{
					// Returning null means no nested paths, which the ObjectQueryIncludePaths
					// constructor receives as is.
					return null;
				}

				// This cast fails unless the argument is an inline array expression, for example
				// the compiler-built params array.
				NewArrayExpression includes = (NewArrayExpression)includeExpressions[expressionIndex];

				// Select each include into a ObjectQueryIncludePaths object
				return includes.Expressions
					.Cast<MethodCallExpression>()
					.Select(e =>
					{
						// Recursion turns nested include calls into nested path objects, one level
						// per call.
						return new ObjectQueryIncludePaths(
							e.Method.Name,
							GetAdditionalPaths(e.Arguments, 0));
					})
					.ToArray();
			}

			/// <summary>The expression;</summary>
			private Expression _expression;
		}

		/// <summary>Normalizes expressions with Queryable.Include into Object.Include.</summary>
		/// <typeparam name="TArg0">The argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The normalized expression.</returns>
		public static Expression<Func<TArg0, TResult>> Normalize<TArg0, TResult>(Expression<Func<TArg0, TResult>> query)
		{
			return Expression.Lambda<Func<TArg0, TResult>>(
				new ReplacesIncludes(query.Body).Replace(),
				query.Parameters);
		}

		/// <summary>Normalizes expressions with Queryable.Include into Object.Include.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The normalized expression.</returns>
		public static Expression<Func<TArg0, TArg1, TResult>> Normalize<TArg0, TArg1, TResult>(Expression<Func<TArg0, TArg1, TResult>> query)
		{
			return Expression.Lambda<Func<TArg0, TArg1, TResult>>(
				new ReplacesIncludes(query.Body).Replace(),
				query.Parameters);
		}

		/// <summary>Normalizes expressions with Queryable.Include into Object.Include.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TArg2">The third argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The normalized expression.</returns>
		public static Expression<Func<TArg0, TArg1, TArg2, TResult>> Normalize<TArg0, TArg1, TArg2, TResult>(Expression<Func<TArg0, TArg1, TArg2, TResult>> query)
		{
			return Expression.Lambda<Func<TArg0, TArg1, TArg2, TResult>>(
				new ReplacesIncludes(query.Body).Replace(),
				query.Parameters);
		}

		/// <summary>Normalizes expressions with Queryable.Include into Object.Include.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TArg2">The third argument type.</typeparam>
		/// <typeparam name="TArg3">The fourth argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The normalized expression.</returns>
		public static Expression<Func<TArg0, TArg1, TArg2, TArg3, TResult>> Normalize<TArg0, TArg1, TArg2, TArg3, TResult>(Expression<Func<TArg0, TArg1, TArg2, TArg3, TResult>> query)
		{
			return Expression.Lambda<Func<TArg0, TArg1, TArg2, TArg3, TResult>>(
				new ReplacesIncludes(query.Body).Replace(),
				query.Parameters);
		}
	}
}
