using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Data.OleDb;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using ContinuousLinq.WeakEvents;
using Pelrenor.GARVAREN.CADCore.Utility;

namespace Pelrenor.GARVAREN.Utility
{
	public class Parameter
	{
		private string _connectionString;

		private DbProviderFactory _dbFactory;

		private string[] _overrideSetting;

		DataSetKeyedCollection _paramLists;

		DataSetKeyedCollection _paramTables;

		IParameterReader _reader;
		
		#region Data reader classes.

		private class DatabaseParameterReader : IParameterReader
		{
			private string _connectionString;

			private DbProviderFactory _dbFactory;

			private string[] _OverrideSetting;

			public DatabaseParameterReader(DbProviderFactory dbFactory, string connectionString, string[] overrideSetting)
			{
				_dbFactory = dbFactory;
				_connectionString = connectionString;
				// Names are escaped once here because they are written straight into SQL literals
				// by both read methods.
				_OverrideSetting = overrideSetting == null ? null : overrideSetting.Select(s => EscapeLiteral(s)).ToArray();
			}

			public IEnumerable<DataTable> ReadParameterLists(string setName, params string[] listNames)
			{
				// With no names there is nothing to match, and an empty IN clause would be invalid
				// SQL, so no query is run.
				if (listNames.Length == 0)
				{
					yield break;
				}				
				string inClause;
				StringBuilder sql = new StringBuilder();

				//Build the in clause that matches the list names.
				StringBuilder overridesCases = new StringBuilder();
				StringBuilder reverseCases = new StringBuilder();
				StringBuilder caseList = new StringBuilder();
				
				if (listNames.Length == 1){
					inClause = string.Format("list_name='{0}'", EscapeLiteral(listNames[0]));
				}else {
					inClause = "list_name IN ('" + string.Join("','", listNames.Select(n => EscapeLiteral(n))) + "')";
				}

				// A single empty override name, as from splitting an empty setting, means only
				// 'default' rows are read and the ranking query is skipped. _OverrideSetting must
				// not be null here, or this line throws.
				if ((_OverrideSetting.Length == 1 && _OverrideSetting[0].Length == 0))
				{
					//Select next the lines for the selected sets in the order
					//of the table name than order of the position of the line.
					//Do not include if its not the default so for now default 
					//must be available.
					sql.AppendFormat("SELECT " +
						"list_name, " +
						"param_name, " +
						"param_value, " +
						"param_units " +
						"FROM cfg_param_lists WHERE " +
						"set_name='{0}' AND " +
						"{1} AND " +
						"cfg_name = 'default' " +
						"ORDER BY list_name, param_name", EscapeLiteral(setName), inClause);					
				}
				else
				{
					overridesCases.Append("WHEN 'default' THEN 0");
					reverseCases.Append("WHEN 0 THEN 'default'");
					caseList.Append("'default'");
					for (int i = 1; i <= _OverrideSetting.Length; i++)
					{
						// Override names are walked from last to first, so the last name in the
						// setting gets the highest rank and 'default' ranks 0. With overrides
						// "a;b", b maps to 1 and a maps to 2, so when a parameter exists in all
						// three configurations, MAX picks a.
						overridesCases.AppendFormat(" WHEN '{0}' THEN {1}", _OverrideSetting[_OverrideSetting.Length - i], i);
						reverseCases.AppendFormat(" WHEN {0} THEN '{1}'", i, _OverrideSetting[_OverrideSetting.Length - i]);
						caseList.AppendFormat(",'{1}'", i, _OverrideSetting[_OverrideSetting.Length - i]);
					}

					sql.AppendFormat("SELECT " +
					"a.list_name,  " +
					"a.param_name, " +
					"a.param_value, " +
					" a. param_units " +
					"FROM cfg_param_lists a JOIN (" +
					"SELECT set_name, list_name, param_name, CASE MAX(CASE cfg_name {0} END) {1} END AS cfg_name " +
					"FROM cfg_param_lists WHERE " +
					"set_name = '{2}' AND " +
					"{3} AND " +
					"cfg_name IN ({4}) " +
					"GROUP BY set_name, list_name, param_name) b " +
					"ON a.set_name = b.set_name AND " +
					"a.list_name = b.list_name AND " +
					"a.param_name = b.param_name AND " +
					"a.cfg_name = b.cfg_name " +
					"ORDER BY a.list_name, a.param_name", overridesCases, reverseCases, EscapeLiteral(setName), inClause, caseList);
				}
		
				DataTable template = BuildListTemplate();
				DataTable workTable = null;

				using (DbConnection conn = _dbFactory.CreateConnection())
				using (DbCommand command = conn.CreateCommand())
				{
					command.CommandText = sql.ToString();
					conn.ConnectionString = _connectionString;
					conn.Open();
					using (DbDataReader reader = command.ExecuteReader())
					{
						string currentList = null;
	                    object[] values = new object[4];
						while (reader.Read())
						{
	                        reader.GetValues(values);
							// Rows arrive ordered by list_name, so a change of name marks the end
							// of one list. Each list comes back once as its own table with the
							// name as TableName.
							if (currentList != (string)values[0])
							{
								//Return the completed table.	
								if (workTable != null) {
									// This is an iterator, so the connection and reader stay open
									// until the caller has enumerated every table or disposed the
									// enumerator.
									yield return workTable;
								}
								
								//Now create a new entry for the table.
								currentList = (string)values[0];
								workTable = template.Clone();
								workTable.TableName = currentList;
							}						
							workTable.Rows.Add(values[1], values[2], values[3]);
						}

						//Return the last table if one has been constructed.
						if (workTable != null) {
							yield return workTable;
						}
					}
				}
			}

