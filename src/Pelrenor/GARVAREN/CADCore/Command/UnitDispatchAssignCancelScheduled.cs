/*
 * Cancels a scheduled dispatch-assigned event. The constructor registers the command. DoCommand
 * looks up the unit's history object and current status from the entry's UnitId and LineupName.
 * When the entry is tied to an agency event, it writes a preempt history line under the unit's
 * current status mnemonic. In every case it then deletes the scheduled entry from the scope's
 * entity context.
 */
using System;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class UnitDispatchAssignCancelScheduled : ICommand
    {
        internal UnitDispatchAssignCancelScheduled()
        {
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        internal void DoCommand(ScheduledDispatchAssignedEventData sdaEvent)
        {
            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            UnitStatusTable tblUnitState = new UnitStatusTable(CADSystem.CadContext.Parameter);

            UnitHistory unitDispatchHist = null;
            int unitStatus = 0;
            // Both ref values are filled by the lookup. unitStatus starts at 0 only as a
            // placeholder before the call.
            UnitHistory.GetUnitHistory (sdaEvent.UnitId, sdaEvent.LineupName, torraRiaEntities, ref unitDispatchHist, ref unitStatus);

            if (sdaEvent.AgencyEvent != null) // If the scheduled event is attached to a call record
            {
                // Turns the numeric status into its mnemonic using the status table built from the
                // context parameters.
                string statusCode = tblUnitState.GetMnemonic(unitStatus); // Get the status code (e.g. AQ, RQ, UD, UT...)

                string comment = String.Format(CADCore.GetString("DAPreempt"),
                    sdaEvent.AgencyEventId);

                unitDispatchHist.AddHistoryMultiLine(CADSystem.CadContext.User, statusCode,
                    comment, sdaEvent.AgencyEvent.ToAgencyEvent(),
                    null, false, DateTime.MinValue, null, null, null); // History for DA
            }

            // Runs whether or not a history line was written.
            torraRiaEntities.DeleteObject(sdaEvent); // Delete the scheduled dispatch assigned event...
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        #endregion ICommand Members
    }
}
