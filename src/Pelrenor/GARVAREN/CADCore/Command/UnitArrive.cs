/*
 * Moves a unit that is assigned to an event into an arrived status: OnScene, GrsArrived or
 * LongArrive, chosen by the action code. DoCommand validates the unit first. It then updates the
 * event: remarks, primary unit, arrive time and case number. Next it adds itself to the command
 * scope in CADSystem's context and rewrites the unit's status, location, alarm and history. Last,
 * it builds one listener packet. GetMessagesToQueue returns that packet afterwards, and null if
 * DoCommand never reached the packet step.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class UnitArrive : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        /// <summary>
        /// Set only near the end of DoCommand, so it stays null if DoCommand throws before that
        /// point.
        /// </summary>
        private Pelrenor.GARVAREN.PacketTypes.NetworkUnitWithEventTemplate _Packet;

        public UnitArrive(Unit unit)
        {
            if (unit == null)
            {
                throw new System.ArgumentNullException("unit");
            }

            _Unit   = unit;
            _Packet = null;
        }

        /// <summary>
        /// The checks run in this order: external event, no assigned event, group member, then the
        /// unit's own transition rule. The transition is tested against OnScene for every action
        /// code.
        /// </summary>
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null)
            {
                throw new System.ArgumentNullException("unit");
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (unit.AssignedEvent == null)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            if (unit.CurrentStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }

            //Will throw an UnitStatusChangeException if not valid.
            unit.CheckStatusTransition((int) CADStatuses.StatusValue.OnScene);
        }

        public void DoCommand(UnitActionCode actionCode, string comment, string location, string mileage)
        {
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            AgencyEvent    agencyEvent    = _Unit.AssignedEvent;
            DateTime       utcNow         = DateTime.UtcNow;
            // agencyEvent may already be null here, but in that case this call throws NotAssigned
            // before the event is used.
            VerifyPreconditions(_Unit);

            // A unit en route to staging always gets OnScene, even if Grsarrive or Longarr was
            // requested.
            if (_Unit.CurrentStatus == (int) CADStatuses.StatusValue.EnRouteToStaging)
            {
                actionCode = UnitActionCode.Arrive;
            }

            int newStatus;
            switch (actionCode)
            {
                case UnitActionCode.Arrive:
                    newStatus = (int) CADStatuses.StatusValue.OnScene;
                    break;
                case UnitActionCode.Grsarrive:
                    newStatus = (int) CADStatuses.StatusValue.GrsArrived;
                    break;
                case UnitActionCode.Longarr:
                    newStatus = (int) CADStatuses.StatusValue.LongArrive;
                    break;
                default:
                    // An unknown code throws after validation but before the event or unit has
                    // been changed.
                    throw new System.ArgumentException(CADCore.GetString("InvalidActionCode"), "actionCode");
            }

            if (actionCode == UnitActionCode.Grsarrive)
            {
                // Two system remarks are written: the command name with the event and local time,
                // then the user and terminal.
                agencyEvent.WriteSystemRemark(string.Format(CADCore.GetString("CMAP_M_CMDNAME"), CADCore.GetString("CMAP_M_ARRIVEDGR"), agencyEvent, utcNow.ToLocalTime()));
                agencyEvent.WriteSystemRemark(string.Format(CADCore.GetString("CMAP_M_OPINFO"), CADSystem.CadContext.User, CADSystem.CadContext.Terminal));
                agencyEvent._EventStatusCode = agencyEvent.EventStatusCode;
            }

            // Only the first unit to arrive becomes primary and sets the event's arrive time.
            // Later arrivals skip this block.
            if (!agencyEvent.Arrived)
            {
                generalDetails.AssignPrimaryUnit(agencyEvent, _Unit, UnitActionOnEvent.AssignedAndArrived);
                agencyEvent._ArriveTimeUtc = utcNow;

                // A case number is issued here only when the event numbers cases on arrival and
                // has none yet.
                if (agencyEvent.AssignedCaseState == UnitActionOnEvent.AssignedAndArrived &&
                    !agencyEvent.HasCaseNumber())
                {
                    agencyEvent.AssignCaseNumber(_Unit);
                }
            }

            _Unit.UnitPropertiesCommand(true);
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // This runs before _CurrentStatus is overwritten, so the unit still holds its old
            // status during the call.
            _Unit.UpdateStatistics(actionCode, newStatus);

            // For mileage, comment and location, null leaves the unit unchanged, while an empty
            // string overwrites.
            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            if (location != null)
            {
                _Unit._CurrentLocationText = location;
                _Unit._LocationChanged = true;
            }

            // If no location was ever reported, the unit takes the event's text. It takes the
            // event's coordinates only when that location is verified.
            if (!_Unit.LocationChanged)
            {
                _Unit._CurrentLocationText = agencyEvent.EventLocation.Formatted;

                if (agencyEvent.EventLocation.Verified)
                {
                    _Unit._CurrentLocation = agencyEvent.EventLocation.Uors;
                }
            }

            _Unit._CurrentStatus        = newStatus;
            // This is called after the status change, so it reads the new status. Convert.ToInt32
            // rounds to the nearest even number: 7.5 minutes becomes 8, and 6.5 becomes 6.
            _Unit._TimeAlarm            = System.Convert.ToInt32(_Unit.GetAlarmTimeForStatus().TotalMinutes);
            _Unit._LastStatusChangeUtc  = utcNow;

            if (!generalDetails.AlarmUnit)
            {
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            _Unit.AddHistory(CADSystem.CadContext.User, actionCode, comment);

            // GrsArrived and OnScene both produce a CadUnitOnScene packet; only LongArrive uses
            // CadLongArrive.
            if (newStatus == (int) CADStatuses.StatusValue.LongArrive)
            {
                _Packet = Pelrenor.GARVAREN.CADCore.Packet.UnitPacketFiller.FillWithUnitAndEvent(new Pelrenor.GARVAREN.PacketTypes.CadLongArrive(), _Unit);
            }
            else
            {
                _Packet = Pelrenor.GARVAREN.CADCore.Packet.UnitPacketFiller.FillWithUnitAndEvent(new Pelrenor.GARVAREN.PacketTypes.CadUnitOnScene(), _Unit);
            }

            agencyEvent.FlushEventPropertiesCommand();
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] GetMessagesToQueue()
        {
            // Returns a one-element array, or null when no packet was built.
            if (_Packet != null)
            {
                return new Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] { _Packet };
            }

            return null;
        }
    }
}