			private static DataTable BuildListTemplate()
			{
				DataTable template = new DataTable();;
				template.Columns.AddRange(new DataColumn[] { 
					new DataColumn("param_name", typeof(string)), 
					new DataColumn("param_value", typeof(string)),
					new DataColumn("param_units", typeof(string))});
				
				return template;
			}
			
			public IEnumerable<DataTable> ReadParameterTables(string setName, params string[] tableNames)
			{
				//Retrieve the schemas for all the tables.
				Dictionary<string, DataTable> retVal = ReadParameterTableSchemas(setName, tableNames);
				// No schema means none of the requested tables exist in the set. This also covers
				// an empty name list, so no data query is built from an empty IN clause.
				if (retVal.Count == 0) {
					return Enumerable.Empty<DataTable>();
				}
				
				StringBuilder sql = new StringBuilder();
				
				//Build the in clause that matches the parameter names.
				string inClause = BuildTableInClause(tableNames);

				StringBuilder overridesCases = new StringBuilder();
				StringBuilder reverseCases = new StringBuilder();
				StringBuilder caseList = new StringBuilder();
				// When the override setting is empty then do not do any checking of cfg_name since
				// they will be the same in cst_param_recs due to the re-write processes.
				if ((_OverrideSetting.Length == 1 && _OverrideSetting[0].Length == 0))
				{
					//Select the lines for the selected set in the order
					//of the table name than order of the position of the line.
					//Do not include if its not the default.					
					sql.AppendFormat("SELECT " + 
						"col_name, " +
						"col_value, " +
						"col_row, " +
						"table_name " +
						"FROM cfg_param_recs WHERE " +
						"curent = 'T' and " +
						"set_name='{0}' AND " + 
						"{1} AND " + 
						"cfg_name = 'default' " + 
						"ORDER BY table_name, col_row", EscapeLiteral(setName), inClause);
				}
				else
				{
					overridesCases.Append("WHEN 'default' THEN 0");
					reverseCases.Append("WHEN 0 THEN 'default'");
					caseList.Append("'default'");
					for (int i = 1; i <= _OverrideSetting.Length; i++)
					{
						overridesCases.AppendFormat(" WHEN '{0}' THEN {1}", _OverrideSetting[_OverrideSetting.Length - i], i);
						reverseCases.AppendFormat(" WHEN {0} THEN '{1}'", i, _OverrideSetting[_OverrideSetting.Length - i]);
						caseList.AppendFormat(",'{1}'", i, _OverrideSetting[_OverrideSetting.Length - i]);
					}

					//Select the lines for the selected set in the order
					//of the table name than order of the position of the line.
					sql.AppendFormat("SELECT " +
						"a.col_name, " +
						"a.col_value, " +
						"a.col_row, " +
						"a.table_name " +
						"FROM cfg_param_recs a JOIN(" + 
						"SELECT set_name, table_name, col_row, col_name, CASE MAX(CASE cfg_name {0} END) {1} END AS cfg_name " +
						"FROM cfg_param_recs WHERE " +
						"curent = 'T' AND " +
						"set_name = '{2}' AND " +
						"{3} AND " +
						"cfg_name in ({4}) " +
						"GROUP BY set_name, table_name, col_row, col_name) b " +
						"ON a.set_name = b.set_name AND " +
						"a.table_name = b.table_name AND " +
						"a.col_row = b.col_row AND " +
						"a.col_name = b.col_name AND " +
						"a.cfg_name = b.cfg_name " +
						"JOIN cfg_param_tables cpt ON " +
						"a.set_name = cpt.set_name AND " +
						"a.table_name = cpt.table_name AND " +
						"a.col_name = cpt.col_name " +
						"WHERE a.curent = 'T' ORDER BY a.table_name, a.col_row", overridesCases, reverseCases, EscapeLiteral(setName), inClause, caseList);
				}

				using (DbConnection conn = _dbFactory.CreateConnection())
				using (DbCommand command = conn.CreateCommand())
				{
					command.CommandText = sql.ToString();
					conn.ConnectionString = _connectionString;
					conn.Open();
					using (DbDataReader reader = command.ExecuteReader())
					{
						int position = -1;
						int currentPosition = -1;
						string tableName = null;
						DataTable pt = null;
						while (reader.Read())
						{
							// Rows are ordered by table_name and then col_row, so each table
							// arrives as one contiguous block. retVal[tableName] throws
							// KeyNotFoundException if data exists for a table that has no schema
							// rows.
							if ((string)reader["table_name"] != tableName)
							{
								//Fetch the right parmeter table.
								tableName = (string)reader["table_name"];
								position = -1;
								currentPosition = -1;
								pt = retVal[tableName];
							}

							// One DataRow is built for each distinct col_row. position is the
							// index in pt.Rows, and the original col_row is kept in the "position"
							// column. For example, col_row values 3 and 7 become Rows[0] and
							// Rows[1] with position 3 and 7.
							if (Convert.ToInt32(reader["col_row"]) != currentPosition)
							{
								//We've encountered a new line on the next row.
								pt.Rows.Add(pt.NewRow());
								currentPosition = Convert.ToInt32(reader["col_row"]);
								position++;
                                pt.Rows[position]["position"] = currentPosition;
							}
							//Set the value in the position of col_row on field col_name.
							pt.Rows[position][reader["col_name"].ToString()] = reader["col_value"];
						}
					}

					//Now that we've loaded our data, sort the tables into the right order and return them.
					Dictionary<string, int> paramTableOrder = tableNames.Select((pt, i) => new { pt, i }).ToDictionary(k => k.pt, v => v.i);
					return retVal.Values.OrderBy(pt => paramTableOrder[pt.TableName]);					
				}
			}

