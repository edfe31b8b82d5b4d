using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The unit statuses of the "cad"/"UnitStatus" parameter table: per status code its mnemonic,
    /// its place in the status transition order and whether a unit in it may be recommended.
    /// </summary>
    public class UnitStatusTable : IEnumerable<UnitStatusTable.Entry>
    {
        private readonly Parameter _parameter;
        private readonly DataRow[] _rows;

        public UnitStatusTable(Parameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }
            _parameter = parameter;
            _rows = parameter.GetParameterTable("cad", "UnitStatus").Select();
        }

        public Parameter Parameter
        {
            get { return _parameter; }
        }

        private DataRow Find(int status)
        {
            return _rows.FirstOrDefault(r => r["Status"] != DBNull.Value && Convert.ToInt32(r["Status"]) == status);
        }

        /// <summary>
        /// The mnemonic of a status code; empty when the table has no such status.
        /// </summary>
        public string GetMnemonic(int status)
        {
            DataRow row = Find(status);
            return (row == null) ? string.Empty : row["Mnemonic"].ToString().Trim();
        }

        /// <summary>
        /// The status code of a mnemonic (case ignored); -1 when no status has it.
        /// </summary>
        public int GetStatusFromMnemonic(string mnemonic)
        {
            string m = (mnemonic ?? string.Empty).Trim();
            DataRow row = _rows.FirstOrDefault(r => string.Compare(r["Mnemonic"].ToString().Trim(), m, true) == 0);
            return (row == null || m.Length == 0) ? -1 : Convert.ToInt32(row["Status"]);
        }

        public bool TryGetTransitionOrder(int status, out short order)
        {
            DataRow row = Find(status);
            order = 0;
            if (row == null || !row.Table.Columns.Contains("TransitionOrder") || row["TransitionOrder"] == DBNull.Value)
            {
                return false;
            }
            order = Convert.ToInt16(row["TransitionOrder"]);
            return true;
        }

        public bool TryGetRecommendable(int status, out bool recommendable)
        {
            DataRow row = Find(status);
            recommendable = false;
            if (row == null || !row.Table.Columns.Contains("Recommendable") || row["Recommendable"] == DBNull.Value)
            {
                return false;
            }
            string value = row["Recommendable"].ToString().Trim();
            recommendable = value == "1" || string.Compare(value, "true", true) == 0 || string.Compare(value, "Y", true) == 0;
            return true;
        }

        /// <summary>
        /// The available statuses are the codes from Available up to the first one that is no
        /// longer an available variant (Assigned).
        /// </summary>
        public bool IsAvailableStatus(int status)
        {
            return status >= (int)CADStatuses.StatusValue.Available && status < (int)CADStatuses.StatusValue.Assigned;
        }

        /// <summary>One status row of the table.</summary>
        public class Entry
        {
            public int Status { get; internal set; }
            public bool IsAvailableStatus { get; internal set; }
        }

        public IEnumerator<Entry> GetEnumerator()
        {
            return _rows.Where(r => r["Status"] != DBNull.Value).Select(r => Convert.ToInt32(r["Status"]))
                .Select(status => new Entry { Status = status, IsAvailableStatus = IsAvailableStatus(status) }).GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
