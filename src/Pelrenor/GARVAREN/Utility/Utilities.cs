using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Win32;

using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.Utility
{
	#region Exceptions

	/// <summary>
	/// Custom CAD exceptions
	/// </summary>
	[Serializable]
	public class ParameterException : Exception
	{
		#region Constructors
		public ParameterException() { }

		public ParameterException(string message) : base(message) { }

		public ParameterException(string message, Exception innerException) : base(message, innerException) { }

		protected ParameterException(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// The localized text receives its arguments in the order item, list, set.
		/// </summary>
		public ParameterException(string setName, string listName, string itemName)
			: base(string.Format(CADBase.GetString("ParameterListEntryMissing"), itemName, listName, setName))
		{
			_setName = setName;
			_listName = listName;
			_itemName = itemName;
		}
		#endregion

		#region Properties
		public string SetName
		{
			get { return _setName; }
		}

		public string ListName
		{
			get { return _listName; }
		}

		public string ItemName
		{
			get { return _itemName; }
		}
		#endregion

		#region Attributes
		private string _setName;
		private string _listName;
		private string _itemName;
		#endregion
	}
	#endregion
}

namespace Pelrenor.GARVAREN.DB.Configurability
{
	#region SqlStatement Class

	/// <summary>
	/// The base SQL statement class. Contains common methods to build a SQL statement. Designed
	/// so that no database knowledge is needed to make configuration calls.
	/// </summary>
	public class SqlStatement : IEnumerable
	{
		#region Constructors/Destructor
		/// <summary>
		/// Empty constructor used by factory class
		/// </summary>
		protected SqlStatement() { }

		/// <summary>
		/// Constructor for insert or update statements.
		/// </summary>
		/// <param name="type">Statement type</param>
		/// <param name="table">The table to update or insert into</param>
		/// <param name="columns">DataColumn objects representing the columns to be updated or populated</param>
		/// <param name="values">DataTable of values for each column in each row, one row for each statement created</param>
		/// <param name="keys"></param>
		public SqlStatement(StatementType type, string table, DataColumn[] columns, string where, DataTable values, DataColumn[] keys)
		{
			// Value tables are only meaningful for insert and update; select and delete use the
			// other constructor.
			if (type != StatementType.Insert && type != StatementType.Update)
			{
				throw new ArgumentException(CADBase.GetString("InsertUpdateOnly"));
			}

			_statementType = type;
			_distinct = false;

			if (table != null)
			{
				_fromClause = table;
			}

			if (where != null)
			{
				_where = where;
			}

			// The DataTable is named after the target table; a null table gives it an empty name.
			_columnValues = new DataTable(table);

			LoadColumns(columns, keys);
			LoadValues(values);
		}


		/// <summary>
		/// Constructor for insert or update statements.
		/// </summary>
		/// <param name="type">Statement type</param>
		/// <param name="table">The table to update or insert into</param>
		/// <param name="columnValues">DataTable of DataColumn objects representing the columns to be updated or populated</param>
		/// <param name="keys"></param>
		public SqlStatement(StatementType type, string table, DataTable columnValues, string where, DataColumn[] keys)
		{
			if (type != StatementType.Insert && type != StatementType.Update)
			{
				throw new ArgumentException(CADBase.GetString("InsertUpdateOnly"));
			}

			_statementType = type;
			_distinct = false;

			if (table != null)
			{
				_fromClause = table;
			}

			if (where != null)
			{
				_where = where;
			}

			_columnValues = new DataTable(table);

			LoadColumns(columnValues, keys);
			LoadValues(columnValues);
		}


		/// <summary>
		/// Constructor for select or delete statements
		/// </summary>
		/// <param name="type">Statement type</param>
		/// <param name="columns">ICollection of select values</param>
		/// <param name="fromClause">From clause</param>
		/// <param name="where">Where clause</param>
		/// <param name="orderBy">OrderBy clause</param>
		/// <param name="groupBy">GroupBy clause</param>
		/// <param name="having">Having clause</param>
		public SqlStatement(StatementType type, ICollection columns, string fromClause,
			string where, string orderBy, string groupBy, string having, bool distinct)
		{
			// Only select and delete are accepted; insert and update need the constructors that
			// take column values.
			switch (type)
			{
				case StatementType.Select:
				case StatementType.Delete:
					_statementType = type;
					_distinct = distinct;

					if (columns != null)
					{
						// The collection items are later cast to string when the select is
						// written, so they must be column-name strings.
						_columns.AddRange(columns);
					}

					if (fromClause != null)
					{
						_fromClause = fromClause;
					}

					if (where != null)
					{
						_where = where;
					}

					if (orderBy != null)
					{
						_orderBy = orderBy;
					}

					if (groupBy != null)
					{
						_groupBy = groupBy;
					}

					if (having != null)
					{
						_having = having;
					}
					break;
				default:
					throw new ArgumentException(CADBase.GetString("SelectDeleteOnly"));
			}
		}
		#endregion

		#region Properties
		protected StatementType StatementType
		{
			get { return _statementType; }
			set { _statementType = value; }
		}

		protected bool Distinct
		{
			get { return _distinct; }
			set { _distinct = value; }
		}

		protected ArrayList Columns
		{
			get { return _columns; }
		}

		protected string FromClause
		{
			get { return _fromClause; }
			set { _fromClause = value; }
		}

		protected string Where
		{
			get { return _where; }
			set { _where = value; }
		}

		protected string OrderBy
		{
			get { return _orderBy; }
			set { _orderBy = value; }
		}

		protected string GroupBy
		{
			get { return _groupBy; }
			set { _groupBy = value; }
		}

		protected string Having
		{
			get { return _having; }
			set { _having = value; }
		}

		protected DataTable ColumnValues
		{
			get { return _columnValues; }
			set { _columnValues = value; }
		}

		/// <summary>
		/// Gets or sets the default comment appended to each statement for the server to identify which cadbase method called
		/// those statements.  This should identify the class from which the cadbase method was called by cadbase  
		/// </summary>
		protected string DefaultComment
		{
			get { return _defaultComment; }
			set { _defaultComment = value; }
		}
		#endregion

		#region Methods
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (string statement in this)
			{
				sb.AppendFormat("{0}\n", statement);
			}

			if (sb.Length > 0)
			{
				// Drops the trailing newline so two statements join as "A\nB" rather than
				// "A\nB\n"; with no statements the result is an empty string.
				sb.Length = sb.Length - 1;
			}

			return sb.ToString();
		}

		public DataTable DataTable
		{
			get { return _columnValues; }
		}

		public DataRow this[int index]
		{
			get
			{
				// Asking for the index one past the last row appends a new empty row, so callers
				// can fill rows in order with s[0], s[1] and so on; any larger index still throws
				// from Rows.
				if (_columnValues.Rows.Count == index)
				{
					_columnValues.Rows.Add(_columnValues.NewRow());
				}

				return _columnValues.Rows[index];
			}
		}

		public string Comment
		{
			get { return _appendedComment; }

			set
			{
				// Comment can not contain '*/', which would end the SQL comment it is written into
				_appendedComment = value;
				_appendedComment = _appendedComment.Replace("*/", "  ");
			}
		}

		/// <summary>
		/// Only the statements with a value table (insert/update) have a DataTable here; for a
		/// select or delete it is null.
		/// </summary>
		public DataTable FillSchema(GARVARENConnection connection)
		{
			using (GARVARENCommand cmd = new GARVARENCommand())
			{
				using (GARVARENDataAdapter adapter = new GARVARENDataAdapter(cmd))
				{
					adapter.SelectCommand.Connection = connection;
					// The select text comes from _columns and _fromClause, so the schema read
					// matches the column names and table this statement was built with.
					adapter.SelectCommand.CommandText = this.AsSelect();
					// SchemaType.Source loads the server's column types and keys into the shared
					// value table that the insert and update writers later read.
					adapter.FillSchema(this.DataTable, SchemaType.Source);
					return this.DataTable;
				}
			}
		}

		protected void LoadValues(DataTable values)
		{
			if (values != null)
			{
				foreach (DataRow row in values.Rows)
				{
					DataRow insertRow = _columnValues.NewRow();

					foreach (DataColumn column in values.Columns)
					{
						// Columns are matched by name, so source columns not already defined on
						// this statement are dropped silently.
						int ordinal = _columnValues.Columns.IndexOf(column.ColumnName);

						if (ordinal != -1)
						{
							if (row[column] != DBNull.Value)
							{
								// Each value is converted to this statement's column type, so a
								// string "5" loads into an int column; a value that cannot convert
								// throws from ChangeType.
								insertRow[column.ColumnName] = Convert.ChangeType(row[column], _columnValues.Columns[ordinal].DataType);
							}
							else
							{
								insertRow[column.ColumnName] = DBNull.Value;
							}
						}
					}

					// Every source row adds one row here, even when none of its columns matched.
					_columnValues.Rows.Add(insertRow);
				}
			}
		}

		private void LoadColumns(DataTable columns, DataColumn[] keys)
		{
			using (Tracer trace = new Tracer(LogLevel.Enter, _classDetails,
				new MethodDetails("LoadColumns", "columns={0}, keys={1}", columns, keys)))
			{
				if (columns != null)
				{
					foreach (DataColumn column in columns.Columns)
					{
						// A fresh DataColumn is made because a DataColumn can belong to only one
						// DataTable, and the source column still belongs to the caller's table.
						_columnValues.Columns.Add(new DataColumn(column.ColumnName, column.DataType,
							column.Expression, column.ColumnMapping));
						// _columns is kept in the same order as the table's columns, so
						// _columns[column.Ordinal] later gives each column's SQL name.
						_columns.Add(column.ColumnName);
					}
				}

				if (keys != null)
				{
					foreach (DataColumn key in keys)
					{
						try
						{
							// Key columns are added after the value columns, so in the WHERE they
							// come after the SET list in ordinal order.
							_columnValues.Columns.Add(key);
							_columns.Add(key.ColumnName);
						}
						catch (DuplicateNameException ex)
						{
							// A key with the same name as a value column raises
							// DuplicateNameException on Add; it is rethrown as
							// KeyCollisionException naming the key.
							throw new KeyCollisionException(string.Format(
								CADBase.GetString("KeyCollision"), key.ColumnName), ex);
						}
					}

					// The constraint named "updateKeys" is what WriteUpdate looks up to split key
					// columns (WHERE) from value columns (SET); the true flag makes them a primary
					// key, so duplicate key values across rows are rejected.
					_columnValues.Constraints.Add("updateKeys", keys, true);
				}
			}
		}

		private void LoadColumns(DataColumn[] columns, DataColumn[] keys)
		{
			if (columns != null)
			{
				// These DataColumn objects are added as-is, so each must not already belong to
				// another DataTable or Add throws.
				foreach (DataColumn column in columns)
				{
					_columns.Add(column.ColumnName);
					_columnValues.Columns.Add(column);
				}
			}

			if (keys != null)
			{
				foreach (DataColumn key in keys)
				{
					try
					{
						_columnValues.Columns.Add(key);
						_columns.Add(key.ColumnName);
					}
					catch (DuplicateNameException ex)
					{
						throw new KeyCollisionException(string.Format(
							CADBase.GetString("KeyCollision"), key.ColumnName), ex);
					}
				}

				// Same "updateKeys" naming as the other overload; WriteUpdate depends on this
				// exact name.
				_columnValues.Constraints.Add("updateKeys", keys, true);
			}
		}

		/// <summary>
		/// [Implementation from IEnumerable interface]
		/// </summary>
		/// <returns>A new SqlStatmentIterator</returns>
		public IEnumerator GetEnumerator()
		{
			return new SqlStatementIterator(this);
		}

		/// <summary>
		/// Builds the select SQL statement
		/// </summary>
		private string AsSelect()
		{
			StringBuilder select = new StringBuilder("SELECT ");

			if (_distinct)
			{
				// Produces a doubled space ("SELECT  DISTINCT A"), which SQL ignores.
				select.Append(" DISTINCT ");
			}

			foreach (string column in _columns)
			{
				select.AppendFormat("{0},", column);
			}

			// The builder always starts with "SELECT ", so this always trims one character: the
			// last comma when there are columns, otherwise the trailing space.
			if (select.Length > 0)
			{
				select.Length--;
			}

			select.AppendFormat(" FROM {0}", _fromClause);

			// The clause fields start as "" and the constructors only overwrite them with non-null
			// values, so Length is safe to read here.
			if (_where.Length > 0)
			{
				select.AppendFormat(" WHERE {0}", _where);
			}

			// The clauses are appended in the order WHERE, GROUP BY, HAVING, ORDER BY.
			if (_groupBy.Length > 0)
			{
				select.AppendFormat(" GROUP BY {0}", _groupBy);
			}

			if (_having.Length > 0)
			{
				select.AppendFormat(" HAVING {0}", _having);
			}

			if (_orderBy.Length > 0)
			{
				select.AppendFormat(" ORDER BY {0}", _orderBy);
			}

			select.AppendFormat(" /*{0} {1} {2}*/", _defaultComment, _appendedComment, GetClientCaller());

			return select.ToString();
		}
		/// <summary>
		/// Analyze the stack trace and obtains the class and method name that called the CADBase method,
		/// This info will be saved at the end of the SQL statement
		/// </summary>
		private static string GetClientCaller()
		{
			System.Diagnostics.StackTrace stackTrace = new System.Diagnostics.StackTrace();
			string classMethod = "";
			// Frame 0 is this method itself; the walk skips every frame whose declaring type is in
			// the Pelrenor.IPS.DB namespaces and keeps the first caller outside them.
			for (int i = 0; i < stackTrace.FrameCount; i++)
			{
				System.Diagnostics.StackFrame stackFrame = stackTrace.GetFrame(i);
				System.Reflection.MethodBase method = stackFrame.GetMethod();
				// A frame whose method has no ReflectedType (such as a dynamic method) would throw
				// here.
				if (!method.ReflectedType.FullName.StartsWith("Pelrenor.IPS.DB"))
				{
					classMethod = string.Format("{0}.{1}", method.ReflectedType.FullName, method.Name);
					break;
				}
			}
			// Empty when every frame lies under Pelrenor.IPS.DB, leaving a blank third field in
			// the trailing comment.
			return classMethod;
		}

		#endregion

		#region Attributes
		private static ClassDetails _classDetails = new ClassDetails(typeof(SqlStatement));

		private StatementType _statementType;
		private bool _distinct;
		private ArrayList _columns = new ArrayList();
		private string _fromClause = "";
		private string _where = "";
		private string _orderBy = "";
		private string _groupBy = "";
		private string _having = "";
		private DataTable _columnValues;
		private string _defaultComment = "";
		private string _appendedComment = "";
		#endregion

		#region SqlStatementIterator Class

		/// <summary>
		/// Used to iterate through a statment
		/// </summary>
		private class SqlStatementIterator : IEnumerator
		{
			#region Constructor
			public SqlStatementIterator(SqlStatement sqlStatement)
			{
				_sqlStatement = sqlStatement;
				_position = -1;

				if (_sqlStatement._columnValues != null)
				{
					_row = _sqlStatement._columnValues.Rows.GetEnumerator();
				}
			}
			#endregion

			#region Methods
			public void Reset()
			{
				_position = -1;

				if (_row != null)
				{
					_row.Reset();
				}

				_validPosition = false;
			}
			#endregion

			#region Properties
			public object Current
			{
				get
				{
					if (!_validPosition)
					{
						string message;
						if (_position < 0)
						{
							message = "SqlStatementIterator positioned before the first element";
						}
						else
						{
							message = "SqlStatementIterator positioned after the last element";
						}

						throw new InvalidOperationException(message);
					}

					return _currentStatement;
				}
			}
			#endregion

			#region IEnumerator Members
			public bool MoveNext()
			{
				_position++;

				if (_row != null)
				{
					// With a value table, one statement is produced per row; an empty table yields
					// no statements at all, not even one without values.
					_validPosition = _row.MoveNext();
				}
				else
				{
					// With no row enumerator (the select/delete constructor never creates a
					// DataTable) the iterator yields exactly one statement, at position 0.
					_validPosition = (_position < 1);
				}

				if (_validPosition)
				{
					_currentStatement = "";

					switch (_sqlStatement._statementType)
					{
						case StatementType.Select:
							this.WriteSelect();
							break;
						case StatementType.Insert:
							this.WriteInsert();
							break;
						case StatementType.Update:
							this.WriteUpdate();
							break;
						case StatementType.Delete:
							this.WriteDelete();
							break;
					}
				}

				return _validPosition;
			}
			#endregion

			#region Attributes
			private SqlStatement _sqlStatement;
			private int _position;
			private IEnumerator _row;
			private string _currentStatement;
			private bool _validPosition;
			#endregion

			#region Internal Methods for SQL Statement Construction
			private void WriteSelect()
			{
				_currentStatement = _sqlStatement.AsSelect();
			}

			private void WriteInsert()
			{
				DataRow row = _row.Current as DataRow;
				IFormatProvider sqlFormat = new SqlStringFormatter();
				StringBuilder columnList = new StringBuilder();
				StringBuilder valuesList = new StringBuilder();

				StringBuilder insert = new StringBuilder("INSERT INTO ");
				insert.Append(_sqlStatement._fromClause);

				// Only columns whose value is not DBNull appear in the INSERT, so a null leaves
				// the column to its database default.
				foreach (DataColumn column in _sqlStatement._columnValues.Columns)
				{
					object value = row[column];

					if (value != DBNull.Value)
					{
						if (typeof(string) == column.DataType)
						{
							// If a string does not have any chars, do not call 
							// the STG_Insert(), as the string will be converted to a null value.
							// G+ XML-Based Updates does not allow a Visibility input to be
							// null. Need to leave out the visible key instead.
							if (value.ToString().Length > 0)
							{
								columnList.AppendFormat("{0},", _sqlStatement._columns[column.Ordinal]);
								// The "sql" format goes through SqlStringFormatter so string
								// values are quoted and escaped rather than pasted raw.
								valuesList.AppendFormat(sqlFormat, "{0:sql},", value);
							}
						}
						else if (typeof(int) == column.DataType || typeof(short) == column.DataType ||
							typeof(float) == column.DataType || typeof(double) == column.DataType)
						{
							columnList.AppendFormat("{0},", _sqlStatement._columns[column.Ordinal]);
							// Numbers go through SqlStringFormatter, which writes them with the
							// invariant culture and no quoting, as the update does.
							valuesList.AppendFormat(sqlFormat, "{0},", value);
						}
						else if (typeof(byte[]) == column.DataType)
						{
							columnList.AppendFormat("{0},", _sqlStatement._columns[column.Ordinal]);
							// The "bin" format asks SqlStringFormatter for a binary literal.
							valuesList.AppendFormat(sqlFormat, "{0:bin},", value);
						}
						else
						{
							columnList.AppendFormat("{0},", _sqlStatement._columns[column.Ordinal]);
							valuesList.AppendFormat(sqlFormat, "{0},", value);
						}
					}
				}

				// Strip the trailing comma from each list; if every value was null or empty the
				// result is "INSERT INTO T() VALUES ()".
				if (columnList.Length > 0)
				{
					columnList.Length--;
				}

				if (valuesList.Length > 0)
				{
					valuesList.Length--;
				}

				insert.AppendFormat("({0}) VALUES ({1}) /*{2} {3} {4}*/",
					columnList, valuesList, _sqlStatement._defaultComment, _sqlStatement._appendedComment, GetClientCaller());

				_currentStatement = insert.ToString();
			}

			private void WriteUpdate()
			{
				DataRow row = _row.Current as DataRow;
				IFormatProvider sqlFormat = new SqlStringFormatter();
				// Null when no keys were given, in which case every column goes into SET and the
				// WHERE holds only the caller's clause.
				UniqueConstraint updateKeys = GetUpdateKeys(_sqlStatement.DataTable.Constraints);

				StringBuilder update = new StringBuilder("UPDATE ");
				// The caller's clause is wrapped in parentheses so the key terms appended with AND
				// cannot change its precedence; an empty clause is written as 1=1.
				StringBuilder where = new StringBuilder(_sqlStatement._where.Length > 0 ? "(" + _sqlStatement._where + ")" : "1=1");

				update.AppendFormat("{0} SET", _sqlStatement._fromClause);

				foreach (DataColumn column in _sqlStatement._columnValues.Columns)
				{
					if (!ColumnIsInKey(column, updateKeys))
					{
						// Unlike inserts, DBNull values are not skipped here; they are passed to
						// the formatter for every SET column.
						object value = row[column];

						if (typeof(string) == column.DataType)
						{
							update.AppendFormat(sqlFormat, " {0}={1:sql},",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else if (typeof(int) == column.DataType || typeof(short) == column.DataType ||
							typeof(float) == column.DataType || typeof(double) == column.DataType)
						{
							update.AppendFormat(sqlFormat, " {0}={1},",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else if (typeof(byte[]) == column.DataType)
						{
							update.AppendFormat(sqlFormat, " {0}={1:bin},",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else
						{
							update.AppendFormat(sqlFormat, " {0}={1},",
								_sqlStatement._columns[column.Ordinal], value);
						}
					}
					else
					{
						object value = row[column];

						if (typeof(string) == column.DataType)
						{
							where.AppendFormat(sqlFormat, " AND {0}={1:sql}",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else if (typeof(int) == column.DataType || typeof(short) == column.DataType ||
							typeof(float) == column.DataType || typeof(double) == column.DataType)
						{
							where.AppendFormat(sqlFormat, " AND {0}={1}",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else if (typeof(byte[]) == column.DataType)
						{
							where.AppendFormat(sqlFormat, " AND {0}={1:bin}",
								_sqlStatement._columns[column.Ordinal], value);
						}
						else
						{
							where.AppendFormat(sqlFormat, " AND {0}={1}",
								_sqlStatement._columns[column.Ordinal], value);
						}
					}
				}

				// Removes the trailing comma after the last SET item; with no SET items this
				// removes the final "T" of " SET".
				if (update.Length > 0)
				{
					update.Length--;
				}

				update.AppendFormat(" WHERE {0} /*{1} {2} {3}*/", where, _sqlStatement._defaultComment, _sqlStatement._appendedComment, GetClientCaller());

				_currentStatement = update.ToString();
			}

			private void WriteDelete()
			{
				StringBuilder delete = new StringBuilder();
				delete.AppendFormat("DELETE FROM {0}", _sqlStatement._fromClause);

				// With an empty where this deletes every row of the table.
				if (_sqlStatement._where.Length > 0)
				{
					delete.AppendFormat(" WHERE {0}", _sqlStatement._where);
				}

				delete.AppendFormat(" /*{0} {1} {2}*/", _sqlStatement._defaultComment, _sqlStatement._appendedComment, GetClientCaller());

				_currentStatement = delete.ToString();
			}

			/// <summary>
			/// Finds the constraint by its exact name, "updateKeys"; returns null when absent or
			/// not a UniqueConstraint.
			/// </summary>
			private static UniqueConstraint GetUpdateKeys(ConstraintCollection constraints)
			{
				UniqueConstraint key = null;

				foreach (Constraint constraint in constraints)
				{
					if ("updateKeys" == constraint.ConstraintName)
					{
						key = constraint as UniqueConstraint;
						break;
					}
				}

				return key;
			}

			private static bool ColumnIsInKey(DataColumn column, UniqueConstraint updateKeys)
			{
				if (updateKeys != null)
				{
					foreach (DataColumn key in updateKeys.Columns)
					{
						// Compared by reference, so only the very DataColumn objects added as keys
						// match, not columns with the same name.
						if (column == key)
						{
							return true;
						}
					}
				}

				return false;
			}

			#endregion
		}
		#endregion
	}
	#endregion

	#region SqlStatementFactory Class

	// The class SqlStatementFactory generates the SQL statement into the normal (old) configurability SQL format
	// or the UC SQL format depending upon the config ID.
	/// <summary>
	/// Static class to create SQL statements for select, inserts, update and deletes. This
	/// class is the data access layer for those operations that do not pass through a stored procedure
	/// call. For example, inquiries that return recordsets.
	/// </summary>
	[CLSCompliant(false)]
	public sealed class SqlStatementFactory
	{
		#region Constructors
		private SqlStatementFactory() { }
		#endregion

		#region Select Statement Factories

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Four parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <param name="orderBy">A sort order for the resulting value</param>
		/// <param name="groupBy"></param>
		/// <param name="having"></param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(int configId, string where, string orderBy,
			string groupBy, string having)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy, groupBy,
				having, false, null);
		}

		public static SqlStatement CreateUCSelect(int configId, string where, string orderBy,
			string groupBy, string having, bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy, groupBy,
				having, distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <param name="orderBy">A sort order for the resulting value</param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(int configId, string where, string orderBy)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy,
				null, null, false, null);
		}

		public static SqlStatement CreateUCSelect(int configId, string where, string orderBy, bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy,
				null, null, distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(int configId, string where)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, null, null, null,
				false, null);
		}

		public static SqlStatement CreateUCSelect(int configId, string where, bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, null, null, null,
				distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Four parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <param name="orderBy">A sort order for the resulting value</param>
		/// <param name="groupBy"></param>
		/// <param name="having"></param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(ConfigID configId, string where, string orderBy,
			string groupBy, string having)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy, groupBy,
				having, false, null);
		}

		public static SqlStatement CreateUCSelect(ConfigID configId, string where, string orderBy,
			string groupBy, string having, bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy, groupBy,
				having, distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <param name="orderBy">A sort order for the resulting value</param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(ConfigID configId, string where, string orderBy)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy,
				null, null, false, null);
		}

		public static SqlStatement CreateUCSelect(ConfigID configId, string where, string orderBy,
			bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, orderBy,
				null, null, distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the fill</param>
		/// <param name="where">A where clause to contrain the select statement</param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateUCSelect(ConfigID configId, string where)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, null, null, null,
				false, null);
		}

		public static SqlStatement CreateUCSelect(ConfigID configId, string where, bool distinct)
		{
			return new UCSqlStatement(StatementType.Select, configId, where, null, null, null,
				distinct, null);
		}

		/// <summary>
		/// Creates an select SQL statement (non-UC statement) used for filling a data transfer object with a
		/// query statement. Note that concrete pop value classes may create
		/// a select statement in the ValueFactory by implementing
		/// the IDataTransfer.FillSchema(SqlStatement)
		/// </summary>
		/// <param name="fromColumns">A collection of column names</param>
		/// <param name="fromTables">A collection of table names</param>
		/// <param name="where">A where clause to constrain the select statement</param>
		/// <param name="orderBy">A sort order for the resulting value</param>
		/// <param name="groupBy"></param>
		/// <param name="having"></param>
		/// <returns>A select statement that can be used to fill a data transfer object</returns>
		public static SqlStatement CreateSelect(string[] selectColumns, string[] fromTables, string where, string orderBy, string groupBy, string having)
		{
			StringBuilder strBld = new StringBuilder();

			// fromTables must not be null; the names are joined with commas, such as "T1,T2".
			if (fromTables.Length > 0)
			{
				// AppendFormat treats the table name as a format string, so braces in it would
				// throw; the other overload uses Append.
				strBld.AppendFormat(fromTables[0]);
			}

			for (int i = 1; i < fromTables.Length; i++)
			{
				strBld.Append("," + fromTables[i]);
			}

			return new SqlStatement(StatementType.Select, selectColumns, strBld.ToString(),
				where, orderBy, groupBy, having, false);
		}

		public static SqlStatement CreateSelect(string[] selectColumns, string[] fromTables, string where, string orderBy, string groupBy, string having, bool distinct)
		{
			StringBuilder strBld = new StringBuilder();

			if (fromTables.Length > 0)
			{
				strBld.Append(fromTables[0]);
			}

			for (int i = 1; i < fromTables.Length; i++)
			{
				strBld.Append("," + fromTables[i]);
			}

			return new SqlStatement(StatementType.Select, selectColumns, strBld.ToString(),
				where, orderBy, groupBy, having, distinct);
		}
		#endregion

		#region Insert Statement Factories

		/// <summary>
		/// Create an SQL statement used to insert a new row into a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Insert(SqlStatement)
		/// [One parameter]
		/// </summary>
		/// <param name="configId">The namespace for the insert</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateUCInsert(int configId)
		{
			return new UCSqlStatement(StatementType.Insert, configId, null, null, null, null,
				false, null);
		}

		/// <summary>
		/// Create an SQL statement used to insert a new row into a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Insert(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the insert</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to insert and DataRows representing each row to be inserted</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateUCInsert(int configId, DataTable values)
		{
			return new UCSqlStatement(StatementType.Insert, configId, null, values, null);
		}

		/// <summary>
		/// Create an SQL statement used to insert a new row into a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Insert(SqlStatement)
		/// [One parameter]
		/// </summary>
		/// <param name="configId">The namespace for the insert</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateUCInsert(ConfigID configId)
		{
			return new UCSqlStatement(StatementType.Insert, configId, null, null, null, null,
				false, null);
		}

		/// <summary>
		/// Create an SQL statement used to insert a new row into a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Insert(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the insert</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to insert and DataRows representing each row to be inserted</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateUCInsert(ConfigID configId, DataTable values)
		{
			return new UCSqlStatement(StatementType.Insert, configId, null, values, null);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to insert a new row into a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="intoTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns to insert</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateInsert(string intoTable, DataColumn[] columns)
		{
			return new SqlStatement(StatementType.Insert, intoTable, columns, null,
				null, null);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to insert a new row into a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="intoTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns to insert</param>
		/// <param name="values">A DataTable of values matching the DataColumns</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateInsert(string intoTable, DataColumn[] columns, DataTable values)
		{
			return new SqlStatement(StatementType.Insert, intoTable, columns, null, values, null);
		}

		/// <summary>
		/// Create an SQL statement used to insert a new row into a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="intoTable">The target table</param>
		/// <param name="columnValues">A DataTable containing DataColumns representing the
		/// columns to insert and DataRows representing each row to be inserted</param>
		/// <returns>An insert statement</returns>
		public static SqlStatement CreateInsert(string intoTable, DataTable columnValues)
		{
			return new SqlStatement(StatementType.Insert, intoTable, columnValues,
				null, null);
		}
		#endregion

		#region Update Statement Factories
		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(int configId, string where)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, null,
				null, null, false, null);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to update and DataRow representing the values to set each column to</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(int configId, string where, DataTable values)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, values, null);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(int configId, string where, params DataColumn[] keys)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, null,
				null, null, false, keys);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Four parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to update and DataRow representing the values to set each column to</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(int configId, string where, DataTable values,
			params DataColumn[] keys)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, values, keys);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(ConfigID configId, string where)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, null,
				null, null, false, null);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to update and DataRow representing the values to set each column to</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(ConfigID configId, string where, DataTable values)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, values, null);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(ConfigID configId, string where, params DataColumn[] keys)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, null,
				null, null, false, keys);
		}

		/// <summary>
		/// Create an SQL statement used to update a row(s) in a table. Note that concrete
		/// push value classes may create a select statement in the ValueFactory by
		/// implementing the IDataTransfer.Update(SqlStatement)
		/// [Four parameters]
		/// </summary>
		/// <param name="configId">The namespace for the update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="values">A DataTable containing DataColumns representing the
		/// columns to update and DataRow representing the values to set each column to</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUCUpdate(ConfigID configId, string where, DataTable values,
			params DataColumn[] keys)
		{
			return new UCSqlStatement(StatementType.Update, configId, where, values, keys);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to update a row(s) in a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="updateTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns that should be updated</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUpdate(string updateTable, DataColumn[] columns,
			string where)
		{
			return new SqlStatement(StatementType.Update, updateTable, columns,
				where, null, null);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to update a row(s) in a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="updateTable">The target table</param>
		/// <param name="columnValues">A DataTable containing DataColumns and DataRows
		/// representing the columns and values to update</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUpdate(string updateTable, DataTable columnValues,
			string where)
		{
			return new SqlStatement(StatementType.Update, updateTable, columnValues,
				where, null);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to update a row(s) in a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Three parameters]
		/// </summary>
		/// <param name="updateTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns that should be updated</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUpdate(string updateTable, DataTable columnValues,
			string where, params DataColumn[] keys)
		{
			return new SqlStatement(StatementType.Update, updateTable, columnValues, where,
				keys);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to update a row(s) in a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Four parameters]
		/// </summary>
		/// <param name="updateTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns that should be updated</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUpdate(string updateTable, DataColumn[] columns,
			string where, params DataColumn[] keys)
		{
			return new SqlStatement(StatementType.Update, updateTable, columns, where, null, keys);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to update a row(s) in a table. 
		/// Note that concrete push value classes may create a select statement in the
		/// ValueFactory by implementing the IDataTransfer.Update(SqlStatement)
		/// [Five parameters]
		/// </summary>
		/// <param name="updateTable">The target table</param>
		/// <param name="columns">DataColumns representing the columns that should be updated</param>
		/// <param name="where">A where clause to constrain the update</param>
		/// <param name="values">A DataTable of values to use for the update</param>
		/// <param name="keys">DataColumns representing keys to use to update the row(s)</param>
		/// <returns>An update statement</returns>
		public static SqlStatement CreateUpdate(string updateTable, DataColumn[] columns,
			string where, DataTable values, params DataColumn[] keys)
		{
			return new SqlStatement(StatementType.Update, updateTable, columns,
				where, values, keys);
		}
		#endregion

		#region Delete Statement Factories

		/// <summary>
		/// Create an SQL statement used to delete rows from a table
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the delete</param>
		/// <param name="where">A where clause to constrain the deletion</param>
		/// <returns>A delete statement</returns>
		public static SqlStatement CreateUCDelete(int configId, string where)
		{
			return new UCSqlStatement(StatementType.Delete, configId, where, null,
				null, null, false, null);
		}

		/// <summary>
		/// Create an SQL statement used to delete rows from a table
		/// [Two parameters]
		/// </summary>
		/// <param name="configId">The namespace for the delete</param>
		/// <param name="where">A where clause to constrain the deletion</param>
		/// <returns>A delete statement</returns>
		public static SqlStatement CreateUCDelete(ConfigID configId, string where)
		{
			return new UCSqlStatement(StatementType.Delete, configId, where, null,
				null, null, false, null);
		}

		/// <summary>
		/// Create an SQL statement (non-UC statement) used to delete row(s) from a table.
		/// [Two parameters]
		/// </summary>
		/// <param name="fromTable">The table</param>
		/// <param name="where">A where clause to constrain the deletion</param>
		/// <returns>A delete statement</returns>
		public static SqlStatement CreateDelete(string fromTable, string where)
		{
			// The column list is null, so a delete carries no columns and only table and where are
			// used.
			return new SqlStatement(StatementType.Delete, null, fromTable, where,
				null, null, null, false);
		}
		#endregion
	}
	#endregion
}
