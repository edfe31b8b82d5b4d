/*
 * Marks a late-running agency event as exempt and appends three system remarks: a command line
 * with the event id and local time, the operator's employee id and terminal, then the caller's
 * comment.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Command
{
	/// <summary>
	/// EventExempt: exempts a late-running agency event and records the exemption remarks.
	/// </summary>
	class EventExempt : ICommand
	{
		private AgencyEvent _agencyEvent;

		public EventExempt(AgencyEvent agencyEvent)
        { 
			_agencyEvent = agencyEvent;
            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
			commandScope.AddCommand(this);
		}

		public void DoCommand(string exemptComment)
		{
			// Only late-run events can be exempted. This check runs before the comment check, so a
			// non-late event with a null comment reports the late-run error.
			if(_agencyEvent.LateRun == false)
			{
				throw new EventExemptException(CADCore.GetString("CMAP_E_NOLATERUN"));
			}
			
			if(exemptComment==null)
			{
				throw new ArgumentNullException("comment");
			}

			_agencyEvent._ExemptEvent = true;

			string systemRemark = string.Format(CADCore.GetString("CMAP_M_CMDNAME"), CADCore.GetString("CMAP_M_EXEMPTEVT"), _agencyEvent.AgencyEventId, DateTime.Now);
			_agencyEvent.WriteSystemRemark(systemRemark,true);

			systemRemark = string.Format(CADCore.GetString("CMAP_M_OPINFO"), CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal);
			_agencyEvent.WriteSystemRemark(systemRemark,true);
			_agencyEvent.WriteSystemRemark(exemptComment,true);
		}

		public void ProcessUpdates()
		{
		}

		public void RollbackChanges()
		{
		}

	}
}
