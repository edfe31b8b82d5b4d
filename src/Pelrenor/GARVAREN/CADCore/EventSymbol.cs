using System;
using System.Data;
using System.Globalization;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The map symbols of event types, from the "EventSymbol" parameter list (set "cad"): the item
    /// "TYPE_SUBTYPE" names the symbol of a subtype, the item "TYPE" that of the whole type.
    /// </summary>
    public class EventSymbol
    {
        private readonly DataTable _symbols;

        public EventSymbol(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _symbols = parameter.GetParameterList("cad", "EventSymbol");
        }

        /// <summary>
        /// The symbol number of a type and subtype; the type's own symbol when the subtype has
        /// none, and 0 when neither has one.
        /// </summary>
        public short GetEventSymbol(string type, string subType)
        {
            string symbol = null;
            if (!String.IsNullOrEmpty(subType))
            {
                symbol = Find(type + "_" + subType);
            }
            if (symbol == null)
            {
                symbol = Find(type);
            }
            short value;
            return Int16.TryParse(symbol, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : (short)0;
        }

        private string Find(string name)
        {
            lock (_symbols)
            {
                foreach (DataRow row in _symbols.Rows)
                {
                    if (String.Equals(row["param_name"].ToString().Trim(), name, StringComparison.OrdinalIgnoreCase))
                        return row["param_value"].ToString().Trim();
                }
            }
            return null;
        }
    }
}
