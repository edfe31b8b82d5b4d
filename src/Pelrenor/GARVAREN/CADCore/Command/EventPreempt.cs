/*
 * Preempts an event according to its status. For a dispatch-assigned event it calls Preempt on
 * each dispatch-assigned unit's entry for this event. Held, queued or awaiting-closure events are
 * returned to pending with packets, and any other status throws PreemptEventException.
 */
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventPreempt
    {
        AgencyEvent _agencyEvent;

        public EventPreempt (AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
        }
        public void DoCommand ()
        {
            if (_agencyEvent.EventStatusCode == EventStatus.DispatchAssigned)
            {
                // A null first entry is treated as no dispatch-assigned units and raises
                // PreemptEventException.
                if (_agencyEvent.DispatchAssignedUnits[0] != null)
                {
                    foreach (Unit unit in _agencyEvent.DispatchAssignedUnits)
                    {
                        unit.DispatchAssignEvents[_agencyEvent.AgencyEventId].Preempt ();
                    }
                }
                else
                    throw new PreemptEventException (CADCore.GetString("NoDAUnits"));
            }
            else if (_agencyEvent.EventStatusCode == EventStatus.Hold || _agencyEvent.EventStatusCode == EventStatus.Queued || _agencyEvent.EventStatusCode == EventStatus.RequestAwaitingClosure)
            {
                // Passing true queues pending packets, unlike the return to pending triggered from
                // dispatch-assign preemption.
                new EventReturnToPending (_agencyEvent).DoCommand (true, null);
            }
            else
            {
                throw new PreemptEventException (CADCore.GetString("InvalidEventStatus"));
            }
        }
    }
}
