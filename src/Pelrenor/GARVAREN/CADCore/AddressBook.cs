using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Builds message destinations in the text form that <see cref="MessageDestination"/> parses.
    /// </summary>
    public static class AddressBook
    {
        /// <summary>
        /// The destination of the application logged on at a terminal, as "Terminal:  name@APP"
        /// (the parser drops the two characters after the colon); empty when nobody is logged on
        /// there. Like the message logon list, a status row counts as logged on when it has both
        /// an application and a terminal.
        /// </summary>
        public static string GetTerminal(string terminal)
        {
            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            DefinedEmployeeStatusData status = entities.DefinedEmployeeStatusData
                .Where(e => e.ApplicationInUse != null && e.TerminalInUse == terminal)
                .FirstOrDefault();
            return status == null ? String.Empty : String.Format("Terminal:  {0}@{1}", terminal, status.ApplicationInUse);
        }
    }
}
