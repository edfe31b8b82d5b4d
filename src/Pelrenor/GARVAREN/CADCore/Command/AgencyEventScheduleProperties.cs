/*
 * Wraps an edit of an agency event schedule as a command registered with the current command
 * scope. For a schedule that already exists in the store, construction builds a history record
 * from the schedule's data and increments its revision number. The record is only handed to the
 * entity context later, in PostProcessUpdates. Schedules still in the Added state get neither
 * history nor a revision bump.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class AgencyEventScheduleProperties : ICommand, IHasPostUpdates
    {
        AgencyEventSchedule _schedule;
        AgencyEventScheduleHistoryData _history;

        public AgencyEventScheduleProperties(AgencyEventSchedule schedule)
        {
            if (schedule == null)
            {
                throw new ArgumentNullException("schedule");
            }

            _schedule = schedule;
            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
            commandScope.AddCommand(this);

            // A newly added schedule has no stored version to record, so history and the revision
            // change are skipped for it.
            if (schedule._scheduleData.EntityState != System.Data.EntityState.Added)
            {
                CreateHistory();
                _schedule.RevisionNumber++;
            }

        }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        void CreateHistory()
        {
            IAgencyEventScheduleHistoryData history = CadEntities.CreateHistory<AgencyEventScheduleHistoryData>(
                _schedule._scheduleData);

            // The history row records who made this change, next to who created the schedule
            // originally.
            history.CreatedTerminal = CADSystem.CadContext.Terminal;
            history.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            history.OriginalEmployeeId = _schedule._scheduleData.CreatedEmployeeId;
            history.OriginalTerminal = _schedule._scheduleData.CreatedTerminal;

            _history = (AgencyEventScheduleHistoryData)history;
        }
        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public void PostProcessUpdates()
        {
            // _history stays null for added schedules, so nothing is inserted for them.
            if (_history != null)
            {
                CadEntities.AddToAgencyEventScheduleHistoryData(_history);
            }
        }
    }
}
