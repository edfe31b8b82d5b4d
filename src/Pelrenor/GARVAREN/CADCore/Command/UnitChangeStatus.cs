/*
 * Changes a unit's status directly, outside the dispatch, arrive and clear paths. The constructor
 * already takes the unit's properties command and adds itself to the command scope, so merely
 * building one enrolls it, even if DoCommand later throws. DoCommand validates the move, then
 * writes statistics, location, mileage, comment, status, alarm, shared crew and history, in that
 * order. It finally builds one CadUnitStatus packet for GetMessagesToQueue.
 */
using System;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class UnitChangeStatus : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private UnitProperties _UnitPropCommand;
        private CadUnitStatus _Packet;

        public UnitChangeStatus(Unit unit)
        {
            if (unit == null)
            {
                throw new System.ArgumentNullException("unit");
            }

            _Unit = unit;
            _UnitPropCommand = unit.UnitPropertiesCommand(true);
            _Packet = null;
            // Enrolled before any validation, so a command whose DoCommand throws stays in the
            // scope with a null packet.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Units in GroupMember or OutOfService cannot move here, and no unit may move into either
        /// status. A move may not cross the available/assigned boundary: a unit in an available
        /// status can only go to another available status, otherwise AvailableToAssigned is thrown,
        /// and vice versa.
        /// </summary>
        public static void VerifyPreconditions(Unit unit, int newStatus)
        {
            if (unit == null)
            {
                throw new System.ArgumentNullException("unit");
            }

            UnitStatusTable supplementalStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            int currentStatus = unit.CurrentStatus;

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (currentStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }

            if (currentStatus == (int) CADStatuses.StatusValue.OutOfService)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.OutOfService);
            }

            if (newStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.InvalidStatusGroupMember);
            }

            if (newStatus == (int) CADStatuses.StatusValue.OutOfService)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.InvalidStatusOutOfService);
            }

            if (supplementalStatusTable.IsAvailableStatus(unit) &&
                !supplementalStatusTable.IsAvailableStatus(newStatus))
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.AvailableToAssigned);
            }

            if (supplementalStatusTable.IsAvailableStatus(newStatus) &&
                !supplementalStatusTable.IsAvailableStatus(unit))
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.AssignedToAvailable);
            }

            //Will throw an UnitStatusChangeException if not valid.
            unit.CheckStatusTransition(newStatus);
        }

        public void DoCommand(int newStatus, string locationText, Pelrenor.GARVAREN.Map.Uors location, string comment, string mileage, int alarmTime)
        {
            GeneralDetails config = new GeneralDetails();
            VerifyPreconditions(_Unit, newStatus);

            // This is called before _CurrentStatus changes, so the old status is still on the
            // unit.
            _Unit.UpdateStatistics(UnitActionCode.Statchg, newStatus);

            if (locationText != null)
            {
                _Unit._CurrentLocationText = locationText;

                // LocationChanged is set only for a unit with an event. UnitArrive and UnitClear
                // then keep the reported text instead of copying the event's location.
                if (_Unit.AssignedEvent != null)
                {
                    _Unit._LocationChanged = true;
                }
            }

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            // An undefined Uors leaves the previous coordinates in place.
            if (location.IsDefined)
            {
                _Unit._CurrentLocation = location;
            }

            _Unit._LastStatusChangeUtc = DateTime.UtcNow;
            _Unit._CurrentStatus = newStatus;

            // Becoming Available resets the location to the permanent one, overriding any location
            // passed in.
            if (newStatus == (int) CADStatuses.StatusValue.Available)
            {
                _Unit._CurrentLocation = _Unit.PermanentLocation;
                _Unit._CurrentLocationText = _Unit.PermanentLocationText;
            }

            // A value of zero or more sets the timer in minutes. A negative value clears the
            // timer, and when AlarmUnit is off it raises the alarm: -1 gives _TimeAlarm 0 and
            // _Alarm true.
            if (alarmTime >= 0)
            {
                _Unit._TimeAlarm = alarmTime;

                if (!config.AlarmUnit)
                {
                    _Unit._Alarm = _Unit.HasExpiredTimers;
                }
            }
            else
            {
                _Unit._TimeAlarm = 0;

                if (!config.AlarmUnit)
                {
                    _Unit._Alarm = true;
                }
            }

            _Unit.ProcessSharedCrew();
            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.Statchg, comment);
            // The packet is built last, from the fully updated unit.
            _Packet = Pelrenor.GARVAREN.CADCore.Packet.UnitPacketFiller.FillWithUnit(new Pelrenor.GARVAREN.PacketTypes.CadUnitStatus(), _Unit);
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                return new Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] { _Packet };
            }

            return null;
        }
    }
}
