// Stand-in for the CAD gateway, which is not part of this project: a small SQLite database built at
// start from schema.sql and seed.sql, on which the gateway stand-in services run their SQL.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Mono.Data.Sqlite;

namespace Stubs
{
    [SqliteFunction(Name = "NVL", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class NvlFunction : SqliteFunction
    {
        public override object Invoke(object[] args) { return args[0] == null || args[0] is DBNull ? args[1] : args[0]; }
    }

    /// <summary>Oracle's SYSDATE: the database's local time as a day number, so that date arithmetic counts in days.</summary>
    [SqliteFunction(Name = "SYSDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
    public class SysdateFunction : SqliteFunction
    {
        public override object Invoke(object[] args) { return DateTime.Now.ToOADate(); }
    }

    /// <summary>Oracle's TO_CHAR: a date (day number) in a format of YYYY, MM, DD, HH24, MI and SS; anything else as text.</summary>
    [SqliteFunction(Name = "TO_CHAR", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class ToCharFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (!(args[0] is double)) return Convert.ToString(args[0], CultureInfo.InvariantCulture);
            var format = Convert.ToString(args[1]).Replace("YYYY", "yyyy").Replace("DD", "dd").Replace("HH24", "HH").Replace("MI", "mm").Replace("SS", "ss");
            return DateTime.FromOADate((double)args[0]).ToString(format, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The CAD database's CADDBU_LOCAL_TO_UTC: a local yyyyMMddHHmmss time as the CAD's UTC time text (with UT).</summary>
    [SqliteFunction(Name = "CADDBU_LOCAL_TO_UTC", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class LocalToUtcFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            var local = DateTime.ParseExact(Convert.ToString(args[0]).Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
            return Db.Dts(DateTime.SpecifyKind(local, DateTimeKind.Local).ToUniversalTime());
        }
    }

    /// <summary>The CAD database's AGENCY_EVENT_IS_PENDING: 'T' while the event is open and no unit is on it.</summary>
    [SqliteFunction(Name = "AGENCY_EVENT_IS_PENDING", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class IsPendingFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return Db.Scalar("SELECT CASE WHEN IS_OPEN = 'T' AND NOT EXISTS (SELECT 1 FROM CD_UNITS U WHERE U.NUM_1 = E.NUM_1) THEN 'T' ELSE 'F' END AS P "
                + "FROM AGENCY_EVENT E WHERE NUM_1 = @p0", args[0]) ?? "F";
        }
    }

    /// <summary>The stand-in's data: one in-memory database shared by all services, one call at a time.</summary>
    public static class Db
    {
        private static readonly object sync = new object();
        private static SqliteConnection connection;

        public static void Open(string directory)
        {
            foreach (var function in new[] { typeof(NvlFunction), typeof(SysdateFunction), typeof(ToCharFunction), typeof(LocalToUtcFunction), typeof(IsPendingFunction) })
                SqliteFunction.RegisterFunction(function);
            connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            foreach (var file in new[] { "schema.sql", "seed.sql" })
                Execute(File.ReadAllText(Path.Combine(directory, file)));
        }

        /// <summary>Runs SQL with values given as @p0, @p1, ... and returns the rows it changed.</summary>
        public static int Execute(string sql, params object[] values)
        {
            lock (sync)
                using (var command = Command(sql, values))
                    return command.ExecuteNonQuery();
        }

        /// <summary>Runs a query and answers its rows as Rows/Row elements, one child element per column, named in
        /// upper case; a null column is an empty element.</summary>
        public static XElement Query(string sql, params object[] values)
        {
            var rows = new XElement("Rows");
            lock (sync)
                using (var command = Command(sql, values))
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(new XElement("Row", Enumerable.Range(0, reader.FieldCount).Select(i => new XElement(reader.GetName(i).ToUpperInvariant(), Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture)))));
            return rows;
        }

        public static string Scalar(string sql, params object[] values)
        {
            var row = Query(sql, values).Element("Row");
            return row == null || !row.Elements().Any() ? null : row.Elements().First().Value;
        }

        public static XElement Select(string[] columns, string[] tables, string where, string orderBy, string groupBy, string having, bool distinct)
        {
            return Query(Oracle("SELECT " + (distinct ? "DISTINCT " : "") + string.Join(", ", columns) + " FROM " + string.Join(", ", tables)
                + Clause(" WHERE ", where) + Clause(" GROUP BY ", groupBy) + Clause(" HAVING ", having) + Clause(" ORDER BY ", orderBy)));
        }

        /// <summary>The CAD's time text: UTC as yyyyMMddHHmmss followed by UT.</summary>
        public static string Dts(DateTime utc)
        {
            return utc.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + "UT";
        }

        /// <summary>The project's SQL is Oracle's: SYSDATE goes without parentheses, numbers divide exactly (12 / 24 is 0.5),
        /// and IN ((SELECT ...)) is the subquery itself, where SQLite would take its first row only.</summary>
        private static string Oracle(string sql)
        {
            sql = Regex.Replace(sql, @"\bSYSDATE\b(?!\s*\()", "SYSDATE()", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(?<![\w.'])(\d+)(?=\s*/)", "$1.0");
            for (Match m; (m = Regex.Match(sql, @"\bIN\s*\(\s*\((?=\s*SELECT\b)", RegexOptions.IgnoreCase)).Success; )
            {
                int open = m.Index + m.Length - 1, close = open;
                for (var depth = 0; close < sql.Length; close++)
                    if (sql[close] == '(') depth++;
                    else if (sql[close] == ')' && --depth == 0) break;
                sql = sql.Remove(close, 1).Remove(open, 1);
            }
            return sql;
        }

        public static int Insert(string table, DataTable values)
        {
            var names = values.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            var sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES ("
                + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")";
            return values.Rows.Cast<DataRow>().Sum(row => Execute(sql, row.ItemArray));
        }

        /// <summary>Sets the columns of the table's first row on every record the where text selects.</summary>
        public static int Update(string table, DataTable values, string where)
        {
            if (values.Rows.Count == 0) return 0;
            var names = values.Columns.Cast<DataColumn>().Select(c => c.ColumnName);
            return Execute("UPDATE " + table + " SET " + string.Join(", ", names.Select((n, i) => n + " = @p" + i)) + Clause(" WHERE ", where),
                values.Rows[0].ItemArray);
        }

        private static string Clause(string keyword, string text)
        {
            return string.IsNullOrWhiteSpace(text) ? "" : keyword + text;
        }

        private static SqliteCommand Command(string sql, object[] values)
        {
            var command = new SqliteCommand(sql, connection);
            for (var i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] is Guid ? values[i].ToString() : values[i] ?? DBNull.Value);
            return command;
        }
    }
}
