/*
 * Wraps SqlClient so the CAD database client can act as a full ADO.NET provider. The command keeps
 * a private SqlCommand and forwards its properties, parameters, transaction and execution calls to
 * it; only the connection is held as the wrapper type. The adapter and the factory build on that
 * command, so callers that work through the base DbProviderFactory types reach SqlClient
 * underneath.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Pelrenor.GARVAREN.DB
{
    /// <summary>The CAD database client's command, run through SqlClient.</summary>
    public class GARVARENCommand : DbCommand
    {
        /// <summary>
        /// Holds all of the command's state, so a value set through a wrapper property is read back
        /// from here.
        /// </summary>
        readonly SqlCommand _inner = new SqlCommand();
        /// <summary>
        /// Kept beside the inner command's connection so the getter returns the wrapper, not the
        /// underlying SqlConnection.
        /// </summary>
        GARVARENConnection _connection;

        public GARVARENCommand()
        {
        }

        public GARVARENCommand(string commandText, GARVARENConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get { return _inner.CommandText; } set { _inner.CommandText = value; } }
        public override int CommandTimeout { get { return _inner.CommandTimeout; } set { _inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return _inner.CommandType; } set { _inner.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return _inner.UpdatedRowSource; } set { _inner.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get { return _inner.DesignTimeVisible; } set { _inner.DesignTimeVisible = value; } }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set
            {
                GARVARENConnection connection = value as GARVARENConnection;
                // Null is allowed and clears both connections; any other connection type throws
                // here, before either field changes.
                if (value != null && connection == null)
                    throw new ArgumentException("The connection must be a GARVARENConnection.", "value");
                _connection = connection;
                _inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _inner.Parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return _inner.Transaction; }
            // Only a SqlTransaction or null is accepted, because the cast throws for any other
            // transaction type.
            set { _inner.Transaction = (SqlTransaction)value; }
        }

        public override void Cancel() { _inner.Cancel(); }
        public override int ExecuteNonQuery() { return _inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return _inner.ExecuteScalar(); }
        public override void Prepare() { _inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return _inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return _inner.ExecuteReader(behavior); }

        /// <summary>
        /// Writes <paramref name="data"/> into the binary column of the rows that
        /// <paramref name="whereClause"/> selects, and gives the number of rows changed.
        /// </summary>
        public int UpdateBlobColumn(string tableName, string columnName, string whereClause, byte[] data)
        {
            // The text is saved so an existing command can run a blob update and then resume its
            // own query; its parameters are cleared, though, and not restored.
            string savedCommandText = _inner.CommandText;
            try
            {
                // For example, tableName "T", columnName "C" and whereClause "Id = 1" give "UPDATE
                // T SET C = @blob WHERE Id = 1"; only the bytes travel as a parameter.
                _inner.CommandText = string.Format("UPDATE {0} SET {1} = @blob WHERE {2}", tableName, columnName, whereClause);
                _inner.Parameters.Clear();
                // Size -1 makes the parameter varbinary(max), and null data writes a database
                // NULL.
                _inner.Parameters.Add("@blob", SqlDbType.VarBinary, -1).Value = (object)data ?? DBNull.Value;
                return _inner.ExecuteNonQuery();
            }
            finally
            {
                _inner.Parameters.Clear();
                _inner.CommandText = savedCommandText;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The inner command is released only on an explicit dispose, not during finalization.
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The CAD database client's data adapter.</summary>
    public class GARVARENDataAdapter : DbDataAdapter
    {
        public GARVARENDataAdapter()
        {
        }

        public GARVARENDataAdapter(GARVARENCommand selectCommand)
        {
            // Fill runs through the base DbCommand, so the wrapper's forwarding reaches the inner
            // SqlCommand.
            SelectCommand = selectCommand;
        }
    }

    /// <summary>The CAD database client as an ADO.NET provider factory.</summary>
    public sealed class GARVARENClientFactory : DbProviderFactory
    {
        /// <summary>
        /// The constructor is private, so this field is the only instance.
        /// </summary>
        public static readonly GARVARENClientFactory Instance = new GARVARENClientFactory();

        GARVARENClientFactory()
        {
        }

        public override DbConnection CreateConnection() { return new GARVARENConnection(); }
        public override DbCommand CreateCommand() { return new GARVARENCommand(); }
        /// <summary>
        /// Parameters and connection-string builders are SqlClient's own types, matching the
        /// SqlCommand the wrapper forwards to.
        /// </summary>
        public override DbParameter CreateParameter() { return new SqlParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new GARVARENDataAdapter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new SqlConnectionStringBuilder(); }
    }
}
