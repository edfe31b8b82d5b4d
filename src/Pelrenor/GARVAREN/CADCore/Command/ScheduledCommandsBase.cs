using System;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
	using System.Data;

	using Pelrenor.GARVAREN.DB;
	using Pelrenor.GARVAREN.DB.Configurability;

    /// <summary>
    /// Provides common methods for scheduled commands.
    /// </summary>
    internal class ScheduledCommandsBase
    {
        /// <summary>
        /// Initializes a new instance of the ScheduledCommandsBase class.
        /// </summary>
        internal ScheduledCommandsBase()
        {
        }

        /// <summary>
        /// Gets the Data Model (internal).
        /// </summary>
        protected TorraRiaEntities CadEntities => CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

        /// <summary>
        /// Validates the destination.
        /// </summary>
        /// <param name="type">The scheduled destination type.</param>
        /// <param name="destination">The destination.</param>
        /// <param name="agency">The agency.</param>
        /// <exception cref="ScheduledItemException">An exception occurred while validating or creating the scheduled item.</exception>
        internal void ValidateDestination(ScheduledDestinationType type, string destination, string agency)
        {
            // Each destination type is checked against a different column of nodeassign; an
            // unknown type always throws.
            switch (type)
            {
                case ScheduledDestinationType.Node:
                    if (!this.ValidateTerminal(destination))
                    {
                        throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_SMNODENF"), destination));
                    }

                    break;
                case ScheduledDestinationType.Broadcast:
                    if (!this.ValidateBroadcastGroup(destination))
                    {
                        throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_SMBGROUPNF"), destination));
                    }

                    break;
                case ScheduledDestinationType.DispatchGroup:
                    if (!this.ValidateDispatchGroup(agency, destination))
                    {
                        throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_SMDGROUPNF"), destination));
                    }

                    break;
                case ScheduledDestinationType.Group:
                    if (!this.ValidateGroup(destination))
                    {
                        throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_SMGROUPNF"), destination));
                    }

                    break;
                default:
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDEST"), type));
            }            
        }
        
        /// <summary>
        /// Validates the dispatch group.
        /// </summary>
        /// <param name="agency">The agency.</param>
        /// <param name="dispatchGroup">The dispatch group.</param>
        /// <returns>True if valid; otherwise false.</returns>
        internal bool ValidateDispatchGroup(string agency, string dispatchGroup)
        {
            // Each check counts matching nodeassign rows; any count above zero means the
            // destination exists.
            string[] columns = { "count(*)" };
            string[] tables = { "nodeassign" };
            
            // Dispatch Groups are tuples of agency and name, so agency cannot be null...
            SqlStatement sqlSelect = SqlStatementFactory.CreateSelect(columns, tables, string.Format(new SqlStringFormatter(), "agency = {0:sql} and dgroup={1:sql}", agency, dispatchGroup), null, null, null);

            // The query runs on the scope's shared connection; only the command object is disposed
            // here.
            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                command.CommandText = sqlSelect.ToString();
                int count = Convert.ToInt32(command.ExecuteScalar());

                return count > 0;
            }            
        }

        /// <summary>
        /// Validates the terminal.
        /// </summary>
        /// <param name="terminal">The terminal.</param>
        /// <returns>True if valid; otherwise false.</returns>
        internal bool ValidateTerminal(string terminal)
        {
            string[] columns = { "count(*)" };
            string[] tables = { "nodeassign" };

            SqlStatement sqlSelect = SqlStatementFactory.CreateSelect(columns, tables, string.Format(new SqlStringFormatter(), "term = {0:sql}", terminal), null, null, null);

            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                command.CommandText = sqlSelect.ToString();
                int count = Convert.ToInt32(command.ExecuteScalar());

                return count > 0;
            }            
        }
        
        /// <summary>
        /// Validates the group.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <returns>True if valid; otherwise false.</returns>
        internal bool ValidateGroup(string group)
        {
            string[] columns = { "count(*)" };
            string[] tables = { "nodeassign" };

            // A group destination is matched against the app_type column.
            SqlStatement sqlSelect = SqlStatementFactory.CreateSelect(columns, tables, string.Format(new SqlStringFormatter(), "app_type = {0:sql}", group), null, null, null);

            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                command.CommandText = sqlSelect.ToString();
                int count = Convert.ToInt32(command.ExecuteScalar());

                return count > 0;
            }            
        }
        
        /// <summary>
        /// Validates the broadcast group.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <returns>True if valid; otherwise false.</returns>
        internal bool ValidateBroadcastGroup(string group)
        {
            string[] columns = { "count(*)" };
            string[] tables = { "nodeassign" };

            // A broadcast group is matched against the bgroup column.
            SqlStatement sqlSelect = SqlStatementFactory.CreateSelect(columns, tables, string.Format(new SqlStringFormatter(), "bgroup = {0:sql}", group), null, null, null);

            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                command.CommandText = sqlSelect.ToString();
                int count = Convert.ToInt32(command.ExecuteScalar());

                return count > 0;
            }            
        }
    }
}