			public Dictionary<string, DataTable> ReadParameterTableSchemas(string setName, params string[] tableNames)
			{
				Dictionary<string, DataTable> retVal = new Dictionary<string, DataTable>();
				if (tableNames.Length == 0)
				{
					return retVal;
				}

				//Constrain the search to the selected table names only.
				string inClause = BuildTableInClause(tableNames);
				string sql = string.Format("SELECT " +
					"table_name, " +
					"col_name, " +
					"col_type, " +
					"col_units " +
					"FROM cfg_param_tables where set_name='{0}' and {1} ORDER BY table_name, col_position", EscapeLiteral(setName), inClause);

				DataTable pt = null;
				using (DbConnection conn = _dbFactory.CreateConnection())
				using (DbCommand command = conn.CreateCommand())
				{
					command.CommandText = sql;
					conn.ConnectionString = _connectionString;
					conn.Open();
					using (DbDataReader reader = command.ExecuteReader())
					{
						string nextTableName = null;
						while (reader.Read())
						{
							nextTableName = reader["table_name"].ToString();
							// Schema rows are grouped by table_name, so a change of name closes
							// the previous table. Columns are added in col_position order after a
							// leading int "position" column.
							if (pt == null || nextTableName != pt.TableName)
							{
								//It's a new table but the first read.
								if (pt != null)
								{
									//stuff the prior table into the pt collection.
									retVal.Add(pt.TableName, pt);
								}
								//And create a new one.
								pt = new DataTable(nextTableName);
								pt.Columns.Add("position", typeof(int));
							}

							DataColumn nextcol = pt.Columns.Add(reader["col_name"].ToString());
							nextcol.ExtendedProperties.Add("units", reader["col_units"]);
							// Types "B" and "I" both map to int. An unknown code leaves the column
							// at its default type, string.
							switch (reader["col_type"].ToString())
							{
								case "B":
									nextcol.DataType = typeof(int);
									break;
								case "C":
									nextcol.DataType = typeof(string);
									break;
								case "D":
									nextcol.DataType = typeof(double);
									break;
								case "I":
									nextcol.DataType = typeof(int);
									break;
								case "L":
									nextcol.DataType = typeof(long);
									break;
								case "R":
									nextcol.DataType = typeof(float);
									break;
								case "S":
									nextcol.DataType = typeof(short);
									break;
							}
						}

						//The pt table is a table and should be added on last iteration of the loop.
						if (pt != null)
						{
							retVal.Add(pt.TableName, pt);
						}
					}
				}
				return retVal;
			}

