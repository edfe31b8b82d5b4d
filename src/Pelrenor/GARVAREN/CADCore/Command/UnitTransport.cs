using System;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// This class is used to change the status of a unit in response to the
    /// unit being transported.
    /// </summary>
    internal class UnitTransport : ICommand, IHasListenerMessages
    {
        #region Private Fields

        // Reference to the unit being updated.
        private Unit _Unit;

        // The packet to be returned by IHasListenerMessages.
        private CadUnitTransport _Packet;

        #endregion Private Fields

        #region Class Initializers

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitTransport"/> class.
        /// Perform a unit transport on the given unit.
        /// </summary>
        /// <param name="unit">The unit to transport.</param>
        public UnitTransport(Unit unit)
        {
            // A null unit is rejected before the command joins the scope.
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            _Unit = unit;
            _Packet = null;

            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        #endregion Class Initializers

        /// <summary>
        /// Executes the update on the unit being transported.
        /// </summary>
        /// <param name="comment">The comment.</param>
        /// <param name="location">The location.</param>
        /// <param name="mileage">The mileage.</param>
        public void DoCommand(string comment, string location, string mileage)
        {
            // we must at least have the location do prepare the outgoing string so the dispatcher can match the geofile
            if (location != null)
            {
                // For setting the location of the unit
                _Unit._CurrentLocationText = location;
                // The location must be set before processUnitTransport runs; a null location
                // throws before anything else changes.
                _Unit._LocationChanged = true;
            }
            else
            {
                throw new ArgumentNullException("location");
            }
            // must have location and comment otherwise for transport time starting from JukeBox
            processUnitTransport(comment, mileage);
        }

        /// <summary>
        /// Executes the update on the unit being transported.
        /// </summary>
        /// <param name="comment">The comment.</param>
        /// <param name="location">The location.</param>
        /// <param name="mileage">The mileage.</param>
        public void DoCommand(string comment, Location location, string mileage)
        {
            // we must at least have the location do prepare the outgoing string so the dispatcher can match the geofile
            if (location != null)
            {
                // For setting the location of the unit
                _Unit._CurrentLocationText = location.Formatted;
                _Unit._LocationChanged = true;
                // Only this overload records the location's UORS value as the transport location.
                _Unit._TransportLocation = location.Uors;
            }
            else
            {
                throw new ArgumentNullException("location");
            }
            // must have location and comment otherwise for transport time starting from JukeBox
            processUnitTransport(comment, mileage);
        }

        /// <summary>
        /// Processes the unit transport.
        /// </summary>
        /// <param name="comment">The comment.</param>
        /// <param name="mileage">The mileage.</param>
        private void processUnitTransport(string comment, string mileage)
        {
            // Assigned event on this unit.
            AgencyEvent assignedEvent = _Unit.AssignedEvent;
            // Built without the context parameter, unlike UnitTransfer, which passes
            // CADSystem.CadContext.Parameter.
            GeneralDetails parameter = new GeneralDetails();

            // Double check that its not null.
            if (assignedEvent == null)
            {
                // A transport needs an assigned event; without one it throws and the packet is
                // never built.
                throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            // Updated the transport time of the assigned event. The unit association must already be saved for this to work
            // (see StatusLogon for how to handle this timing issue)
            if (!assignedEvent.Transported)
            {
                // The transport time is kept from the first transport; later calls do not
                // overwrite it.
                assignedEvent._TransportTimeUtc = DateTime.UtcNow;
            }

            // Store the new mileage.
            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }
            else
            {
                // A null mileage throws after the location and transport time have already
                // changed, so undoing them is left to the scope rollback.
                throw new ArgumentNullException("mileage");
            }

            // Update the statistics to record that they updated the unit with the transport status.
            _Unit.UpdateStatistics(UnitActionCode.TransportAck, (int) CADStatuses.StatusValue.Transport);

            // Unit's status is T-Transport in the database.
            _Unit._CurrentStatus = (int) CADStatuses.StatusValue.Transport;
            // Store the time that the status is supposed to alarm and when it changed.
            _Unit._TimeAlarm = Convert.ToInt32(_Unit.GetAlarmTimeForStatus().TotalMinutes);
            // The alarm time is taken from the status just set, so the status must be assigned
            // first.
            _Unit._LastStatusChangeUtc = DateTime.UtcNow;

            // only update the unit's alarm if parameter setting is not set
            if (!parameter.AlarmUnit)
            {
                // The alarm flag is recomputed only when the AlarmUnit parameter is off; otherwise
                // it is left unchanged.
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            // Update the statistics again to record the status change.
            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.TransportAck, comment);

            // Queue the packet.
            _Packet = UnitPacketFiller.FillWithUnitAndEvent(new CadUnitTransport(), _Unit);
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        public void ProcessUpdates()
        {
            // Nothing to do here.
        }

        /// <summary>
        /// Rollback any changes.
        /// </summary>
        public void RollbackChanges()
        {
            // Nothing to do here.
        }

        /// <summary>
        /// Returns the message that the command wishes to send to the server
        /// via the listener.
        /// </summary>
        /// <returns></returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                // Null until processUnitTransport completes, so a failed transport queues no
                // packet.
                return new ListenerMessage[] { _Packet };
            }
            return null;
        }
    }
}
