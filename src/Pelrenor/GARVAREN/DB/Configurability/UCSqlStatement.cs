using System;
using System.Data;
using System.Text;

namespace Pelrenor.GARVAREN.DB.Configurability
{
    /// <summary>
    /// Class to create and append SQL statement clauses.
    /// </summary>
    public sealed class UCSqlStatement : SqlStatement
    {
        /// <summary>
        /// Creates the object with the supplied parameters.
        /// </summary>
        /// <param name="type">SQL Statement Type.</param>
        /// <param name="configId">Configuration ID.</param>
        /// <param name="where">String where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="groupBy">Group by clause.</param>
        /// <param name="having">Having clause.</param>
        /// <param name="distinct">True for the distinct query.</param>
        /// <param name="keys">DataColumn array used for optimistic concurrent resolution</param>
        public UCSqlStatement(StatementType type, int configId, string where, string orderBy, string groupBy, string having, bool distinct, DataColumn[] keys)
            : this(type, new Interop.ConfigID(configId), where, orderBy, groupBy, having, distinct, keys)
        {
        }

        /// <summary>
        /// Creates the object with the supplied parameters.
        /// </summary>
        /// <param name="type">SQL Statement Type.</param>
        /// <param name="configId">Configuration ID class.</param>
        /// <param name="where">String where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="groupBy">Group by clause.</param>
        /// <param name="having">Having clause.</param>
        /// <param name="distinct">True for the distinct query.</param>
        /// <param name="keys">DataColumn Array used for the optimistic currency resolution.</param>
        public UCSqlStatement(StatementType type, Interop.ConfigID configId, string where, string orderBy, string groupBy, string having, bool distinct, DataColumn[] keys)
        {
            // Type is assigned first because every later branch in this constructor reads
            // StatementType rather than the parameter.
            StatementType = type;
            Distinct = distinct;

            string AppendedAlias;

            // Columns are taken in the order the configuration yields them, which is ascending
            // column position from the configuration tables.
            foreach (Interop.ConfigID.Column ColumnInfo in configId)
            {
                // Select statements quote the alias, so a column "a.b" is emitted as a.b "a_b";
                // insert and update need the bare column name only.
                if (StatementType == StatementType.Select)
                    AppendedAlias = String.Format("{0} \"{1}\"", ColumnInfo.Name, ColumnInfo.Alias);
                else
                    AppendedAlias = ColumnInfo.Name;

                Columns.Add(AppendedAlias);
            }

            // Select uses the full aliased table list, while insert and update use the plain table
            // names, since those statements cannot carry a table alias.
            if (StatementType == StatementType.Select)
                FromClause = configId.FromClause;
            else
                FromClause = configId.TableName;

            // A null clause leaves the base class value untouched, so the caller's clauses are
            // only applied when supplied.
            if (where != null)
                Where = where;

            if (orderBy != null)
                OrderBy = orderBy;

            if (groupBy != null)
                GroupBy = groupBy;

            if (having != null)
                Having = having;

            switch (this.StatementType)
            {
                case StatementType.Select:
                    // Configured restrictions are only merged into select statements; insert and
                    // update ignore them.
                    string cfgRestrict = configId.QueryRestrictions;

                    if (cfgRestrict.Length > 0)
                    {
                        // Both sides are parenthesised so an OR in either clause cannot bind
                        // across the AND, for example "a=1 OR b=2" and "c=3" become "(a=1 OR b=2)
                        // AND (c=3)".
                        if (Where.Length > 0)
                            Where = String.Format("({0}) AND ({1})", Where, cfgRestrict);
                        else
                            Where = cfgRestrict;
                    }
                    break;
                case StatementType.Insert:
                    // The value table is named after the target table and must exist before
                    // LoadColumns adds columns to it.
                    ColumnValues = new DataTable(FromClause);
                    LoadColumns(configId, null);
                    break;
                case StatementType.Update:
                    ColumnValues = new DataTable(FromClause);
                    // Only update passes the keys, because insert has no existing row to match for
                    // concurrency checks.
                    LoadColumns(configId, keys);
                    break;

                default:
                    break;
            }

            // Appends the absolute identifier, with the offset already applied, to the statement
            // comment so the generated SQL can be traced to its configuration.
            DefaultComment += String.Format(" config id = {0} ", configId.AbsoluteID);

        } // UCSqlStatement Constructor

        /// <summary>
        /// Creates the object with the supplied parameters.
        /// </summary>
        /// <param name="type">SQL Statement Type.</param>
        /// <param name="configId">Configuration ID.</param>
        /// <param name="where">String where clause.</param>
        /// <param name="values">Value list for fields in the insert or update statement.</param>
        /// <param name="keys">DataColumn array used for optimistic concurrent resolution</param>
        public UCSqlStatement(StatementType type, int configId, string where, DataTable values, DataColumn[] keys)
            : this(type, new Interop.ConfigID(configId), where, values, keys)
        {

        }

