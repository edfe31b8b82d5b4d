/*
 * Commits a scheduled dispatch-assigned event. The constructor registers the command. DoCommand
 * rejects a null entry and sets its status to Committed. It then looks up the unit's history and
 * adds a line naming the agency event. Unlike the cancel command, it leaves the scheduled entry in
 * place.
 */
using System;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class UnitDispatchAssignCommitScheduled : ICommand
    {
        internal UnitDispatchAssignCommitScheduled()
        {
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        #region Internal Methods

        // call after we found a scheduled dispatch assigned event by the scheduler, using the same terminal identification...
        internal void DoCommand(ScheduledDispatchAssignedEventData agencyEvent)
        {
            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // The check runs before any field is changed, so a null entry leaves the context
            // untouched.
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            // Status is set before the history lookup, so the entry is marked Committed even
            // though no history line has been written yet.
            agencyEvent.Status = (short)ScheduledDispatchStatus.Committed; // Dispatch is committed and sent to vehicle
            UnitHistory unitDispatchHist = null;
            int unitStatus = 0;
            UnitHistory.GetUnitHistory(agencyEvent.UnitId, agencyEvent.LineupName, torraRiaEntities, ref unitDispatchHist, ref unitStatus);

            // AgencyEvent is read with no null check here, so a committed entry must be attached
            // to an agency event. The cancel command, by contrast, accepts entries without one.
            unitDispatchHist.AddHistoryMultiLine(CADSystem.CadContext.User, CADCore.GetString("DispatchAssignCommittedAction"),
                String.Format(CADCore.GetString("DACommitted"), agencyEvent.AgencyEvent.AgencyEventId),
                agencyEvent.AgencyEvent.ToAgencyEvent(), null, false, DateTime.MinValue, null, null, null);
        }

        #endregion Internal Methods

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
