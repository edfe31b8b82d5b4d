using System;
using System.Data.Objects;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Linq
{
	/// <summary>Compiles linq queries using the Entity Framework.</summary>
	public static class EntityQueryCompiler
	{
		/// <summary>Compiles the specified query.</summary>
		/// <typeparam name="TArg0">The argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The compiled query.</returns>
		public static Func<TArg0, TResult> Compile<TArg0, TResult>(Expression<Func<TArg0, TResult>> query)
			where TArg0 : CadObjectContext
		{
			// Include calls are rewritten to ObjectQuery string includes before compiling, because
			// CompiledQuery cannot translate the extension method.
			return CompiledQuery.Compile(ExpressionConverter.Normalize(query));
		}

		/// <summary>Compiles the specified query.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The compiled query.</returns>
		public static Func<TArg0, TArg1, TResult> Compile<TArg0, TArg1, TResult>(Expression<Func<TArg0, TArg1, TResult>> query)
			where TArg0 : CadObjectContext
		{
			// Same as the one-argument overload; the first argument must still be the object
			// context.
			return CompiledQuery.Compile(ExpressionConverter.Normalize(query));
		}

		/// <summary>Compiles the specified query.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TArg2">The third argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The compiled query.</returns>
		public static Func<TArg0, TArg1, TArg2, TResult> Compile<TArg0, TArg1, TArg2, TResult>(Expression<Func<TArg0, TArg1, TArg2, TResult>> query)
			where TArg0 : CadObjectContext
		{
			// Same normalization, just with two extra query arguments.
			return CompiledQuery.Compile(ExpressionConverter.Normalize(query));
		}

		/// <summary>Compiles the specified query.</summary>
		/// <typeparam name="TArg0">The first argument type.</typeparam>
		/// <typeparam name="TArg1">The second argument type.</typeparam>
		/// <typeparam name="TArg2">The third argument type.</typeparam>
		/// <typeparam name="TArg3">The fourth argument type.</typeparam>
		/// <typeparam name="TResult">The query result type.</typeparam>
		/// <param name="query">The query expression.</param>
		/// <returns>The compiled query.</returns>
		public static Func<TArg0, TArg1, TArg2, TArg3, TResult> Compile<TArg0, TArg1, TArg2, TArg3, TResult>(Expression<Func<TArg0, TArg1, TArg2, TArg3, TResult>> query)
			where TArg0 : CadObjectContext
		{
			// Same normalization, just with three extra query arguments.
			return CompiledQuery.Compile(ExpressionConverter.Normalize(query));
		}
	}
}
