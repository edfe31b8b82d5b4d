/*
 * Renders values as SQL text inside string.Format. Passing an instance as the provider makes
 * string.Format ask GetFormat for an ICustomFormatter, get this object back and send every
 * placeholder to Format, which picks the rendering from the format text. ToLiteral and ToBinary
 * build the literals, with IsNull and IsHex as helpers; no state is kept, so one instance can
 * serve any number of calls.
 */
using System;
using System.Globalization;
using System.Text;

namespace Pelrenor.GARVAREN.DB
{
    /// <summary>
    /// Format provider that writes values as SQL literals in composite format strings:
    /// "{0:sql}" gives a quoted, escaped literal (NULL for null), "{0:bin}" a binary literal
    /// (0x...), and "{0:sqleqdefault}" a comparison, "= literal" or "is null" for a null or empty
    /// value. Any other format is applied as usual with the invariant culture.
    /// </summary>
    public class SqlStringFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            // Format names are matched case-insensitively; a placeholder with no format arrives as
            // null and falls to the default branch.
            switch ((format ?? string.Empty).ToLowerInvariant())
            {
                case "sql":
                    return ToLiteral(arg);
                case "bin":
                    return ToBinary(arg);
                case "sqleqdefault":
                    // Only this branch treats an empty string as null: "" gives is null here but
                    // '' under {0:sql}.
                    if (IsNull(arg) || (arg is string && ((string)arg).Length == 0))
                        return "is null";
                    return "= " + ToLiteral(arg);
                default:
                    IFormattable formattable = arg as IFormattable;
                    if (formattable != null)
                        return formattable.ToString(format, CultureInfo.InvariantCulture);
                    return arg == null ? string.Empty : arg.ToString();
            }
        }

        static bool IsNull(object arg)
        {
            return arg == null || arg == DBNull.Value;
        }

        static string ToLiteral(object arg)
        {
            if (IsNull(arg))
                return "NULL";
            if (arg is bool)
                return (bool)arg ? "'T'" : "'F'";
            if (arg is byte[] || arg is Guid)
                return ToBinary(arg);
            // Numbers stay unquoted and use the invariant culture, so 1234.5 is written with a dot
            // whatever the thread culture.
            if (arg is sbyte || arg is byte || arg is short || arg is ushort || arg is int || arg is uint
                || arg is long || arg is ulong || arg is float || arg is double || arg is decimal)
                return ((IFormattable)arg).ToString(null, CultureInfo.InvariantCulture);
            // Millisecond precision with no zone or offset; the DateTime's Kind is ignored.
            if (arg is DateTime)
                return "'" + ((DateTime)arg).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
            // Everything else is quoted with each single quote doubled, so it's becomes 'it''s'.
            return "'" + Convert.ToString(arg, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }

        static string ToBinary(object arg)
        {
            if (IsNull(arg))
                return "NULL";
            byte[] bytes;
            // Guid.ToByteArray puts the first three groups in little-endian order, so the
            // literal's first eight bytes differ from the Guid's string form.
            if (arg is byte[])
                bytes = (byte[])arg;
            else if (arg is Guid)
                bytes = ((Guid)arg).ToByteArray();
            else
            {
                string text = Convert.ToString(arg, CultureInfo.InvariantCulture);
                // Text that is already hex, with or without a 0x prefix, passes through
                // upper-cased: 0xab12 gives 0xAB12.
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    text = text.Substring(2);
                if (IsHex(text))
                    return "0x" + text.ToUpperInvariant();
                // Other text is written as its UTF-8 bytes: hi gives 0x6869.
                bytes = Encoding.UTF8.GetBytes(text);
            }
            StringBuilder literal = new StringBuilder("0x", 2 + bytes.Length * 2);
            foreach (byte b in bytes)
                literal.Append(b.ToString("X2", CultureInfo.InvariantCulture));
            return literal.ToString();
        }

        static bool IsHex(string text)
        {
            // An odd digit count is not taken as hex, so abc is encoded as text, giving 0x616263.
            if (text.Length == 0 || text.Length % 2 != 0)
                return false;
            foreach (char c in text)
                if (!Uri.IsHexDigit(c))
                    return false;
            return true;
        }
    }
}
