/*
 * Closes an agency event as a command. The constructor registers the instance with the current
 * command scope. DoCommand checks the case-number and disposition rules and that no units remain
 * assigned, then stamps the closing details onto the event and builds a close packet.
 * GetMessagesToQueue returns that packet, so it returns null until a DoCommand call gets past
 * every check.
 */
using System;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventClose : ICommand, IHasListenerMessages
    {
        private AgencyEvent _agencyEvent;
        private CadCloseEvent _packet = null;

        public EventClose(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;

            // Add to the command list
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        public void DoCommand()
        {
            // With no answer given, Cancel is passed; the case-number checks treat Cancel like
            // Yes, so a due case number is still assigned.
            DoCommand(ConfirmationResponse.Cancel);
        }

        public void DoCommand(bool allowNoDispositionCode)
        {
            DoCommand(ConfirmationResponse.Cancel, allowNoDispositionCode);
        }

        public void DoCommand(ConfirmationResponse createCaseNumber)
        {
            DoCommand(createCaseNumber, false);
        }

        public void DoCommand(ConfirmationResponse createCaseNumber, bool allowNoDispositionCode)
        {
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            // A case number is due when the assigned-case state is Yes and either more than one
            // case number is allowed or the event has none yet.
            bool assignCaseNumber = (_agencyEvent.AssignedCaseState == UnitActionOnEvent.Yes && (!generalDetails.LimitOneCaseNumber || !_agencyEvent.HasCaseNumber()));
            // Only an explicit No, with the existing-case warning enabled, stops the close here.
            if (assignCaseNumber && generalDetails.WarnIfCaseNumberExists && createCaseNumber == ConfirmationResponse.No)
                throw new AgencyEventHasCaseNumberException(CADCore.GetString("CMAP_M_CASEEXIST"));

            // Disposition checks are skipped for events already Cancelled or Closed.
            if (_agencyEvent.EventStatusCode != EventStatus.Cancelled && _agencyEvent.EventStatusCode != EventStatus.Closed)
            {
                // When allowNoDispositionCode is true, a missing code fails only if disposition
                // codes are in use; otherwise any missing code fails.
                if (allowNoDispositionCode)
                {
                    if (generalDetails.UseDispositionCodes && !_agencyEvent.HasDispositionCode())
                        throw new AgencyEventHasDispositionException(CADCore.GetString("CMAP_E_NORESCODE"));
                }
                else if (!_agencyEvent.HasDispositionCode())
                    throw new AgencyEventHasDispositionException(CADCore.GetString("CMAP_E_NORESCODE"));
            }
            // Closing is refused while any unit is still assigned, whether counted in the total or
            // in the dispatch list.
            if (_agencyEvent._TotalAssignedUnits != 0 || _agencyEvent.DispatchAssignedUnits.Count != 0)
            {
                throw new AgencyEventStatusChangeException(string.Format(CADCore.GetString("CMAP_E_EVNTASSGN"), _agencyEvent.AgencyEventId));
            }


            _agencyEvent._ClosingTimeUtc = DateTime.UtcNow;
			_agencyEvent._ClosingTerminal = CADSystem.CadContext.Terminal;
            _agencyEvent._ClosingPerson = CADSystem.CadContext.User.EmployeeId;
            _agencyEvent._Open = false;
            // The pending time is the last status change plus the event alarm interval.
            _agencyEvent._PendingTimeUtc = _agencyEvent.LastStatusChangeUtc + _agencyEvent.EventAlarm;
            if (assignCaseNumber)
            {
                // This mirrors the earlier check, which already threw for No when the warning is
                // on.
                if (!generalDetails.WarnIfCaseNumberExists || createCaseNumber == ConfirmationResponse.Yes || createCaseNumber == ConfirmationResponse.Cancel)
                {
                    _agencyEvent.AssignCaseNumber();
                }
            }
            
            // Queue up the packet
            _packet = new CadCloseEvent();
            _packet.CommonEventId = _agencyEvent.CommonEventId;
            _packet.AgencyEventID = _agencyEvent.AgencyEventId;

        }

        #region ICommand Members

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {

        }

        #endregion

        #region IHasListenerMessages Members

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
                return new ListenerMessage[] { _packet };
            else
                return null;
        }

        #endregion
    }

}