			private static string BuildTableInClause(string[] tableNames)
			{
				if (tableNames.Length == 1) {
					return string.Format("table_name='{0}'", EscapeLiteral(tableNames[0]));
				}

				return "table_name IN ('" + string.Join("','", tableNames.Select(n => EscapeLiteral(n))) + "')";
			}
		}

		private class XmlParameterReader : IParameterReader
		{
			private DataSet _dataSet;

			public XmlParameterReader(DataSet dataSet)
			{
				_dataSet = dataSet;
			}

			#region IParameterReader Members

			public IEnumerable<DataTable> ReadParameterLists(string setName, params string[] listNames)
			{
				// A snapshot holds exactly one set, named by DataSetName, so any other set name
				// yields nothing.
				if (_dataSet.DataSetName == setName)
				{					
					foreach (string currentList in listNames)
					{
						// A name missing from the snapshot yields null, not an exception.
						yield return _dataSet.Tables[currentList];
					}
				}
			}

			public IEnumerable<DataTable> ReadParameterTables(string setName, params string[] tableNames)
			{
				if (_dataSet.DataSetName == setName)
				{
					foreach (string currentTable in tableNames)
					{
						yield return _dataSet.Tables[currentTable];
					}
				}
			}
			#endregion
		}

		private interface IParameterReader
		{
			IEnumerable<DataTable> ReadParameterLists(string setName, params string[] listNames);

			IEnumerable<DataTable> ReadParameterTables(string setName, params string[] tableNames);
		}
		#endregion

		/// <summary>
		/// Sets are keyed by DataSetName, so the name must not change while a set is in the
		/// collection.
		/// </summary>
		private class DataSetKeyedCollection : KeyedCollection<string, DataSet>
		{
			protected override string GetKeyForItem(DataSet item)
			{
				return item.DataSetName;
			}
		}	

		/// <summary>
		/// Doubling single quotes keeps a value inside its SQL or DataTable.Select string literal.
		/// null passes through unchanged.
		/// </summary>
		private static string EscapeLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public Parameter()
		{
			_connectionString = CADBase.DbConnectionString;
			_dbFactory = CADBase.DbProviderFactory;
			_overrideSetting = _defaultOverrideSetting;
			_reader = new DatabaseParameterReader(_dbFactory, _connectionString, _overrideSetting);
			_paramTables = new DataSetKeyedCollection();
			_paramLists = new DataSetKeyedCollection();
			// Subscribing through a weak handler keeps the static GlobalCacheCleared event from
			// holding this instance alive.
			WeakEventHandler.Register(new object(), (me, eh) => GlobalCacheCleared+=eh, (me,eh)=>GlobalCacheCleared-=eh, this, (me, s, e) => me.HandleGlobalCacheCleared(s, e));
		}