        /// <summary>
        /// Creates the object with the supplied parameters.
        /// </summary>
        /// <param name="type">SQL Statement Type.</param>
        /// <param name="configId">Configuration ID.</param>
        /// <param name="where">String where clause.</param>
        /// <param name="values">Value list for fields in the insert or update statement.</param>
        /// <param name="keys">DataColumn array used for optimistic concurrent resolution</param>
        public UCSqlStatement(StatementType type, Interop.ConfigID configId, string where, DataTable values, DataColumn[] keys)
        {
            // Only insert and update accept a value table, so any other statement type is rejected
            // before any state is set.
            if (type != StatementType.Insert && type != StatementType.Update)
                throw new ArgumentException(Utility.CADBase.GetString("InsertUpdateOnly"));

            this.StatementType = type;
            Distinct = false;

            foreach (Interop.ConfigID.Column ColumnInfo in configId)
            {
                // Bare column names are used here because this constructor never builds a select,
                // so no alias is needed.
                Columns.Add(ColumnInfo.Name);
            }

            FromClause = configId.TableName;

            if (where != null)
                Where = where;

            switch (this.StatementType)
            {
                case StatementType.Insert:
                    ColumnValues = new DataTable(FromClause);
                    LoadColumns(configId, null);
                    break;
                case StatementType.Update:
                    ColumnValues = new DataTable(FromClause);
                    LoadColumns(configId, keys);
                    break;

                default:
                    break;
            }

            // Values are loaded last, after LoadColumns has created the typed columns and key
            // constraint the rows must fit.
            LoadValues(values);

            DefaultComment += String.Format(" config id = {0} ", configId.AbsoluteID);
        }

        /// <summary>
        /// Initialize the session. Must be called prior to any UC queries
        /// </summary>
        /// <param name="setName">Task, application, etc.</param>
        /// <param name="offset">Absolute configuration ID offset.</param>
        [Obsolete("Use ConfigSets stack and DefaultConfigBase.  This doesn't interop with the unmanaged library anymore, will be removed in 9.1")]
        public static void UCInit(string setName, Interop.ConfigIDBase offset)
        {
            // Pushes the set name onto the shared set stack, so repeated calls stack more sets
            // rather than replacing the earlier one.
            Interop.ConfigID.Init(setName, offset);
        }

        /// <summary>
        /// Free up internal data. Must call before session is completely closed
        /// to free the allocated resources from the unmanaged data.
        /// </summary>
        [Obsolete("This doesn't work with the native UCconfig library anymore, will be removed in 9.1", true)]
        public static void UCTerminate()
        {
            Interop.ConfigID.Terminate();
        }

        /// <summary>
        /// Fills columns using config inforamtion.
        /// </summary>
        /// <param name="cfg">ConfigID object from which to retrieve the information.</param>
        /// <param name="keys">Key list.</param>
        private void LoadColumns(Interop.ConfigID cfg, DataColumn[] keys)
        {
            foreach (Interop.ConfigID.Column ColumnInfo in cfg)
            {
                // A column with no type cannot be given a DataColumn, so the whole configuration
                // is rejected and the absolute identifier is reported.
                if (ColumnInfo.Type == null)
                    throw new NotSupportedException(String.Format(Utility.CADBase.GetString("UnknownDataType"), cfg.AbsoluteID));

                // Value columns are keyed by alias rather than name, because a dotted name such as
                // "t.col" is not usable as a DataTable column name.
                ColumnValues.Columns.Add(ColumnInfo.Alias, ColumnInfo.Type);
                // The display name is kept as an "xpath" extended property so callers can map
                // values by display name.
                if (ColumnInfo.DisplayName.Length > 0)
                    ColumnValues.Columns[ColumnValues.Columns.Count - 1].ExtendedProperties["xpath"] = ColumnInfo.DisplayName;
            }

            if (keys != null)
            {
                foreach (DataColumn col in keys)
                {
                    // Key columns are added to the value table and also to the statement column
                    // list, so each key appears in both and the two stay aligned.
                    ColumnValues.Columns.Add(col);
                    Columns.Add(col.ColumnName);
                }

                // The keys form the primary key constraint; they must already be columns of this
                // table, which the loop above ensures.
                ColumnValues.Constraints.Add("updateKeys", keys, true);
            }
        } // LoadColumns
    } // class UCSqlStatement
} // namespace Pelrenor.GARVAREN.DB.Configurability
