/*
 * Adds one CommandHistoryData row to the command scope's object context, keyed by a fresh Guid and
 * stamped with the current user and terminal. The private constructor leaves the static Write as
 * the only way in.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class SystemHistory
    {
        private SystemHistory()
        {
        }

        public static void Write(String command, String comments)
        {
            TorraRiaEntities torraRia = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            CommandHistoryData dataRow = new CommandHistoryData();
            dataRow.CommandHistoryId = Guid.NewGuid();
            dataRow.CommandName = command;
            dataRow.CommandInfo = comments;
            dataRow.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            dataRow.CreatedTerminal = CADSystem.CadContext.Terminal;
            torraRia.AddToCommandHistoryData(dataRow);
        }
    }
}