		[Obsolete("Please use the overload that specifies the DbProviderFactory")]
		public Parameter(string connectionString) : this(CADBase.DbProviderFactory, connectionString)
		{		
		}
		
		public Parameter(DbProviderFactory dbFactory, string connectionString)
		{
			_connectionString = connectionString;
			_dbFactory = dbFactory;
			_overrideSetting = _defaultOverrideSetting;
			_reader = new DatabaseParameterReader(_dbFactory, _connectionString, _overrideSetting);
			_paramTables = new DataSetKeyedCollection();
			_paramLists = new DataSetKeyedCollection();
			WeakEventHandler.Register(new object(), (me, eh) => GlobalCacheCleared+=eh, (me,eh)=>GlobalCacheCleared-=eh, this, (me, s, e) => me.HandleGlobalCacheCleared(s, e));
		}
		
		/// <summary>
		/// Creates a parameter source that applies the given override configurations.
		/// </summary>
		/// <param name="dbFactory">The provider factory used to open connections.</param>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="overrideSetting">The override configuration names, separated by semicolons.</param>
		public Parameter(DbProviderFactory dbFactory, string connectionString, string overrideSetting)
		{
			_connectionString = connectionString;
			_dbFactory = dbFactory;
			// Split(';') on an empty string gives a single empty entry, which the readers treat as
			// 'default' only. This array is never the same reference as _defaultOverrideSetting,
			// so this instance always bypasses the process-wide cache.
			_overrideSetting = overrideSetting.Split(';');
			_reader = new DatabaseParameterReader(_dbFactory, _connectionString, _overrideSetting);
			_paramTables = new DataSetKeyedCollection();
			_paramLists = new DataSetKeyedCollection();
			WeakEventHandler.Register(new object(), (me, eh) => GlobalCacheCleared+=eh, (me,eh)=>GlobalCacheCleared-=eh, this, (me, s, e) => me.HandleGlobalCacheCleared(s, e));
		}

		/// <summary>
		/// A snapshot-backed instance has no connection or override setting and is not told about
		/// global cache clears. Both caches hold the same DataSet that was read.
		/// </summary>
		public Parameter(XmlReader parameterCache)
		{
			DataSet dataSet = new DataSet();
			dataSet.Locale = CultureInfo.InvariantCulture;
			dataSet.ReadXml(parameterCache, XmlReadMode.ReadSchema);
			_reader = new XmlParameterReader(dataSet);
			_paramTables = new DataSetKeyedCollection();
			_paramLists = new DataSetKeyedCollection();
			// The one DataSet serves as both the list cache and the table cache, so Retrieve finds
			// snapshot tables already present.
			_paramTables.Add(dataSet);
			_paramLists.Add(dataSet);
		}

		public void WriteSetXml(string setName, XmlWriter writer)
		{
			DataSet currentSet = new DataSet(setName);
			currentSet.Locale = CultureInfo.InvariantCulture;
			// The set must already be cached in both collections, or the indexer throws
			// KeyNotFoundException.
			DataSet pl = _paramLists[setName];
			//Locking the tables.
			lock (pl)
			{
				foreach (DataTable dt in pl.Tables)
				{								
					//Copy the datatable so that it does not remain associated with the parameter doc.
					currentSet.Tables.Add(dt.Copy());
				}
			}
			
			DataSet pt = _paramTables[setName];
			lock(pt)
			{
				if (!ReferenceEquals(pt, pl))
				foreach (DataTable dt in pt.Tables)
				{
					//Copy the datatable so that it does not remain associated with the parameter doc.
					currentSet.Tables.Add(dt.Copy());
				}									
				//Now write the whole set to xml.
				currentSet.WriteXml(writer, XmlWriteMode.WriteSchema);
			}
		}

