/*
 * Loads column lists, table lists and query restrictions for numbered configurations from the
 * cfg_column_list, cfg_table_list and cfg_restriction tables, and exposes them through ConfigID,
 * with a small native-call wrapper for text encryption at the end. A ConfigID adds the
 * DefaultConfigBase offset to the requested id, then looks up a process-wide cache keyed by that
 * absolute id, building a CachedConfigID through the UCConfig queries on a miss. Each query
 * searches the ConfigSets stack from the top and stops at the first set name that returns rows.
 * Among rows for one column position or restriction, the override list from
 * Parameter.GetDefaultOverrideSetting picks which cfg_name wins. Cache entries keep the sets and
 * overrides that were in force when they were first loaded, until ClearCache or Terminate discards
 * them.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Data;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Utility;
using System.Data.Common;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Provides a string pair. Frequently used for aliasing, or providing additional information path.
    /// </summary>
    [Serializable]
    public struct AddressRange
    {
        /// <summary>
        /// The chained this() call zeroes the struct first, which the language requires (before C#
        /// 11) before auto-properties can be assigned in a struct constructor.
        /// </summary>
        public AddressRange(string low, string high)
            : this()
        {
            Low = low;
            High = high;
        }

        public string Low { get; private set; }

        public string High { get; private set; }
    }

    public class ConfigID : IEnumerable<ConfigID.Column>
    {
        /// <summary>
        /// Uses whatever DefaultConfigBase holds at construction time, so changing it later does
        /// not affect ids already built.
        /// </summary>
        public ConfigID(int configId)
            : this(configId, DefaultConfigBase)
        {
        }

        public ConfigID(int configId, ConfigIDBase configBase)
        {
            // The base is converted to an int and stored so RelativeID can take it off again; for
            // example, if the base converts to 5000, id 12 becomes absolute id 5012.
            _currentOffset = (int)configBase;
            AbsoluteID = configId + _currentOffset;

            // The whole lookup-or-load runs under the cache lock, so the database queries in
            // CachedConfigID run while other threads wait, and no two threads load the same id at
            // once.
            lock (_configIdCache)
            {
                // The cache key is only the absolute id, not the active set names or overrides, so
                // a hit returns data loaded under whatever settings were in force at the first
                // load.
                if (!_configIdCache.TryGetValue(AbsoluteID, out _configIdData))
                {
                    // If this constructor throws, for example on a duplicate display name, nothing
                    // is added and the next construction tries the load again.
                    _configIdData = new CachedConfigID(AbsoluteID);
                    _configIdCache.Add(AbsoluteID, _configIdData);
                }
            }

            // Copied into the instance so a caller can replace FromClause on one ConfigID without
            // touching the shared cached value.
            FromClause = _configIdData.FromClause;
        }

        /// <summary>
        /// Initialize the session. Must be called prior to any UC queries
        /// </summary>
        /// <param name="setName">Task, application, etc.</param>
        /// <param name="configBase">Absolute configuration ID offset.</param>
        [Obsolete("Use ConfigSets stack and DefaultConfigBase.  This doesn't interop with the unmanaged library anymore, will be removed in 9.1")]
        public static void Init(string setName, ConfigIDBase configBase)
        {
            // The pushed name goes on top of ConfigSets, so it is searched before any set pushed
            // earlier.
            ConfigSets.Push(setName);
            DefaultConfigBase = configBase;
        }

        /// <summary>
        /// Free up internal data. Must call before session is completely closed
        /// to free the allocated resources from the unmanaged data.
        /// It is required to call Init() again before performing any other operations.
        /// DefaultConfigBase is returned to the default of ConfigID.Standard
        /// </summary>
        [Obsolete("This doesn't work with the native UCconfig library anymore, will be removed in 9.1")]
        public static void Terminate()
        {
            // Clearing the sets and the cache together means later loads find no set to search
            // until a set name is pushed again.
            DefaultConfigBase = ConfigIDBase.Standard;
            ConfigSets.Clear();
            ClearCache();
        }

        public static void ClearCache()
        {
            // This clear is made under the same cache lock that the constructor uses.
            lock (_configIdCache)
            {
                _configIdCache.Clear();
            }
        }

        /// <summary>
        /// Read by the single-argument ConfigID constructor at the moment each ConfigID is created.
        /// </summary>
        public static ConfigIDBase DefaultConfigBase { get; set; }

        /// <summary>
        /// Stack enumeration runs from the most recently pushed name down, which is the search
        /// order used by every UCConfig query.
        /// </summary>
        public static Stack<string> ConfigSets { get { return _configSets; } }

        /// <summary>
        /// Get the configID with any offsets added in
        /// </summary>
        public int AbsoluteID {
            get;
            private set;
        }

        public string FromClause { get; set; }

        /// <summary>
        /// Counts the cached columns, which is zero when no searched set returned column rows.
        /// </summary>
        public int ColumnCount { get { return _configIdData.Columns.Count; } }

        /// <summary>
        /// Empty when no set had restriction rows; otherwise text that begins with " where " and
        /// joins conditions with " and ".
        /// </summary>
        public string QueryRestrictions { get { return _configIdData.QueryRestrictions; } }

        public string TableName { get { return _configIdData.TableName; } }

        /// <summary>
        /// gets the relative configuration id (offset removed)
        /// </summary>
        public int RelativeID { get { return AbsoluteID - _currentOffset; } }
        #region Public methods

        /// <summary>
        /// Gets the <see cref="Column"/> by display name.
        /// </summary>
        /// <param name="displayName">Name of the display to find.</param>
        /// <returns>Column matching the specified display name</returns>
        public Column this[string displayName]
        {
            // Only columns with a non-empty display name are in this lookup; an unknown name
            // raises the dictionary's KeyNotFoundException.
            get { return _configIdData.DisplayNameLookup[displayName]; }
        }

        /// <summary>
        /// Gets the <see cref="Column"/> by array offset.
        /// </summary>
        /// <param name="columnNumber">Position in the array</param>
        /// <returns>Column at the specified index</returns>
        public Column this[int columnNumber]
        {
            // Indexes the cached list in col_position order; an out-of-range number throws from
            // the list.
            get { return _configIdData.Columns[columnNumber]; }
        }

        public IEnumerator<Column> GetEnumerator()
        {
            // Hands out the enumerator of the shared cached list, so every ConfigID with the same
            // absolute id walks the same column objects.
            return _configIdData.Columns.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion

        #region Private variable(s)
        private int _currentOffset;
        private CachedConfigID _configIdData;
        /// <summary>
        /// Shared by all instances and guarded by locking on the dictionary itself, in both the
        /// constructor and ClearCache.
        /// </summary>
        static Dictionary<int, CachedConfigID> _configIdCache = new Dictionary<int, CachedConfigID>();
        /// <summary>
        /// Stack behind ConfigSets.
        /// </summary>
        static Stack<string> _configSets = new Stack<string>();
        #endregion

        /// <summary>
        /// Holds everything loaded for one absolute id; built once per cache miss and then shared
        /// by every ConfigID with that id.
        /// </summary>
        class CachedConfigID
        {
            public CachedConfigID(int configId)
            {
                // Each UCConfig call below opens its own connection and searches the set stack on
                // its own, so tables, restrictions and columns may come from different sets.
                List<Pair<string, string>> queryTables = UCConfig.ReadTableList(configId);

                FromClause = UCConfig.GetTableNameWithAlias(queryTables);
                TableName = UCConfig.GetTableName(queryTables);

                QueryRestrictions = UCConfig.GetQueryRestrictions(configId);

                // Copying into a List runs the lazy GetColumns iterator to the end, which also
                // disposes its connection and reader.
                Columns = new List<Column>(UCConfig.GetColumns(configId));
                DisplayNameLookup = new Dictionary<string, Column>();

                foreach (Column column in Columns)
                {
                    // Columns without a display name can still be reached by position, just not by
                    // name.
                    if (!String.IsNullOrEmpty(column.DisplayName))
                    {
                        // Add throws on a second column with the same display name, which makes
                        // the whole load fail.
                        DisplayNameLookup.Add(column.DisplayName, column);
                    }
                }

            }

            public List<Column> Columns { get; private set; }
            public Dictionary<string, Column> DisplayNameLookup { get; private set; }
            public string FromClause { get; set; }
            public string QueryRestrictions { get; set; }
            public string TableName { get; set; }
        }

        #region Sub-classes
        /// <summary>
        /// A column name, its optional display name, an alias and a .NET type taken from the type
        /// code.
        /// </summary>
        public class Column
        {
            public Column(string name, string dataType, string displayName)
            {
                this.Name = name;
                this.DisplayName = displayName;
                // Dots become underscores so a qualified name can serve as an alias or DataColumn
                // name; for example "ord.status" gives "ord_status".
                this.Alias = name.Replace('.', '_');

                // Only the first character of the type code is read, so dataType must be
                // non-empty, and any code not listed here maps to string.
                switch (dataType[0])
                {
                    case 'I':
                        this.Type = typeof(int);
                        break;

                    case 'S':
                        this.Type = typeof(short);
                        break;

                    case 'R':
                        this.Type = typeof(float);
                        break;

                    case 'D':
                        this.Type = typeof(double);
                        break;

                    case 'V':
                        this.Type = typeof(byte[]);
                        break;

                    case 'L':
                        this.Type = typeof(long);
                        break;

                    default:
                        this.Type = typeof(string);
                        break;
                }
            }

            public string Alias { get; private set; }

            public string DisplayName { get; private set; }

            public string Name { get; private set; }

            public Type Type { get; private set; }
        }

        /// <summary>
        /// Minimal two-value holder used for (table name, table alias) rows.
        /// </summary>
        private class Pair<TFirst, TSecond>
        {
            public Pair() { }

            public Pair(TFirst first, TSecond second)
            {
                First = first;
                Second = second;
            }

            public TFirst First { get; set; }

            public TSecond Second { get; set; }
        }

        /// <summary>
        /// Runs the configuration queries against the connection from CADBase, opening a new
        /// connection for each call.
        /// </summary>
        static class UCConfig
        {
            public static List<Pair<string, string>> ReadTableList(int configId)
            {
                using (DbConnection connection = CADBase.DbProviderFactory.CreateConnection())
                using (DbCommand command = connection.CreateCommand())
                {
                    connection.ConnectionString = CADBase.DbConnectionString;
                    connection.Open();

                    // The ?name placeholders are matched to the parameters added below by name.
                    command.CommandText =
                        "select t.table_name, t.table_alias from\t" +
                        "cfg_table_list t where\t" +
                        "t.id_num\t\t= ?id_num and " +
                        "t.set_name\t\t= ?set_name ";

                    DbParameter configIdParameter = CADBase.DbProviderFactory.CreateParameter();
                    configIdParameter.ParameterName = "id_num";
                    configIdParameter.Value = configId;
                    command.Parameters.Add(configIdParameter);

                    DbParameter setNameParameter = CADBase.DbProviderFactory.CreateParameter();
                    setNameParameter.ParameterName = "set_name";
                    // Its value is set once per set name in the loop, so one command is reused for
                    // each set searched.
                    command.Parameters.Add(setNameParameter);

                    List<Pair<string, string>> retval = new List<Pair<string, string>>();

                    // Searches from the top of the stack; the first set with any table rows wins
                    // and later sets are not read.
                    foreach (string configSet in ConfigSets)
                    {
                        setNameParameter.Value = configSet;

                        using (DbDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                                retval.Add(new Pair<string,string>(reader[0].ToString(),reader[1].ToString()));
                        }

                        if (retval.Count != 0)
                            return retval;
                    }

                    // Reached only when no set returned rows, giving an empty list and therefore
                    // empty FromClause and TableName.
                    return retval;
                }
            }

            /// <summary>
            /// Joins "table alias" entries with commas and drops empty aliases; for example
            /// [("orders","o"), ("items","")] gives "orders o, items".
            /// </summary>
            public static string GetTableNameWithAlias(List<Pair<string, string>> tables)
            {
                StringBuilder tableList = new StringBuilder();
                bool first = true;

                foreach (Pair<string,string> table in tables)
                {
                    if (!first)
                        tableList.Append(", ");

                    tableList.Append(table.First);

                    if (!string.IsNullOrEmpty(table.Second))
                    {
                        tableList.Append(" ");
                        tableList.Append(table.Second);
                    }

                    first = false;
                }
                return tableList.ToString();
            }

            /// <summary>
            /// Same join as GetTableNameWithAlias without the aliases; the example there gives
            /// "orders, items".
            /// </summary>
            public static string GetTableName(List<Pair<string, string>> tables)
            {
                StringBuilder tableList = new StringBuilder();
                bool first = true;

                foreach (Pair<string, string> table in tables)
                {
                    if (!first)
                        tableList.Append(", ");

                    tableList.Append(table.First);

                    first = false;
                }
                return tableList.ToString();
            }

            /// <summary>
            /// Builds the restriction text for one configuration id from cfg_restriction rows,
            /// choosing one row per restriction_id by override priority.
            /// </summary>
            public static string GetQueryRestrictions(int configId)
            {
                // Column positions in the select list built below; they must stay in step with
                // that list.
                const int TABLE_NAME = 0;
                const int COL_NAME = 1;
                const int COL_TYPE = 2;
                const int CFG_NAME = 3;
                const int RESTRICTION_ID = 4;
                const int OPERATOR = 5;
                const int UNARY_OPERATOR = 6;
                const int NEGATE_STRING = 7;
                const int CONSTANT = 8;
                using (DbConnection connection = CADBase.DbProviderFactory.CreateConnection())
                using (DbCommand command = connection.CreateCommand())
                {
                    connection.ConnectionString = CADBase.DbConnectionString;
                    connection.Open();

                    StringBuilder commandText = new StringBuilder(
                        "select r.table_name, r.col_name, r.col_type, r.cfg_name, r.restriction_id, r.binary_op, r.unary_op, r.negate_string, r.constant_value from\t" +
                        "cfg_restriction r where\t" +
                        "r.id_num\t\t= ?id_num and " +
                        "r.set_name\t\t= ?set_name and ");

                    // The same override list drives both the SQL filter below and the priority
                    // choice in the read loop.
                    string[] overrides = Parameter.GetDefaultOverrideSetting();

                    AppendOverrides(commandText, overrides, "r");

                    // Ordering by restriction_id keeps the rows of each restriction next to each
                    // other, which the read loop depends on.
                    commandText.Append(" order by r.restriction_id");

                    command.CommandText = commandText.ToString();

                    DbParameter configIdParameter = CADBase.DbProviderFactory.CreateParameter();
                    configIdParameter.ParameterName = "id_num";
                    configIdParameter.Value = configId;
                    command.Parameters.Add(configIdParameter);

                    DbParameter setNameParameter = CADBase.DbProviderFactory.CreateParameter();
                    setNameParameter.ParameterName = "set_name";
                    command.Parameters.Add(setNameParameter);

                    // The builder is emptied after its text went into CommandText and reused to
                    // collect the output conditions.
                    commandText.Length = 0;

                    DB.SqlStringFormatter formatter = new DB.SqlStringFormatter();

                    foreach (string configSet in ConfigSets)
                    {
                        setNameParameter.Value = configSet;

                        using (DbDataReader reader = command.ExecuteReader())
                        {
                            // -1 marks that no restriction is pending yet, so the first row does
                            // not flush anything.
                            int prevRestrictionId = -1;
                            string prevCfgName = String.Empty;
                            string colName = null;
                            bool negate = false;
                            string binaryOperator = null;
                            string constantValue = null;
                            string unaryOperator = null;
                            string dataType = null;
                            bool hasRows = false;

                            while (reader.Read())
                            {
                                hasRows = true;
                                string currentCfgName = reader.GetString(CFG_NAME);
                                int currentRestrictionId = reader.GetInt32(RESTRICTION_ID);

                                // A later row of the same restriction is skipped unless its
                                // cfg_name ranks higher; when it does rank higher, its values
                                // replace the pending ones below.
                                if (prevRestrictionId == currentRestrictionId && IsLessPriorityThan(currentCfgName, prevCfgName, overrides))
                                    continue;

                                // A new restriction_id means the pending one is final, so it is
                                // written out before this row's values are taken.
                                if (prevRestrictionId != currentRestrictionId && prevRestrictionId != -1)
                                {
                                    AppendRestriction(commandText, formatter, colName, negate, binaryOperator, constantValue, unaryOperator, dataType);
                                }

                                prevCfgName = currentCfgName;
                                prevRestrictionId = currentRestrictionId;
                                // A null table name leaves the column unqualified; otherwise it
                                // becomes "table.column".
                                if (!reader.IsDBNull(TABLE_NAME))
                                {
                                    colName = reader.GetString(TABLE_NAME) + "." + reader.GetString(COL_NAME);
                                }
                                else
                                {
                                    colName = reader.GetString(COL_NAME);
                                }
                                // Only the exact text "NOT" turns on negation.
                                negate = reader.GetString(NEGATE_STRING) == "NOT";
                                binaryOperator = reader.GetString(OPERATOR);
                                unaryOperator = reader.GetString(UNARY_OPERATOR);
                                constantValue = reader.GetString(CONSTANT);
                                dataType = reader.GetString(COL_TYPE);
                            }

                            // The last pending restriction is flushed after the loop, and this
                            // set's result is returned even if AppendRestriction wrote nothing, so
                            // later sets are not searched.
                            if (hasRows)
                            {
                                AppendRestriction(commandText, formatter, colName, negate, binaryOperator, constantValue, unaryOperator, dataType);
                                return commandText.ToString();
                            }
                        }
                    }

                    // Reached only when no set returned any restriction rows.
                    return string.Empty;
                }
            }

            /// <summary>
            /// Appends one condition, starting the text with " where " when the builder is empty
            /// and with " and " otherwise.
            /// </summary>
            private static void AppendRestriction(StringBuilder builder, DB.SqlStringFormatter formatter, string columnName, bool negate, string binaryOperator, string constantValue, string unaryOperator, string dataType)
            {
                // A row is written only when it has both a binary operator and a constant, or a
                // unary operator; other rows add nothing.
                if ((!string.IsNullOrEmpty(binaryOperator) && !string.IsNullOrEmpty(constantValue)) || !string.IsNullOrEmpty(unaryOperator))
                {
                    if (builder.Length == 0)
                        builder.Append(" where ");
                    else
                        builder.Append(" and ");

                    builder.Append(columnName);
                    builder.Append(" ");

                    // Placed between the column and the operator, giving for example "col  NOT =
                    // 5" with the extra spaces kept.
                    if (negate)
                        builder.Append(" NOT ");

                    // When both operators are present, the binary operator is used and the unary
                    // one is ignored.
                    if (!String.IsNullOrEmpty(binaryOperator))
                    {
                        builder.Append(binaryOperator);

                        // The type code's first character chooses how the constant is written: the
                        // formatter's sql format for C, b, d, t and z, its bin format for V, and
                        // raw text for the rest.
                        switch (dataType[0])
                        {
                            case 'C':
                            case 'b':
                            case 'd':
                            case 't':
                            case 'z':
                                builder.AppendFormat(formatter, " {0:sql}", constantValue);
                                break;

                            case 'V':
                                builder.AppendFormat(formatter, " {0:bin}", constantValue);
                                break;

                            // For example column "qty", operator ">" and constant "10" with a code
                            // outside the listed letters give " where qty > 10" as the first
                            // condition.
                            default:
                                builder.Append(" ");
                                builder.Append(constantValue);
                                break;
                        }
                    }
                    else
                    {
                        // The unary operator text follows the column and a space, with no
                        // constant.
                        builder.Append(unaryOperator);
                    }
                }
            }

            /// <summary>
            /// A lazy iterator: the connection opens on the first MoveNext and is disposed when
            /// enumeration ends or the enumerator is disposed.
            /// </summary>
            public static IEnumerable<Column> GetColumns(int configId)
            {
                using (DbConnection connection = CADBase.DbProviderFactory.CreateConnection())
                using (DbCommand command = connection.CreateCommand())
                {
                    connection.ConnectionString = CADBase.DbConnectionString;
                    connection.Open();

                    StringBuilder stringBuilder = new StringBuilder(
                        "select c.table_name, c.col_name, c.col_type, c.cfg_name, c.col_position, c.col_display_name from\t" +
                        "cfg_column_list c where\t" +
                        "c.id_num\t\t= ?id_num and " +
                        "c.set_name\t\t= ?set_name and ");

                    string[] overrides = Parameter.GetDefaultOverrideSetting();

                    AppendOverrides(stringBuilder, overrides, "c");

                    // Ordering by col_position keeps the rows for each position next to each
                    // other, which the dedupe loop depends on.
                    stringBuilder.Append(" order by c.col_position");

                    command.CommandText = stringBuilder.ToString();

                    DbParameter configIdParameter = CADBase.DbProviderFactory.CreateParameter();
                    configIdParameter.ParameterName = "id_num";
                    configIdParameter.Value = configId;
                    command.Parameters.Add(configIdParameter);

                    DbParameter setNameParameter = CADBase.DbProviderFactory.CreateParameter();
                    setNameParameter.ParameterName = "set_name";
                    command.Parameters.Add(setNameParameter);

                    // Column positions in the select list built above; they must stay in step with
                    // it.
                    const int TABLE_NAME = 0;
                    const int COL_NAME = 1;
                    const int COL_TYPE = 2;
                    const int CFG_NAME = 3;
                    const int COL_POS = 4;
                    const int COL_DISPLAY_NAME = 5;

                    foreach (string configSet in ConfigSets)
                    {
                        setNameParameter.Value = configSet;

                        using (DbDataReader reader = command.ExecuteReader())
                        {
                            int prevColPos = -1;
                            string prevCfgName = String.Empty;
                            bool hasRows = false;
                            string colName = null;
                            string colType = null;
                            string displayName = null;

                            while (reader.Read())
                            {
                                hasRows = true;
                                string currentCfgName = reader.GetString(CFG_NAME);
                                int currentColPos = reader.GetInt32(COL_POS);

                                // Same priority choice as in GetQueryRestrictions: a lower-ranked
                                // row for the same position is skipped, and a higher-ranked one
                                // replaces the pending values.
                                if (prevColPos == currentColPos && IsLessPriorityThan(currentCfgName, prevCfgName, overrides))
                                    continue;

                                // A column is emitted only once its position is finished, which is
                                // when a row with a new position arrives.
                                if (prevColPos != currentColPos && prevColPos != -1)
                                    yield return new Column(colName, colType, displayName);

                                prevCfgName = currentCfgName;
                                prevColPos = currentColPos;

                                if (!reader.IsDBNull(TABLE_NAME))
                                    colName = reader.GetString(TABLE_NAME) + "." + reader.GetString(COL_NAME);
                                else
                                    colName = reader.GetString(COL_NAME);

                                colType = reader.GetString(COL_TYPE);
                                displayName = reader.GetString(COL_DISPLAY_NAME);
                            }

                            // Emits the last pending column and stops, so sets lower on the stack
                            // are never read once a set has column rows.
                            if (hasRows)
                            {
                                yield return new Column(colName, colType, displayName);
                                yield break;
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Finishes the WHERE clause by limiting cfg_name; for alias "c" and overrides
            /// ["a","b"] it appends "(c.cfg_name = 'default' or c.cfg_name in (…,…))" with each
            /// name formatted by the sql format.
            /// </summary>
            private static void AppendOverrides(StringBuilder builder, string[] overrides, string tableAlias)
            {
                // With no overrides only rows named 'default' are selected.
                if (overrides.Length == 0)
                {
                    builder.AppendFormat(tableAlias);
                    builder.Append(".cfg_name = 'default'");
                    return;
                }
                DB.SqlStringFormatter formatter = new DB.SqlStringFormatter();
                builder.AppendFormat("({0}.cfg_name = 'default' or {0}.cfg_name in (", tableAlias);
                bool first = true;

                foreach (string cfgName in overrides)
                {
                    if (!first)
                        builder.Append(",");

                    builder.AppendFormat(formatter, "{0:sql}", cfgName);
                    first = false;
                }

                builder.Append("))");
            }

            /// <summary>
            /// Walks the override list in order, and the first of the two names found decides: true
            /// when the right name comes first or neither name is listed, false when the left name
            /// comes first.
            /// </summary>
            private static bool IsLessPriorityThan(string cfgNameLeft, string cfgNameRight, IEnumerable<string> overrides)
            {
                foreach (string cfgName in overrides)
                {
                    if (cfgName == cfgNameLeft)
                        return false;
                    else if (cfgName == cfgNameRight)
                        return true;
                }
                // For example with overrides ["site","region"], left "region" against right "site"
                // gives true; a left "default" is never listed, so it loses to anything.
                return true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides an interface for generating encrypted passwords.
    /// </summary>
    public static class CustomEncryption
    {
        /// <summary>
        /// Native library loaded by name through the normal DLL search at the first call.
        /// </summary>
        const string EncryptDll = "encrypt.dll";

        /// <summary>
        /// Cdecl with ANSI strings, and ExactSpelling stops the runtime from trying A or W suffixed
        /// entry names.
        /// </summary>
        [DllImport(EncryptDll, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        static extern int CDencrypt([Out]StringBuilder encrypted, [MarshalAs(UnmanagedType.LPStr)] string plainText);

        /// <summary>
        /// Encrypts the specified text.
        /// </summary>
        /// <param name="text">String to encrypt.</param>
        /// <returns>Encrypted string.</returns>
        [Obsolete("Use Pelrenor.GARVAREN.Utility.CadStringHash", true)]
        public static string Encrypt(string text)
        {
            // Rejects null before it reaches the native call.
            if (text == null)
                throw new ArgumentNullException("text");

            // The native routine writes its output into this preallocated builder, and the text it
            // leaves there is returned; the int result of the call is not read.
            StringBuilder encrypted = new StringBuilder(129);
            CDencrypt(encrypted, text);
            return encrypted.ToString();
        }
    }
}
