using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The supplemental information tables of the "cad"/"SupplementalForm" parameter table, in its
    /// row order: the position of a table is its number (search table and mask bit). The columns
    /// of each table come from "cad"/"SupplementalFormColumn".
    /// </summary>
    public class SupplementalParameterTable : IEnumerable<SupplementalTableInformation>
    {
        private readonly List<SupplementalTableInformation> _tables = new List<SupplementalTableInformation>();

        public SupplementalParameterTable(Parameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }
            DataRow[] columns = parameter.GetParameterTable("cad", "SupplementalFormColumn").Select();
            foreach (DataRow row in parameter.GetParameterTable("cad", "SupplementalForm").Rows)
            {
                string name = row["TableName"].ToString().Trim();
                _tables.Add(new SupplementalTableInformation(_tables.Count, name, row["ModelType"].ToString().Trim(),
                    row["NavigationProperty"].ToString().Trim(),
                    row["SpecialAddressModelTypes"].ToString().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray(),
                    row["DaysAvailable"] == DBNull.Value ? 0 : Convert.ToInt32(row["DaysAvailable"]),
                    columns.Where(c => String.Equals(c["TableName"].ToString().Trim(), name, StringComparison.OrdinalIgnoreCase))
                           .ToDictionary(c => c["ColumnName"].ToString().Trim(), c => c["PropertyName"].ToString().Trim(), StringComparer.OrdinalIgnoreCase)));
            }
        }

        /// <summary>The table of a number; throws when there is no such table.</summary>
        public SupplementalTableInformation this[int index]
        {
            get { return _tables[index]; }
        }

        /// <summary>The table of a name (case ignored); throws when there is no such table.</summary>
        public SupplementalTableInformation this[string tableName]
        {
            get
            {
                SupplementalTableInformation table = _tables.FirstOrDefault(t => String.Equals(t.TableName, tableName, StringComparison.OrdinalIgnoreCase));
                if (table == null)
                {
                    throw new ArgumentException(String.Format("No supplemental table {0}", tableName), "tableName");
                }
                return table;
            }
        }

        /// <summary>The number of the table whose model type has this full name; -1 when none.</summary>
        public int IndexOfByModel(string typeName)
        {
            return _tables.FindIndex(t => t.ModelType == typeName);
        }

        /// <summary>The model type of a table, from the assembly of the data entities.</summary>
        public Type GetModelType(string tableName)
        {
            return typeof(CommonEventData).Assembly.GetType(this[tableName].ModelType, true);
        }

        /// <summary>The CommonEventData collection property that holds a table's rows.</summary>
        public string GetNavigationPropertyForTable(string tableName)
        {
            return this[tableName].NavigationProperty;
        }

        public IEnumerator<SupplementalTableInformation> GetEnumerator()
        {
            return _tables.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// One supplemental information table of the form parameters.
    /// </summary>
    public class SupplementalTableInformation
    {
        private readonly Dictionary<string, string> _columns;

        internal SupplementalTableInformation(int index, string tableName, string modelType, string navigationProperty,
            string[] specialAddressModelTypes, int daysAvailable, Dictionary<string, string> columns)
        {
            TableMask = 1 << index;
            TableName = tableName;
            ModelType = modelType;
            NavigationProperty = navigationProperty;
            SpecialAddressModelTypes = specialAddressModelTypes;
            DaysAvailable = daysAvailable;
            _columns = columns;
        }

        public string TableName { get; private set; }

        /// <summary>Full name of the entity type that holds the table's rows.</summary>
        public string ModelType { get; private set; }

        public string NavigationProperty { get; private set; }

        /// <summary>Names of the special address entity types whose rows copy into this table.</summary>
        public IEnumerable<string> SpecialAddressModelTypes { get; private set; }

        /// <summary>Days a new row stays available.</summary>
        public int DaysAvailable { get; private set; }

        /// <summary>The table's bit in an event's supplemental table mask.</summary>
        public int TableMask { get; private set; }

        /// <summary>The entity property of a form column; the column name itself when it is not listed.</summary>
        public string GetPropertyNameForColumn(string columnName)
        {
            string property;
            return _columns.TryGetValue(columnName, out property) ? property : columnName;
        }
    }
}
