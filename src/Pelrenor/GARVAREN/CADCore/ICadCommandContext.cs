using System;
using System.Collections.Generic;
using System.Data.Common;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.DB.Configurability;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// A command scope that exposes the database connection and the context that opened it.
	/// </summary>
	public interface ICadCommandScope : ICommandScope
	{
		/// <summary>
		///   Gets the Connection.
		/// </summary>
		/// <value>
		///   The Connection.
		/// </value>
		DbConnection Connection { get; }

		/// <summary>
		///   Gets the CommandContext.
		/// </summary>
		/// <value>
		///   The CommandContext.
		/// </value>
		ICadCommandContext CommandContext { get; }
	}

	/// <summary>
	/// Owns the object contexts and command scopes for one command. Disposing it ends them, and
	/// Reset clears its state.
	/// </summary>
	public interface ICadCommandContext : IDisposable
	{
		ICommandScope BeginCommandScope();

		/// <summary>
		/// The new() constraint lets the context create the requested type when none exists yet.
		/// </summary>
		T GetObjectContext< T >() where T : CadObjectContext, new();

		void UsingObjectContext< T >( T objectContext ) where T : CadObjectContext;

		IEnumerable< CadObjectContext> GetObjectContexts();

		void Reset();
	}
}
