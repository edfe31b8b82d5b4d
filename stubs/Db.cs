// Stand-in for the CAD gateway, which is not part of this project: a small SQLite database built at
// start from schema.sql and seed.sql, on which the gateway stand-in services run their SQL.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Mono.Data.Sqlite;

namespace Stubs
{
    [SqliteFunction(Name = "NVL", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class NvlFunction : SqliteFunction
    {
        public override object Invoke(object[] args) { return args[0] == null || args[0] is DBNull ? args[1] : args[0]; }
    }

    /// <summary>The stand-in's data: one in-memory database shared by all services, one call at a time.</summary>
    public static class Db
    {
        private static readonly object sync = new object();
        private static SqliteConnection connection;

        public static void Open(string directory)
        {
            SqliteFunction.RegisterFunction(typeof(NvlFunction));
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
            return Query("SELECT " + (distinct ? "DISTINCT " : "") + string.Join(", ", columns) + " FROM " + string.Join(", ", tables)
                + Clause(" WHERE ", where) + Clause(" GROUP BY ", groupBy) + Clause(" HAVING ", having) + Clause(" ORDER BY ", orderBy));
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
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
