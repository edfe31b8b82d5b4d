/*
 * Gives a WCF proxy for a service that runs insert, select and update requests: table names,
 * clause strings and DataTable column values go to the channel unchanged, and the select result
 * comes back as XML.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Xml.Linq;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients
{
    public sealed class ExecuteSqlClient : ClientBase<IExecuteSql>, IExecuteSql, IDisposable
    {
        public int ExecuteInsert(string intoTable, DataTable columnValues)
        {
            return Channel.ExecuteInsert(intoTable, columnValues);
        }

        /// <summary>
        /// Optional-parameter defaults bind at the call site, so callers typed as IExecuteSql get
        /// whatever that interface declares, not these.
        /// </summary>
        public XElement ExecuteSelect(string[] selectColumns, string[] fromTables, string where = null, string orderBy = null, string groupBy = null, string having = null, bool distinct = false)
        {
            return Channel.ExecuteSelect(selectColumns, fromTables, where, orderBy, groupBy, having, distinct);
        }

        public int ExecuteUpdate(string updateTable, DataTable columnValues, string where)
        {
            return Channel.ExecuteUpdate(updateTable, columnValues, where);
        }

        /// <summary>
        /// Same state switch as the other clients: Abort when Faulted, Close when Opening or
        /// Opened, and nothing otherwise.
        /// </summary>
        public void Dispose()
        {
            switch (State)
            {
                default: return;
                case CommunicationState.Faulted: { Abort(); break; }
                case CommunicationState.Opening:
                case CommunicationState.Opened: { Close(); break; }
            }
        }
    }
}
