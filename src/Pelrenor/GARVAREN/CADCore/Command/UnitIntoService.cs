/*
 * Returns an out-of-service unit to its default available status as a command. The constructor
 * captures the unit and registers the command in the current command scope. DoCommand checks
 * preconditions, rewrites the unit's status, location, alarm and history fields, optionally
 * processes the shared crew, and then builds the in-service packet. GetMessagesToQueue returns
 * that packet only after DoCommand has built it.
 */
using System;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class UnitIntoService : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private UnitProperties _UnitPropCommand;
        private CadUnitInservice _Packet;

        public UnitIntoService(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            this._Unit = unit;
            this._UnitPropCommand = unit.UnitPropertiesCommand(true);

            this._Packet = null;
            // Registration happens at construction, so the command is already in the scope before
            // DoCommand runs.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        public static void VerifyPreconditions(Unit unit, bool doSharedCrew, GeneralDetails generalDetails)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            // An empty out-of-service code is rejected with NotOutOfService.
            if (unit.OutOfServiceCode.Length == 0)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.NotOutOfService);
            }

            // The shared-crew check runs only when the caller asks for shared-crew handling.
            if (doSharedCrew && generalDetails.IsSharedCrewOutOfService(unit))
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.OutOfService);
            }
        }

        public void DoCommand(string comment, string location, string mileage, bool doSharedCrew)
        {
            var generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            UnitIntoService.VerifyPreconditions(this._Unit, doSharedCrew, generalDetails);

            // Here doSharedCrew can only be false, because a true value with the shared crew out
            // of service would already have thrown. The shared crew state still forces
            // ProcessSharedCrew below.
            if (generalDetails.IsSharedCrewOutOfService(this._Unit))
            {
                doSharedCrew = true;
            }

            // Put unit into service
            int currentStatus = this._Unit.DefaultAvailStatus;    
            this._Unit.UpdateStatistics(UnitActionCode.Available, currentStatus);
            this._Unit._CurrentStatus = currentStatus;

            // Null location, comment or mileage leaves the unit's existing value unchanged.
            if (location != null)
                this._Unit._CurrentLocationText = location;
            this._Unit.SetLocationOnAvailable(generalDetails);
            this._Unit._TimeAlarm = 0;
            this._Unit._NDOutOfService = false;
            this._Unit._OutOfServiceCode = null;

            if (comment != null)
                this._Unit._HistoryComment = comment;
            if (mileage != null)
                this._Unit._Mileage = mileage;
            this._Unit._LastStatusChangeUtc = DateTime.UtcNow;

            // When the AlarmUnit parameter is off, the alarm is recomputed from the unit's expired
            // timers.
            if (!generalDetails.AlarmUnit)
            {
                this._Unit._Alarm = this._Unit.HasExpiredTimers;
            }

            this._Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.Available, comment);

            if (doSharedCrew)
                this._Unit.ProcessSharedCrew();

            // The packet is filled after every field change and the shared-crew step, so it
            // carries the final unit state.
            this._Packet = UnitPacketFiller.FillWithUnit(new CadUnitInservice(), this._Unit);

            if (this._Unit.LogOff)
            {
                UnitLogout logout = new UnitLogout(this._Unit);
                logout.DoCommand(null, null, null);
            }
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            // This is null until DoCommand has completed.
            if (this._Packet != null) 
                return new ListenerMessage[] { this._Packet };
            else
                return null;
        }
    }
}
