/*
 * Assigns a unit to an open event and puts it in Assigned status. DoCommand runs the requested
 * preempt action, validates, and brings an out-of-service unit back into service. If this is the
 * event's first unit, it sets up the event as en route. It may then transfer the unit to the
 * event's agency and fills in the unit's dispatch fields. Finally it drops the event from the
 * unit's dispatch-assign queue and builds packets for GetMessagesToQueue. When an event was
 * removed from that queue, PostProcessUpdates later reorders the unit's remaining queue.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class UnitDispatch : ICommand, IHasPostUpdates, IHasListenerMessages
    {
        private Unit _Unit;
        private List<PacketTypes.ListenerMessage> _packets = null;
        /// <summary>
        /// Set in DoCommand when the event was in the unit's dispatch-assign list; read by
        /// PostProcessUpdates.
        /// </summary>
        private bool _reorderDispatchAssignedEvents;

        public UnitDispatch(Unit unit)
        {
            if (unit == null)
            {
                throw new System.ArgumentNullException("unit");
            }

            _Unit = unit;
            _packets = null;
        }

        public static void VerifyPreconditions(Unit unit, AgencyEvent newEvent)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (newEvent == null)
            {
                throw new ArgumentNullException("newEvent");
            }

            if (!newEvent.Open)
            {
                throw new System.ArgumentException(string.Format(Pelrenor.GARVAREN.CADCore.CoreMessage.ClosedEvent, newEvent.AgencyEventId), "Event");
            }

            GeneralDetails cadParameters = new GeneralDetails(CADSystem.CadContext.Parameter);
            string reason;

            // Any other unit already dispatch-assigned to this event blocks the dispatch; null
            // entries are skipped.
            foreach (Unit dispatchAssignedUnit in newEvent.DispatchAssignedUnits)
            {
                if (dispatchAssignedUnit != null && !dispatchAssignedUnit.Equals(unit))
                {
                    throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.EventDispatchAssigned, string.Format(Pelrenor.GARVAREN.CADCore.CADCore.GetString("CMAP_E_DISPASSIGNED"), newEvent, dispatchAssignedUnit));
                }
            }

            // The reason text from CheckEnforcementLevel is carried into the exception.
            if (!cadParameters.CheckEnforcementLevel(unit, newEvent, out reason))
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.EnforcementLevel, reason);
            }

            if (unit.LogOff)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.LogOff);
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (unit.CurrentStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }

            if (unit.AssignedEvent != null)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.Assigned);
            }

            // Out of service blocks only with NDOutOfService set; otherwise DoCommand brings the
            // unit into service.
            if (unit.CurrentStatus == (int) CADStatuses.StatusValue.OutOfService && unit.NDOutOfService)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.OutOfService);
            }

            //Will throw an UnitStatusChangeException if not valid.
            unit.CheckStatusTransition((int) CADStatuses.StatusValue.Assigned);
        }

        //assignedCaseNumber will return null unless a new case number is auto-assigned
        public void DoCommand(AgencyEvent newEvent, string comment, string location, string mileage, string crewId, UnitPreemptAction preemptAction, out string assignedCaseNumber)
        {
            GeneralDetails config = new GeneralDetails(CADSystem.CadContext.Parameter);
            assignedCaseNumber = null;
            // Runs before VerifyPreconditions, so the checks see the unit as the preempt action
            // left it.
            _Unit.ExecutePreemptAction(preemptAction, comment);
            VerifyPreconditions(_Unit, newEvent);

            if (_Unit.CurrentStatus == (int) CADStatuses.StatusValue.OutOfService)
            {
                _Unit.IntoService(null, null, null);
            }

            UnitActionCode primaryActionForEvent;

            if (_Unit.VoiceDispatchMDT)
            {
                primaryActionForEvent = UnitActionCode.Voicedispatch;
            }
            else
            {
                primaryActionForEvent = UnitActionCode.Dispatch;
            }

            // The count is incremented first, so the value 1 identifies the first unit. From 0 to
            // 1 the event is set up; from 1 to 2 this block is skipped.
            newEvent._TotalAssignedUnits += 1;

            if (newEvent._TotalAssignedUnits == 1)
            {
                newEvent._EventStatusCode = EventStatus.Enroute;
                config.AssignPrimaryUnit(newEvent, _Unit, UnitActionOnEvent.Assigned);

                // The dispatch time is set only if it was never set, so earlier dispatch times are
                // kept.
                if (newEvent.DispatchTimeUtc == DateTime.MinValue)
                {
                    newEvent._DispatchTimeUtc = DateTime.UtcNow;
                }

                newEvent._HeldForUnit = null;
                newEvent._HoldTimeUtc = DateTime.MinValue;
                newEvent._HoldType    = HoldType.Default;

                if (newEvent.AgencyEventData.DispatchAssignedUnitId != null)
                {
                    // Validation has already ruled out any other unit being dispatch-assigned, so
                    // removing this unit's id leaves none.
                    newEvent.RemoveDispatchAssignedUnit(_Unit.UnitId);
                }

                // The OR adds the configured attribute bits without clearing existing ones.
                newEvent.AgencyEventData.Attributes |= config.UnitInfoSuppMask;

                if (newEvent.AssignedCaseState == UnitActionOnEvent.Assigned && !newEvent.HasCaseNumber())
                {
                    // This is the only path that sets the out parameter to a non-null value.
                    assignedCaseNumber = newEvent.AssignCaseNumber(_Unit);
                }
            }

            _Unit.UnitPropertiesCommand(true);

            if (config.TemporarilyTransferOnDispatch)
            {
                if (_Unit.Agency != newEvent.Agency || _Unit.DispatchGroup != newEvent.DispatchGroup)
                {
                    _Unit.Transfer(null, null, null, null, newEvent.Agency, newEvent.DispatchGroup, true);
                }
            }

            CADSystem.CadContext.CommandScope.AddCommand(this);
            _Unit.UpdateStatistics(primaryActionForEvent, (int) CADStatuses.StatusValue.Assigned);

            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            // The comment is overwritten even when null, unlike mileage.
            _Unit._HistoryComment = comment;
            _Unit._CurrentLocationText = newEvent.EventLocation.Formatted;

            // A given location that differs from the event's text replaces it and sets
            // LocationChanged. A null location, or one equal to the event's text, clears the flag.
            if (location != null && !location.Equals(_Unit.CurrentLocationText))
            {
                _Unit._CurrentLocationText = location;
                _Unit._LocationChanged     = true;
            }
            else
            {
                _Unit._LocationChanged = false;
            }

            config.AssignDispatchNumber(_Unit);
            _Unit._AssignedEvent                       = newEvent;
            _Unit.ActiveUnitData.AgencyEventTypeCode    = newEvent.Type;
            _Unit.ActiveUnitData.AgencyEventSubtypeCode = newEvent.SubType;
            _Unit._CurrentStatus                       = (int) CADStatuses.StatusValue.Assigned;
            // Convert.ToInt32 rounds to the nearest even number, so 2.5 minutes gives 2.
            _Unit._TimeAlarm                           = System.Convert.ToInt32(_Unit.GetAlarmTimeForStatus((int) CADStatuses.StatusValue.Assigned, newEvent).TotalMinutes);
            _Unit._LastStatusChangeUtc                 = DateTime.UtcNow;

            if (!config.AlarmUnit)
            {
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            // UnitClear resets this level to 0.
            _Unit.ActiveUnitData.DispatchAlarmLevel = newEvent.AlarmLevel;

            if (_Unit.DispatchAssignEvents.Contains(newEvent))
            {
                _Unit.RemoveDispatchAssignEvent(newEvent.AgencyEventId);
                _reorderDispatchAssignedEvents = true;
            }

            // A scheduled dispatch-assign for this event is deleted whether or not the unit had
            // queued it.
            _Unit.DeleteScheduledDispatchAssign(newEvent.AgencyEventId);
            _Unit.AddHistory(primaryActionForEvent, comment, newEvent);
            _Unit.ProcessSharedCrew(crewId);
            _packets = Pelrenor.GARVAREN.CADCore.Packet.UnitDispatchPacket.CreatePackets(_Unit, newEvent);
            newEvent.FlushEventPropertiesCommand();
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        /// <summary>
        /// Reorders the unit's remaining dispatch-assigned events, but only when DoCommand removed
        /// one.
        /// </summary>
        public void PostProcessUpdates()
        {
            if (_reorderDispatchAssignedEvents)
            {
                UnitDispatchAssign.ReorderDispatchAssignedEvents(_Unit.UnitId);
            }
        }

        public Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] GetMessagesToQueue()
        {
            // Returns null when DoCommand did not reach the packet step.
            if (_packets != null)
            {
                return _packets.ToArray();
            }

            return null;
        }

    }

}
