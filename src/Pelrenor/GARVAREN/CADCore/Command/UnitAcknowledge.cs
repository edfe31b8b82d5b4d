/*
 * Acknowledges a unit. Callers may run the static VerifyPreconditions first, and DoCommand runs it
 * again before it locks the unit, joins the command scope, updates the status, location, alarm and
 * history fields, and builds the packet. Because registration follows the checks, a unit that
 * fails them never joins the scope.
 */
using System;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Marks a unit acknowledged (status 15). Its message is queued only after DoCommand has built the
    /// packet.
    /// </summary>
    internal class UnitAcknowledge : ICommand, IHasListenerMessages
    {
        private const int _acknowledgedStatus = 15;
        /// <summary>
        /// Units in status 16 are refused before the transition check.
        /// </summary>
        private const int _groupMemberStatus = 16;
        private Unit _Unit;
        private CadUnitAcknowledge _Packet;

        public UnitAcknowledge(Unit unit)
        {
            if (unit == null) throw new ArgumentNullException("unit");

            _Unit = unit;
            _Packet = null;
        }

        /// <summary>
        /// Checks run in this order: null, external event, no assigned event, status 16, then the
        /// unit's own transition check to 15. The first one that fails throws.
        /// </summary>
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null) 
                throw new ArgumentNullException("unit");

            if (unit.HasExternalEvent)
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);

            if (unit.AssignedEvent == null)
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.NotAssigned);

            if (unit.CurrentStatus == _groupMemberStatus)
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);

            unit.CheckStatusTransition(_acknowledgedStatus);
        }

        public void DoCommand(string comment, string location, string mileage)
        {
            GeneralDetails generalDetails = new GeneralDetails();

            VerifyPreconditions(_Unit);

            // Lock the unit for this transaction
            _Unit.UnitPropertiesCommand(true);

            // add the command so we can write out the history record on ProcessUpdates()
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // Runs while _CurrentStatus still holds the previous status.
            _Unit.UpdateStatistics(UnitActionCode.Available, _acknowledgedStatus);

            // A null argument leaves the unit's value as it is, but an empty string still
            // overwrites it.
            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            // The location text and its changed flag are touched only when the new text differs
            // from the current one.
            if (location != null && !location.Equals(_Unit.CurrentLocationText))
            {
                _Unit._CurrentLocationText = location;
                _Unit._LocationChanged = true;
            }

            _Unit._CurrentStatus = _acknowledgedStatus;

            // The alarm time is taken after the status change, so it uses the alarm interval for
            // the acknowledged status.
            _Unit._TimeAlarm = Convert.ToInt32(_Unit.GetAlarmTimeForStatus().TotalMinutes);
            _Unit._LastStatusChangeUtc = DateTime.UtcNow;
            // _Alarm is recomputed from expired timers only when AlarmUnit is off.
            if (!generalDetails.AlarmUnit)
            {
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.Available, comment);

            // Built last so the packet reflects every change above.
            _Packet = UnitPacketFiller.FillWithUnitAndEvent<CadUnitAcknowledge>(new CadUnitAcknowledge(), _Unit);
        }

        #region ICommand Members

        public void ProcessUpdates()
        {

        }

        public void RollbackChanges()
        {
        }

        #endregion

        #region IHasMessages Members

        public Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] GetMessagesToQueue()
        {
        	// Null until DoCommand reaches its last line, then a single message.
        	return _Packet == null ? null : (new ListenerMessage[] { _Packet });
        }

        #endregion
    }
}
