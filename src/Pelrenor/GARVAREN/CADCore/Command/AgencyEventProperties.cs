namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using Pelrenor.GARVAREN.CADCore.Packet;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.PacketTypes;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// This is an implementation of the agency event properties command.
    /// It will flush the AgencyEventData class and send updates to other locations.
    /// </summary>
    internal class AgencyEventProperties : ICommand, IHasListenerMessages
    {
        #region Fields
        /// <summary>
        /// The agency event.
        /// </summary>
        private AgencyEvent _agencyEvent;

        /// <summary>
        /// Indicates whether to send new packet or not.
        /// </summary>
        private bool _sendNewPacket;

        /// <summary>
        /// Indicates whether to send a close packet or not.
        /// </summary>
        private bool _sendClosePacket;

        /// <summary>
        /// Indicates whether to send a update packet or not.
        /// </summary>
        private bool _sendUpdatePacket;

        /// <summary>
        /// The UpdateEventPacket
        /// </summary>
        private UpdateEventPacket _packet;

        /// <summary>
        /// The agency event id.
        /// </summary>
        private string _agencyEventId;

        /// <summary>
        /// The indicator to send an agency change packet.
        /// </summary>
        private bool _sendChangeEventPacket;

        /// <summary>
        /// The agency change packet.
        /// </summary>
        private AgencyEventChangePacket _EvChangePacket;

        /// <summary>
        /// Defaults to true; callers can change it through LockAevenRow.
        /// </summary>
        private bool _lockAevenRow = true;

        /// <summary>
        /// Refresh the custom columns.
        /// </summary>
        private bool _refreshCustomColumns;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="AgencyEventProperties" /> class.
        /// </summary>
        /// <param name="agencyEvent">The agency event.</param>
        public AgencyEventProperties(AgencyEvent agencyEvent)
        {
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            this._agencyEvent = agencyEvent;
            // Registration with the scope comes before the revision stamps, so the command is
            // already queued if any stamp throws.
            CADSystem.CadContext.CommandScope.AddCommand(this);

            this._agencyEventId = this._agencyEvent.AgencyEventId;

            // Building this command counts as a revision: the number goes up by one for each
            // instance, even when nothing else changes.
            this._agencyEvent._agencyEventData.RevisionNumber += 1;
            this._agencyEvent._agencyEventData.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this._agencyEvent._agencyEventData.RevisionTerminal = CADSystem.CadContext.Terminal;
            this._agencyEvent._agencyEventData.RevisionTime = DateTimeOffset.Now;
            // Keeps the agency event aligned with the common event's current revision.
            this._agencyEvent._agencyEventData.CommonEventRevisionNumber = this._agencyEvent._agencyEventData.CommonEvent.RevisionNumber;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether to send update packet.
        /// </summary>
        /// <value><c>true</c> to Send update packet; <c>false</c> to not send update packet.</value>
        public bool SendUpdatePacket
        {
            get
            {
                return this._sendUpdatePacket;
            }

            set
            {
                this._sendUpdatePacket = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to send change event packet.
        /// </summary>
        /// <value><c>true</c> to Send update packet; <c>false</c> to not send update packet.</value>
        public bool SendChangeEventPacket
        {
            get
            {
                return this._sendChangeEventPacket;
            }

            set
            {
                this._sendChangeEventPacket = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to send new packet.
        /// </summary>
        /// <value><c>true</c> to send new packet; <c>false</c> to not send new packet.</value>
        public bool SendNewPacket
        {
            get
            {
                return this._sendNewPacket;
            }

            set
            {
                this._sendNewPacket = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to send close packet.
        /// </summary>
        /// <value><c>true</c> to send close packet; <c>false</c> to not send close packet.</value>
        public bool SendClosePacket
        {
            get
            {
                return this._sendClosePacket;
            }

            set
            {
                this._sendClosePacket = value;
            }
        }

        public bool LockAevenRow
        {
            get
            {
                return _lockAevenRow;
            }

            set
            {
                _lockAevenRow = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Flushes the agency event properties.
        /// </summary>
        public void FlushingProperties()
        {
            if (this._sendUpdatePacket)
            {
                // Packets are captured at flush time, so they show the state at that point;
                // GetMessagesToQueue builds them later only if no flush has happened.
                this._packet = new UpdateEventPacket(this._agencyEvent, this._refreshCustomColumns);
            }

            if (this._sendChangeEventPacket)
            {
                this._EvChangePacket = new AgencyEventChangePacket(this._agencyEventId, this._agencyEvent._Agency, this._agencyEvent.CommonEvent._EventId, 1);
            }

            // A history row is written on every flush, whatever packet flags are set.
            this.CreateHistory();
        }

        /// <summary>
        /// Creates the history.
        /// </summary>
        private void CreateHistory()
        {
            var agencyEventData = this._agencyEvent._agencyEventData;

            var eventHistory = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>().CreateHistory<AgencyEventHistoryData>(agencyEventData);
            eventHistory.CreatedTerminal = CADSystem.CadContext.Terminal;
            eventHistory.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            // The history keeps the creating employee and terminal as well as the user making this
            // change.
            eventHistory.OriginalEmployeeId = agencyEventData.CreatedEmployeeId;
            eventHistory.OriginalTerminal = agencyEventData.CreatedTerminal;
            eventHistory.AgencyId = this._agencyEvent.Agency;
            eventHistory.DispatchGroup = this._agencyEvent.DispatchGroup;
            eventHistory.CommonEventId = this._agencyEvent.CommonEventId;

            agencyEventData.AgencyEventHistories.Add(eventHistory);
        }

        /// <summary>
        /// Sets the custom column refresh flags.
        /// </summary>
        internal void RefreshCustomColumns()
        {
            // A custom-column refresh always forces an update packet.
            this.SendUpdatePacket = true;
            this._refreshCustomColumns = true;
        }

        #region Interface Methods
        /// <summary>
        /// we dont process anything.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// we dont support rollback for this command.
        /// </summary>
        public void RollbackChanges()
        {
        }

        /// <summary>
        /// Gets the packets this command queues for sending.
        /// </summary>
        /// <returns>An array of listener messages.</returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // At most one packet is sent: new wins over close, close over update, update over
            // change; null is returned if no flag is set.
            if (this._sendNewPacket)
            {
                var newEvent = new CadEventNew();
                newEvent.Filter.Agency = this._agencyEvent.Agency;
                newEvent.Filter.DispatchGroup = this._agencyEvent.DispatchGroup;
                newEvent.NetworkEvent = EventPacket.CreateNetworkEvent(this._agencyEvent);

                // Pending events are announced to other stations as dispatched.
                if (newEvent.NetworkEvent.EventStatusCode == (short)EventStatus.Pending)
                {
                    newEvent.NetworkEvent.EventStatusCode = (short)EventStatus.Dispatch;
                }

                return new ListenerMessage[] { newEvent };
            }

            if (this._sendClosePacket)
            {
                var closeEvent = new CadCloseEvent();
                closeEvent.CommonEventId = this._agencyEvent.CommonEventId;
                closeEvent.AgencyEventID = this._agencyEvent.AgencyEventId;

                return new ListenerMessage[] { closeEvent };
            }

            if (this._sendUpdatePacket)
            {
                if (this._packet == null)
                {
                    this._packet = new UpdateEventPacket(this._agencyEvent, this._refreshCustomColumns);
                }

                return new ListenerMessage[] { this._packet.ListenerMessage };
            }

            if (this._sendChangeEventPacket)
            {
                if (this._EvChangePacket == null)
                {
                    this._EvChangePacket = new AgencyEventChangePacket(this._agencyEventId, this._agencyEvent._Agency, this._agencyEvent.CommonEvent._EventId, 1);
                }

                return new ListenerMessage[] { this._EvChangePacket.ListenerMessage };
            }

            return null;
        }
        #endregion
        #endregion
    }
}
