using System;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Logs a person on at the current terminal and application, as a unit logon does for each of
    /// its employees who are not yet logged on, and writes a logon access history record.
    /// </summary>
    internal class PersonLogin : ICommand
    {
        private Person _person;

        public PersonLogin(Person person)
        {
            _person = person;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <param name="unit">The unit the person comes on with.</param>
        public void DoCommand(Unit unit)
        {
            if (unit == null)
                throw new ArgumentNullException("unit");

            // The terminal and application are kept on the status row, which is made when the
            // employee has none yet (the person's setters skip a missing row).
            IDefinedEmployeeStatusData status = _person._EmployeeData.DefinedEmployeeStatus;
            if (status == null)
            {
                status = DefinedEmployeeStatusData.CreateDefinedEmployeeStatusData(_person.EmployeeId);
                _person._EmployeeData.DefinedEmployeeStatus = status;
            }
            status.IsLoggedOn = true;
            status.LogonTime = DateTimeOffset.Now;
            status.ApplicationInUse = CADSystem.CadContext.Application;
            _person._Terminal = CADSystem.CadContext.Terminal;
            _person._Application = CADSystem.CadContext.Application;

            new PersonHistory(_person).DoCommand(PersonHistoryActionCode.LogOn, null);
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }
    }
}
