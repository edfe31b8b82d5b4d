using System;

namespace Pelrenor.Cad.Data
{
	/// <summary>
	/// Creates a context for DbConnection credentials to be used throughout the context's lifetime.
	/// </summary>
	public class DbConnectionStringContext : IDisposable
	{
		/// <summary>
		/// ThreadStatic: each thread sees only contexts created on that thread.
		/// </summary>
		[ThreadStatic]
		private static DbConnectionStringContext _currentContext;
		private DbConnectionStringContext _previousContext;

		/// <summary>
		/// Gets the current instance of the DbConnectionStringContext in use.
		/// </summary>
		public static DbConnectionStringContext Current
		{
			get { return _currentContext; }
		}

		/// <summary>
		/// Gets the connection string to be used when initializing DbConnections.
		/// </summary>
		public string AlternateConnectionString { get; private set; }

		/// <summary>
		/// Initializes a new instance of the DbConnectionStringContext class.
		/// </summary>
		/// <param name="alternateConnectionString">The connection string to be used when initializing DbConnections.</param>
		public DbConnectionStringContext(string alternateConnectionString)
		{
			AlternateConnectionString = alternateConnectionString;
			// Contexts nest as a stack; the previous one is remembered so Dispose can restore it.
			_previousContext = Current;
			_currentContext = this;
		}

		/// <summary>
		/// Restores the previously current DbConnectionStringContext.
		/// </summary>
		public void Dispose()
		{
			// Disposal must happen in reverse creation order on the same thread; otherwise an
			// outer context becomes current again while an inner one is still open.
			_currentContext = _previousContext;
		}
	}
}