		public void RefreshFile(string fileName)
		{
			DataSet dataSet = new DataSet();
			dataSet.Locale = CultureInfo.InvariantCulture;
			// This read does not apply ReadXmlMode.ReadSchema. A three-column table with the list
			// column names is treated as a list, and anything else as a table.
			dataSet.ReadXml(fileName);

			foreach (DataTable dt in dataSet.Tables)
			{
				//When there are 3 columns which can be assumed as param_name, param_value and param_units
				//then the table found there is a list table.
				if (dt.Columns.Count == 3 && dt.Columns.Contains("param_name") &&
					dt.Columns.Contains("param_value") && dt.Columns.Contains("param_units"))
				{
					DataTable masterList = RetrieveParameterLists(dataSet.DataSetName, new[] { dt.TableName }).FirstOrDefault();
					if (!object.Equals(masterList, null))
					{
						lock(masterList)
						{
							dt.BeginLoadData();
							foreach (DataRow importRow in dt.Rows)
							{
								// List rows keep their own order and only update value and units
								// from the current values. Names that are no longer current keep
								// their old values.
								DataRow[] masterRows = masterList.Select("param_name = '" + EscapeLiteral(Convert.ToString(importRow["param_name"])) + "'");
								if (masterRows.Length != 0)
								{
									importRow["param_value"] = masterRows[0]["param_value"];
									importRow["param_units"] = masterRows[0]["param_units"];
								}
							}
							dt.EndLoadData();
						}
					}
				}
				else
				{
					DataTable masterTable = RetrieveParameterTables(dataSet.DataSetName, new[] { dt.TableName }).FirstOrDefault();
					if (!object.Equals(masterTable, null))
					{
						lock(masterTable)
						{
							dt.BeginLoadData();
							// Table contents are fully replaced by the current rows.
							dt.Clear();
							foreach (DataRow importRow in masterTable.Rows)
							{	
								dt.ImportRow(importRow);						
							}
							dt.EndLoadData();
						}
					}
				}
			}
			dataSet.WriteXml(fileName, XmlWriteMode.WriteSchema);
		}

		public string GetParameterListItem(string setName, string listName, string parameterName)
		{
			DataTable pl = GetParameterList(setName, listName);
			lock(pl)
			{
				// A name with no match throws ParameterException rather than returning null.
				DataRow[] candidates = pl.Select("param_name = '" + EscapeLiteral(parameterName) + "'");   //Not Using resources.

				if (candidates.Length == 0)
				{
					throw new ParameterException(setName, listName, parameterName);
				}
				//else (candidates.Length == 1) because of the primary key.

				return candidates[0]["param_value"].ToString();
			}			
		}

		public void GetParameterListItem(string setName, string listName, string parameterName, out string parameterValue, out string parameterUnits)
		{
			DataTable pl = GetParameterList(setName, listName);
			lock(pl)
			{
				DataRow[] candidates = pl.Select("param_name = '" + EscapeLiteral(parameterName) + "'");   //Not Using resources.

				if (candidates.Length == 0)
				{
					throw new ParameterException(setName, listName, parameterName);
				}
				//else (candidates.Length == 1) because of the primary key.

				parameterValue = candidates[0]["param_value"].ToString();
				parameterUnits = candidates[0]["param_units"].ToString();			
			}
		}

		public DataTable GetParameterList(string setName, string listName)
		{
			DataTable retVal = RetrieveParameterLists(setName, new[] { listName }).FirstOrDefault();
			// A list that does not exist in the set is not cached, so the next request reads it
			// again.
			if (Equals(retVal, null))
			{
				throw new ParameterException(string.Format(CADBase.GetString("ParameterListMissing"), listName, setName));
			}
			return retVal;
		}

		public DataTable GetParameterTable(string setName, string tableName)
		{
			DataTable retVal = RetrieveParameterTables(setName, new[] { tableName }).FirstOrDefault();
			if (Equals(retVal, null))
			{
				throw new ParameterException(string.Format(CADBase.GetString("ParameterTableMissing"), tableName, setName));
			}
			return retVal;
		}

		public void CacheParameterLists(string setName, IEnumerable<string> listNames)
		{
			//Triggers fetching of the lists.
			RetrieveParameterLists(setName, listNames).ToList();
		}

		public void CacheParameterTables(string setName, IEnumerable<string> tableNames)
		{
			//Triggers fetching of the tables.
			RetrieveParameterTables(setName, tableNames).ToList();
		}

		public void CacheParameterLists(string setName, params string[] listNames)
		{
			//Triggers fetching of the lists.
			RetrieveParameterLists(setName, listNames).ToList();
		}

