/*
 * Applies one unit's dispatch-assign changes to an agency event held by reference, writing the
 * event's internal fields directly. AddUnit moves the event into dispatch-assigned state and
 * clears its pending and hold fields. PreemptUnit and ClearUnit act only when the unit is already
 * among the event's dispatch-assigned units; each removes it, then runs EventReturnToPending or
 * UnitClear.
 */
using System;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventDispatchAssign
    {
        AgencyEvent _AgencyEvent;
        internal EventDispatchAssign(AgencyEvent agencyEvent)
        {
            _AgencyEvent = agencyEvent;
        }
        internal void AddUnit(Unit unit)
        {
            GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
            DateTime currentTime = DateTime.UtcNow;
            int unitMask = details.UnitInfoSuppMask;
            
            // Nothing changes unless the event allows dispatch assign and no entry in
            // _DispatchAssignedUnits has this UnitId; otherwise InvalidOperationException is
            // thrown and the event is left as it was.
            if(_AgencyEvent.DispatchAssignAllowed && !_AgencyEvent._DispatchAssignedUnits.Any(u=>u.UnitId == unit.UnitId))
            {
                if (details.UpdateEventLastStatusOnDispatchAssign)
                {
                    _AgencyEvent._LastStatusChangeUtc = currentTime;
                }
                _AgencyEvent._EventStatusCode = EventStatus.DispatchAssigned;
   
                _AgencyEvent._PendingTime = DateTime.MinValue;
                _AgencyEvent._HeldForUnit = null;
                _AgencyEvent._HoldTime = DateTime.MinValue;
                _AgencyEvent._HoldType = HoldType.NotOnHold;

                if (details.UseDispatchAssignStatus)
                {
                    _AgencyEvent._DispatchTimeUtc = currentTime;
                }
                
                // Bits are ORed in only when at least one mask bit is missing: for example,
                // attributes 0b0101 with mask 0b0011 fail the test (0b0101 & 0b0011 = 0b0001) and
                // become 0b0111.
                if ((_AgencyEvent.AgencyEventData.Attributes & unitMask) != unitMask)
                {
                    _AgencyEvent.AgencyEventData.Attributes |= unitMask;
                }
                _AgencyEvent._agencyEventData.DispatchAssignedUnitId = unit.UnitId;
            }
            else
            {
                throw new InvalidOperationException("Event status does not permit dispatch assign or unit already assigned");
            }
        }
        internal void PreemptUnit(Unit unit)
        {
            if(_AgencyEvent._DispatchAssignedUnits.Any (u=>u.UnitId == unit.UnitId))
            {
                _AgencyEvent.RemoveDispatchAssignedUnit(unit.UnitId);
                // Passing false for sendPacket leaves EventReturnToPending's packet list empty, so
                // the return to pending here queues no pending packets.
                new EventReturnToPending(_AgencyEvent).DoCommand (false, null);
            }
        }
        internal void ClearUnit(Unit unit)
        {
            if (_AgencyEvent._DispatchAssignedUnits.Any(u => u.UnitId == unit.UnitId))
            {
                _AgencyEvent.RemoveDispatchAssignedUnit(unit.UnitId);
                // A unit not dispatch-assigned to this event is ignored and UnitClear is not run
                // for it.
                new UnitClear(unit).DoCommand(_AgencyEvent, null, null, null, null, null, false);
            }
        }

    }
}
