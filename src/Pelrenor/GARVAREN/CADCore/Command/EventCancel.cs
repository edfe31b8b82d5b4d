/*
 * Cancels an agency event. DoCommand reads the general settings, rejects events whose state
 * forbids cancelling, and preempts the event's dispatch assignments. It then registers itself with
 * the context's command scope, records the disposition and closing comments, and removes scheduled
 * dispatch assignments. Finally it either moves the event to awaiting closure or closes it as
 * cancelled, and keeps a matching listener packet. GetMessagesToQueue hands that packet out
 * afterwards, so it yields nothing until DoCommand has run to completion.
 */
using System;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command for canceling an agency event
    /// </summary>
    internal class EventCancel : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// Event being cancelled; DoCommand changes its fields directly.
        /// </summary>
        AgencyEvent _agencyEvent;
        /// <summary>
        /// Packet built at the end of DoCommand: a status packet for pending closure or a close
        /// packet otherwise; null until then.
        /// </summary>
        ListenerMessage _packet;

        /// <summary>
        /// Create a new cancel command
        /// </summary>
        /// <param name="agencyEvent">Event to cancel</param>
        public EventCancel(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
        }

        #region ICommand Members

        /// <summary>
        /// Do the command
        /// </summary>
        /// <param name="disposition">Disposition value to assign to event</param>
        /// <param name="closingComments">Comments to add to event upon closure</param>
        public void DoCommand(string disposition, string closingComments)
        {
            GeneralDetails generalDetail = new GeneralDetails(CADSystem.CadContext.Parameter);
            bool closeAfterCancel;
            EventActionOnUnitClear actionOnClear;
            bool pending = false;

            // If either setting can't be read, the fallback is to close right after cancelling.
            try
            {
                closeAfterCancel = generalDetail.CloseAfterCancel;
                actionOnClear = generalDetail.ActionOnUnitClear;
            }
            catch
            {
                closeAfterCancel = true;
                actionOnClear = EventActionOnUnitClear.Close;
            }

            // Assigned and awaiting-closure events are rejected before any change is made to the
            // event.
            if (_agencyEvent.EventStatusCode == EventStatus.Assigned)
                throw new AgencyEventStatusChangeException(string.Format(Pelrenor.GARVAREN.CADCore.CADCore.GetString("CMAP_E_EVNTASSGN"), _agencyEvent.AgencyEventId));
            if (_agencyEvent.EventStatusCode == EventStatus.AwaitingClosure)
                throw new AgencyEventStatusChangeException(string.Format(Pelrenor.GARVAREN.CADCore.CADCore.GetString("CMAP_E_EVENTAWCLOSURE"), _agencyEvent.AgencyEventId));
            // An event with a case number is cancelled only when the settings allow it.
            if (_agencyEvent.HasCaseNumber() && !generalDetail.CancelEventWithCaseNumber)
            {
                throw new AgencyEventHasCaseNumberException(string.Format(Pelrenor.GARVAREN.CADCore.CADCore.GetString("CMAP_E_CANCELCASEEXISTS"), _agencyEvent.AgencyEventId));
            }

            if (_agencyEvent.EventStatusCode == EventStatus.Dispatched)
            {
                // Counts position in the list so a unit that resolves to null can still be named
                // from the raw assignment list; if the third unit is null, unitIndex is 2 and the
                // third raw entry's id is reported, or null if that list is shorter.
                int unitIndex = 0;
                foreach (Unit assignedUnit in _agencyEvent.DispatchAssignedUnits)
                {
                    if (assignedUnit == null)
                    {
                        String unitId = null;
                        if (_agencyEvent._DispatchAssignedUnits.Count() > unitIndex)
                            unitId = _agencyEvent._DispatchAssignedUnits.ElementAt(unitIndex).UnitId;

                        throw new ExternalDataAccessException(string.Format(Pelrenor.GARVAREN.CADCore.CADCore.GetString("CMAP_M_DISPASSTOEXT"), unitId));
                    }

                    // Preempts this unit's assignment to the event, looked up by the event id.
                    assignedUnit.DispatchAssignEvents[_agencyEvent.AgencyEventId].Preempt();
                    unitIndex++;
                }
            }

            //Add the command to the command scope
            CADSystem.CadContext.CommandScope.AddCommand(this);

            _agencyEvent.AssignDisposition(disposition, "", CADSystem.CadContext.User.EmployeeId);
            _agencyEvent._ClosingComments = closingComments;
            // Pending closure is chosen only when closing after cancel is off and the clear action
            // is PendingClose; every other combination closes now.
            if (!closeAfterCancel)
            {
                switch (actionOnClear)
                {
                    case EventActionOnUnitClear.Close:
                    case EventActionOnUnitClear.Unassign:
                        pending = false;
                        break;
                    case EventActionOnUnitClear.PendingClose:
                        pending = true;
                        break;
                }
            }

            //Remove any scheduled dispatch assignments of the event.
            _agencyEvent.DeleteScheduledDispatchAssign();
            if (pending)
            {
                // Pending path: the event stays open, gets the awaiting-closure status with a new
                // status-change time, and the change is flushed before the status packet is built
                // from the event.
                _agencyEvent._EventStatusCode = EventStatus.AwaitingClosure;
                _agencyEvent._LastStatusChangeUtc = DateTime.UtcNow;
                _agencyEvent.FlushEventPropertiesCommand();

                CadEventStatus statusPacket = new CadEventStatus();
                _packet = statusPacket;
                statusPacket.Filter.Agency = _agencyEvent.Agency;
                statusPacket.Filter.DispatchGroup = _agencyEvent.DispatchGroup;
                statusPacket.NetworkEvent = EventPacket.CreateNetworkEvent(_agencyEvent);
            }
            else
            {
                // Closing path: stamps who closed the event, where and when, marks it not open and
                // cancelled.
                _agencyEvent._ClosingTimeUtc = DateTime.UtcNow;
                _agencyEvent._ClosingTerminal = CADSystem.CadContext.Terminal;
                _agencyEvent._ClosingPerson = CADSystem.CadContext.User.EmployeeId;
                _agencyEvent._Open = false;
                _agencyEvent._EventStatusCode = EventStatus.Cancelled;
                // Pending time is the last status change time plus the event alarm.
                _agencyEvent._PendingTimeUtc = _agencyEvent.LastStatusChangeUtc + _agencyEvent.EventAlarm;

                CadCloseEvent closePacket = new CadCloseEvent();
                _packet = closePacket;
                closePacket.CommonEventId = _agencyEvent.CommonEventId;
                closePacket.AgencyEventID = _agencyEvent.AgencyEventId;
            }
        }

        /// <summary>
        /// No updates to process for this command.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// No changes to roll back for this command.
        /// </summary>
        public void RollbackChanges()
        {
        }

        #endregion

        #region IHasListenerMessages Members

        /// <summary>
        /// Returns the single packet from DoCommand, or null if DoCommand never ran or threw before
        /// building one.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
                return new ListenerMessage[] { _packet };

            return null;
        }

        #endregion
    }
}