		public void CacheParameterTables(string setName, params string[] tableNames)
		{
			//Triggers fetching of the tables.
			RetrieveParameterTables(setName, tableNames).ToList();
		}
		
		public event EventHandler CacheCleared;

		private bool clearingLocalCache;

		public void ClearCache()
		{
			ClearCache(false);
		}

		public void ClearCache(bool clearGlobalCache)
		{
			try
			{
				//Notify the global cache that we're clearing it, don't play along.
				clearingLocalCache = true;
				if (clearGlobalCache)
				{
					ClearGlobalCache();
				}
				// Tables handed out earlier stay valid, but they are no longer shared with later
				// reads.
				_paramTables.Clear();
				_paramLists.Clear();
				//Fire local events.
				OnCacheCleared(EventArgs.Empty);
			}
			finally
			{
				//Release the hold on the clear operation.
				clearingLocalCache = false;
			}
		}

		public string ConnectionString
		{
			get { return _connectionString; }
			set
			{
				_connectionString = value;
				if (_reader is DatabaseParameterReader)
				{
					_reader = new DatabaseParameterReader(_dbFactory, _connectionString, _overrideSetting);
				}
			}
		}

		#region Default Parameters.

		/// <summary>
		/// This is read once per process. Instances compare against this exact array by reference
		/// to decide whether to use the shared cache.
		/// </summary>
		private static string[] _defaultOverrideSetting = GetDefaultOverrideSetting();

		private static DataSetKeyedCollection _defaultParamLists = new DataSetKeyedCollection();

		private static DataSetKeyedCollection _defaultParamTables = new DataSetKeyedCollection();

		private static object _listSyncRoot = new object(); // We use these to do a global sycronization when right dataset does not already exist.

		private static object _tableSyncRoot = new object();

		public static void ClearGlobalCache()
		{
			lock (_listSyncRoot)
			{
				_defaultParamLists.Clear();
			}
			lock (_tableSyncRoot)
			{
				_defaultParamTables.Clear();
			}
			// Every live instance clears its own cache in response to this event.
			EventHandler listener = GlobalCacheCleared;
			if (listener != null)
			{
				listener(null, EventArgs.Empty);
			}
		}

		private static event EventHandler GlobalCacheCleared;

		protected virtual void OnCacheCleared(EventArgs e)
		{
			EventHandler listener = CacheCleared;
			if (listener != null)
			{
				listener(this, e);
			}
		}

		private void HandleGlobalCacheCleared(object sender, EventArgs e)
		{
			if (!clearingLocalCache)
			{
				ClearCache();
			}
		}

		[SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId = "System.Web.HttpContext.get_Current", Justification = "Code called by framework only.")]
		protected internal static string[] GetDefaultOverrideSetting()
		{
			return Configurations.CadParameterOverrides.Split(';');
		}

		/// <summary>
		/// Both callers take this lock inside their own per-set lock, always in the order per-set
		/// lock then global lock. Each caller gets its own copy, so edits never touch the shared
		/// tables.
		/// </summary>
		private IEnumerable<DataTable> GetDefaultLists(string setName, IEnumerable<string> listNames)
		{
			//Because we can tolerate duplication of a dataset across multiple requests and threads
			//the synchronization is particularly loose.  Should be the worst case that the same
			//dataset could be generated in duplicate more than once.
			lock (_listSyncRoot)
			{
				if (!_defaultParamLists.Contains(setName))
				{
					//This list does not exist, add it or the copy operation below will throw an exception.
					var newDataSet = new DataSet(setName);
					newDataSet.Locale = CultureInfo.InvariantCulture;
					_defaultParamLists.Add(newDataSet);
				}

				//Get the shared dataset member for this request.
				DataSet defaultDataSet = _defaultParamLists[setName];

				//Read any lists that are not currently loaded.
				var missingListNames = listNames.Where(n => !defaultDataSet.Tables.Contains(n)).ToArray();
				var lReader = new DatabaseParameterReader(_dbFactory, _connectionString, _defaultOverrideSetting);
				// This reads through the default override setting but with this instance's
				// connection. The first instance to load a list decides which database fills the
				// shared cache.
				defaultDataSet.Tables.AddRange(lReader.ReadParameterLists(setName, missingListNames).ToArray());

				//Return copies of the now loaded lists.
				return listNames.Where(n => defaultDataSet.Tables.Contains(n)).Select(n => defaultDataSet.Tables[n].Copy()).ToList();
			}
		}

