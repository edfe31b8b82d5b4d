// Stand-in for the CAD gateway's ExecuteSql service, which is not part of this project: it really runs
// the given columns, tables (joins included) and where text on the stand-in's database.
using System.Data;
using System.Xml.Linq;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;

namespace Stubs
{
    public class ExecuteSqlService : IExecuteSql
    {
        public int ExecuteInsert(string intoTable, DataTable columnValues) { return Db.Insert(intoTable, columnValues); }

        public XElement ExecuteSelect(string[] selectColumns, string[] fromTables, string where, string orderBy, string groupBy, string having, bool distinct)
        {
            return Db.Select(selectColumns, fromTables, where, orderBy, groupBy, having, distinct);
        }

        public int ExecuteUpdate(string updateTable, DataTable columnValues, string where) { return Db.Update(updateTable, columnValues, where); }
    }
}
