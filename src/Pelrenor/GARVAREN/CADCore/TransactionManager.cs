using System;
using System.Data.Common;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Manages transactions and a connection to the database.
    /// </summary>
    public abstract class TransactionManager
    {
        CADTransaction _currentTransaction;
        DbConnection _connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionManager"/> class.
        /// </summary>
        protected TransactionManager()
        {
            _currentTransaction = null;
        }

        /// <summary>
        /// Begins a System Transaction, using default connection that opens and closes transparently.
        /// </summary>
        public virtual CADTransaction BeginTransaction()
        {
            // The default path opens a shared connection lazily and skips the read-only check
            // applied to caller-supplied connections.
            return BeginTransaction(GetOrCreateConnection);
        }

        DbConnection GetOrCreateConnection()
        {
            // A connection left open from an earlier call is reused until EndTransaction disposes
            // it.
            var isNewConnection = _connection == null;
            try
            {
                if (isNewConnection)
                {
                    _connection = CADSystem.DbProviderFactory.CreateConnection();
                    _connection.ConnectionString = CADSystem.DbConnectionString;
                    _connection.Open();
                }
            }
            catch (InvalidOperationException)
            {
                // only dispose the connection we just created, in case GetConnection() fails
                // because we won't leave it here.  However, we won't dispose of a connection
                // passed in by the consumer.
                if (isNewConnection && _connection != null)
                {
                    _connection.Dispose();
                    _connection = null;
                }
                throw;
            }
            return _connection;
        }

        /// <summary>
        /// Begins a System Transaction, using the specified connection.
        /// </summary>
        /// <param name="connection">The connection to use.</param>
        protected CADTransaction BeginTransaction(DbConnection connection)
        {
            // Supplied connections are checked up front so that a write transaction is never
            // started on one flagged READONLY.
            if (this.IsReadOnly(connection))
            {
                throw new System.InvalidOperationException(BaseMessage.WriteToReadOnlyError);
            }

            // The connection is captured in a closure and never stored in _connection, so
            // EndTransaction will not dispose it.
            return BeginTransaction(() => connection);
        }

        CADTransaction BeginTransaction(Func<DbConnection> getConnection)
        {
            // Only one transaction may be active per manager; nesting throws instead of joining
            // the outer one.
            if (_currentTransaction == null)
            {
                _currentTransaction = new CADTransaction(this, getConnection);
                return _currentTransaction;
            }
            throw new System.InvalidOperationException(BaseMessage.TransactionActive);
        }

        /// <summary>
        /// Returns true if there is an active transaction.
        /// </summary>
        public bool IsInTransaction
        {
            get { return _currentTransaction != null; }
        }

        /// <summary>
        /// Gets the current transaction, or null if there is none.
        /// </summary>
        protected internal CADTransaction CurrentTransaction
        {
            get { return _currentTransaction; }
        }

        internal void EndTransaction()
        {
            if (_currentTransaction != null)
            {
                // The transaction must be committed or rolled back before it is ended, or this
                // throws and keeps both the transaction and the connection.
                if (_currentTransaction.IsActive)
                {
                    throw new System.InvalidOperationException(BaseMessage.TransactionNotEnded);
                }
                _currentTransaction = null;
            }
            // The connection is released even when there was no transaction, so EndTransaction
            // also works as a cleanup call.
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        private bool IsReadOnly(DbConnection connection)
        {
            var builder = CADSystem.DbProviderFactory.CreateConnectionStringBuilder();
            builder.ConnectionString = connection.ConnectionString;

            object readOnly;
            // Only a READONLY key equal to "True" ignoring case counts, so "1" or "yes" is treated
            // as writable.
            if (builder.TryGetValue("READONLY", out readOnly) && readOnly != null)
            {
                return StringComparer.InvariantCultureIgnoreCase.Compare(readOnly.ToString(), true.ToString()) == 0;
            }
            return false;
        }
    }
}
