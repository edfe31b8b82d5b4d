using System;
using System.Data;
using System.Drawing;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The display colors of events, from the parameter lists "EventColor" (background) and
    /// "EventTextColor" (text) of set "cad". A dispatched event takes the color of its priority
    /// (item "Priority" followed by the number, e.g. "Priority1"); any other event that of its
    /// status (item named like the EventStatus member, e.g. "Pending"). Values are color names or
    /// #RRGGBB; an unconfigured color is Color.Empty.
    /// </summary>
    public class EventColor
    {
        private readonly DataTable _colors;
        private readonly DataTable _textColors;

        public EventColor(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _colors = parameter.GetParameterList("cad", "EventColor");
            _textColors = parameter.GetParameterList("cad", "EventTextColor");
        }

        public Color GetColor(EventStatus status, int priority)
        {
            return Lookup(_colors, status, priority);
        }

        public Color GetTextColor(EventStatus status, int priority)
        {
            return Lookup(_textColors, status, priority);
        }

        private static Color Lookup(DataTable list, EventStatus status, int priority)
        {
            string name = status == EventStatus.Dispatched ? "Priority" + priority : status.ToString();
            lock (list)
            {
                foreach (DataRow row in list.Rows)
                {
                    if (String.Equals(row["param_name"].ToString().Trim(), name, StringComparison.OrdinalIgnoreCase))
                        return ColorTranslator.FromHtml(row["param_value"].ToString().Trim());
                }
            }
            return Color.Empty;
        }
    }
}
