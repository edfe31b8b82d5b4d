/*
 * Wraps one SqlConnection and forwards every DbConnection member to it, so code written against
 * the ADO.NET base types gets SqlClient behaviour through this type. Commands it creates are
 * GARVARENCommand objects pointing back at this wrapper, and it reports
 * GARVARENClientFactory.Instance as its provider factory. The parameterless constructor reads
 * CADBase.DbConnectionString once, when the object is built, and disposing the wrapper disposes
 * the inner connection.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.DB
{
    /// <summary>
    /// The CAD database client's connection. It talks to Microsoft SQL Server through SqlClient;
    /// without a connection string it uses the configured CAD connection string
    /// (<see cref="CADBase.DbConnectionString"/>).
    /// </summary>
    public class GARVARENConnection : DbConnection, ICaddacEntityFrameworkInfo
    {
        /// <summary>
        /// Created once in the constructor and never replaced; every forwarded member and Inner act
        /// on this same object, whose lifetime this wrapper owns.
        /// </summary>
        readonly SqlConnection _inner;

        public GARVARENConnection() : this(CADBase.DbConnectionString)
        {
        }

        public GARVARENConnection(string connectionString)
        {
            // A null argument becomes an empty string; ConnectionString can still be set
            // afterwards, before Open.
            _inner = new SqlConnection(connectionString ?? string.Empty);
        }

        internal SqlConnection Inner { get { return _inner; } }

        /// <summary>
        /// Always MsSql, whatever server the connection string names.
        /// </summary>
        public DBProviderType Provider { get { return DBProviderType.MsSql; } }

        public override string ConnectionString
        {
            get { return _inner.ConnectionString; }
            set { _inner.ConnectionString = value; }
        }

        public override int ConnectionTimeout { get { return _inner.ConnectionTimeout; } }
        public override string Database { get { return _inner.Database; } }
        public override string DataSource { get { return _inner.DataSource; } }
        public override string ServerVersion { get { return _inner.ServerVersion; } }
        public override ConnectionState State { get { return _inner.State; } }

        protected override DbProviderFactory DbProviderFactory { get { return GARVARENClientFactory.Instance; } }

        public override void ChangeDatabase(string databaseName) { _inner.ChangeDatabase(databaseName); }
        public override void Close() { _inner.Close(); }
        public override void Open() { _inner.Open(); }

        /// <summary>Opens the connection with connection pooling on or off.</summary>
        public void Open(bool useConnectionPooling)
        {
            // Parses the stored string, changes only Pooling and writes it back, so the choice
            // also holds for later Open calls. The connection must be closed here, because
            // SqlConnection refuses a ConnectionString change while open.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(_inner.ConnectionString);
            builder.Pooling = useConnectionPooling;
            _inner.ConnectionString = builder.ConnectionString;
            _inner.Open();
        }

        public override void EnlistTransaction(Transaction transaction) { _inner.EnlistTransaction(transaction); }

        protected override DbTransaction BeginDbTransaction(System.Data.IsolationLevel isolationLevel)
        {
            // Returns the SqlTransaction itself, so its Connection is the inner SqlConnection, not
            // this wrapper.
            return _inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new GARVARENCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            // Inner is disposed only when disposing is true, never from a finalizer pass.
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