		private IEnumerable<DataTable> GetDefaultTables(string setName, IEnumerable<string> tableNames)
		{
			lock (_tableSyncRoot)
			{
				if (!_defaultParamTables.Contains(setName))
				{
					//This list does not exist, add it or the copy operation below will throw an exception.
					var newDataSet = new DataSet(setName);
					newDataSet.Locale = CultureInfo.InvariantCulture;
					_defaultParamTables.Add(newDataSet);
				}

				//Get the shared dataset member for this request.
				DataSet defaultDataSet = _defaultParamTables[setName];

				//Read any tables that are not currently loaded.
				var missingTableNames = tableNames.Where(n => !defaultDataSet.Tables.Contains(n)).ToArray();
				var pReader = new DatabaseParameterReader(_dbFactory, _connectionString, _defaultOverrideSetting);
				defaultDataSet.Tables.AddRange(pReader.ReadParameterTables(setName, missingTableNames).ToArray());

				//Return copies of the now loaded lists.
				return tableNames.Where(n => defaultDataSet.Tables.Contains(n)).Select(n => defaultDataSet.Tables[n].Copy()).ToList();
			}
		}
		#endregion

		private IEnumerable<DataTable> RetrieveParameterLists(string setName, IEnumerable<string> listNames)
		{
			//Load the collection of parameter lists if it is not present.
			if (!_paramLists.Contains(setName))
			{
				//Create the list and populate it. We don't need to lock the collection for modification because this thread will be the only
				//one to attempt modification of this particular dataset.
				var newDataset = new DataSet(setName);
				newDataset.Locale = CultureInfo.InvariantCulture;
				_paramLists.Add(newDataset);
			}

			DataSet localSet = _paramLists[setName];
			
			//Lock the dataset here so that no other requests modify the members while this request is getting its sub members.
			lock (localSet)
			{
				//Find any lists that are not currently loaded.
				var missingListNames = listNames.Where(n => !localSet.Tables.Contains(n)).ToArray();

				//Read any lists that are not currently loaded.
				if (_overrideSetting == _defaultOverrideSetting)
				{
					// The shared cache is used only when this instance uses the default override
					// setting, so that results from different overrides never mix.
					localSet.Tables.AddRange(GetDefaultLists(setName, missingListNames).ToArray());
				}
				else
				{
					localSet.Tables.AddRange(_reader.ReadParameterLists(setName, missingListNames).ToArray());
				}

				//Return the now loaded lists.
				return listNames.Where(n => localSet.Tables.Contains(n)).Select(n => localSet.Tables[n]).ToList();
			}
		}

		private IEnumerable<DataTable> RetrieveParameterTables(string setName, IEnumerable<string> tableNames)
		{
			//Load the collection of parameter lists if it is not present.
			if (!_paramTables.Contains(setName))
			{
				//Create the list and populate it. We don't need to lock the collection for modification because this thread will be the only
				//one to attempt modification of this particular dataset.
				var newDataset = new DataSet(setName);
				newDataset.Locale = CultureInfo.InvariantCulture;
				_paramTables.Add(newDataset);
			}
			
			DataSet localSet = _paramTables[setName];
		
			//Lock the dataset here so that no other requests modify the members while this request is getting its sub members.
			lock (localSet)
			{
				//Find any lists that are not currently loaded.
				var missingTableNames = tableNames.Where(n => !localSet.Tables.Contains(n)).ToArray();
					
				//Read any lists that are not currently loaded.
				if (_overrideSetting == _defaultOverrideSetting)
				{
					// This mirrors RetrieveParameterLists: a table that was not found is omitted
					// from the result.
					localSet.Tables.AddRange(GetDefaultTables(setName, missingTableNames).ToArray());
				}
				else
				{
					localSet.Tables.AddRange(_reader.ReadParameterTables(setName, missingTableNames).ToArray());
				}

				//Return the now loaded tables.
				return tableNames.Where(n => localSet.Tables.Contains(n)).Select(n => localSet.Tables[n]).ToList();
			}
		}
	}
}
