namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.PacketTypes;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// Provides a command to cancel a <see cref="ScheduledItem"/>.
    /// </summary>
    internal class ScheduledItemDelete : ScheduledCommandsBase, ICommand, IHasListenerMessages
    {
        /// <summary>
        /// Holds the ScheduledItem to be updated.
        /// </summary>
        internal ScheduledItem _scheduledItem;
        
        /// <summary>
        /// Holds a flag indicating whether a packet should be sent or not.
        /// </summary>
        private bool _sendPacket;

        /// <summary>
        /// Create and add a <see cref="ICommand"/>.
        /// </summary>
        /// <param name="scheduledItem">Scheduled item to be deleted.</param>
        public ScheduledItemDelete(ScheduledItem scheduledItem)
        {
            this._scheduledItem = scheduledItem;

            CADSystem.CadContext.CommandScope.AddCommand(this);
        }
        
        /// <summary>
        /// Performs the database operation for a command.
        /// </summary>
        /// <param name="sendPacket">A value indicating whether to send the notification packet.</param>
        public void DoCommand(bool sendPacket)
        {
            this._sendPacket = sendPacket;

            this._scheduledItem._scheduledItem.UpdatedTerminal = CADSystem.CadContext.Terminal;
            this._scheduledItem._scheduledItem.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            
            // Clearing the run history and setting a cancelled time marks the item cancelled,
            // while the row itself is kept.
            this._scheduledItem._scheduledItem.LastExecuteTime = null;
            this._scheduledItem._scheduledItem.ExecuteCount = 0;
            this._scheduledItem._scheduledItem.CancelledTime = System.DateTimeOffset.Now;

            // The collections are copied with ToList because detaching children changes the
            // collections while they are being walked.
            var destinations = this._scheduledItem._scheduledItem.ScheduledItemDestinations.ToList();
            destinations.ForEach(d =>
            {
                // Each child is detached from its parent before being marked deleted.
                d.ScheduledItem = null;
                this.CadEntities.DeleteObject(d);
            });

            var intervals = this._scheduledItem._scheduledItem.ScheduledItemIntervals.ToList();
            intervals.ForEach(i =>
                {
                    i.ScheduledItem = null;
                    this.CadEntities.DeleteObject(i);
                });
        }            
            
		#region ICommand members

		/// <summary>
		/// Processes data changes from other terminals received via ScheduledItemChangedNotification packets
		/// </summary>
		public void ProcessUpdates()
		{
			// no external changes expected
		}
            
		/// <summary>
		/// Force reload of all entities affected by this command.
		/// </summary>
		public void RollbackChanges()
		{
			// no external changes expected
		}

		#endregion

		#region IHasListenerMessages members

        /// <summary>
        /// Returns a list of <see cref="ListenerMessage"/> containing information about the associated command. Can be empty, but not null.
        /// </summary>
        /// <returns>An array of zero or more <see cref="ListenerMessage"/></returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns null rather than an empty array when no packet was requested.
            return this._sendPacket ? new ListenerMessage[] { new Pelrenor.GARVAREN.PacketTypes.ScheduledItemChangedNotification() } : null;
        }

		#endregion
	}
}
