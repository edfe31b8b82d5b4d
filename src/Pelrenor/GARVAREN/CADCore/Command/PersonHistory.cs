/*
 * Builds an access history record for a person's log-on, log-off, invalid login or
 * insufficient-access event, as a command registered with the current command scope. DoCommand
 * links the record to the tracked employee row and fills in the terminal, the user name, a
 * one-letter status and the application type. It also stamps the caller's history time with the
 * current UTC time when one is given.
 */
using System;
using System.Data.Objects;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class PersonHistory : ICommand
    {
        private Person _person;
        private HistoryTime _commitTime;

        public PersonHistory(Person person)
        {
            _person = person;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }
        public void DoCommand(PersonHistoryActionCode action, HistoryTime time)
        {
            DefinedEmployeeAccessHistoryData history = new DefinedEmployeeAccessHistoryData()
            {
                EmployeeAccessHistoryId = Guid.NewGuid(),
            };
            // First throws if no employee row matches; this link is the only way the new record is
            // tied into the context.
            history.DefinedEmployee = CadEntities.DefinedEmployeeData.First(e => e.EmployeeId == _person.EmployeeId);
            history.CreatedTerminal = CADSystem.CadContext.Terminal;
            history.LogonStatus = ConvertToActionCharacter(action);
            history.UserName = _person.UserId;
            history.ApplicationType = "C";

            // A null time skips stamping; otherwise the caller's object is changed in place.
            if (time != null)
            {
                _commitTime = time;
                _commitTime.CommitTime = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Maps each action to the status letter stored in the record; any other value gives an
        /// empty string.
        /// </summary>
        private static string ConvertToActionCharacter(PersonHistoryActionCode action)
        {
            switch (action)
            {
                case PersonHistoryActionCode.LogOn:
                    return "N";
                case PersonHistoryActionCode.LogOff:
                    return "F";
                case PersonHistoryActionCode.InvalidLogin:
                    return "I";
                case PersonHistoryActionCode.InsufficientSecurityAccess:
                    return "S";
                default:
                    return "";
            }
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }
    }

}
