using System;
using System.Data;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Which supplemental information tables take part in location of interest searches, from the
    /// "cad"/"LOISearchInformation" parameter table. Its rows follow the row order of
    /// "SupplementalForm", so row n belongs to supplemental table n; a table without a row is not
    /// searched.
    /// </summary>
    public class LOISearchInformationTable
    {
        private readonly DataTable _table;

        public LOISearchInformationTable(Parameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }
            _table = parameter.GetParameterTable("cad", "LOISearchInformation");
        }

        /// <summary>True when the table's rows are searched in the CAD's own data.</summary>
        public bool SearchForSupplementalInformation(int tableNumber)
        {
            return IsSet(tableNumber, "SearchSupplementalInformation");
        }

        /// <summary>True when the table's rows are also searched in external systems.</summary>
        public bool SearchExternalForSupplementalInformation(int tableNumber)
        {
            return IsSet(tableNumber, "SearchExternalSupplementalInformation");
        }

        private bool IsSet(int tableNumber, string column)
        {
            lock (_table)
            {
                if (tableNumber < 0 || tableNumber >= _table.Rows.Count || _table.Rows[tableNumber][column] == DBNull.Value)
                {
                    return false;
                }
                switch (_table.Rows[tableNumber][column].ToString().Trim().ToUpperInvariant())
                {
                    case "1": case "Y": case "YES": case "T": case "TRUE":
                        return true;
                    default:
                        return false;
                }
            }
        }
    }
}
