namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;

    using Pelrenor.GARVAREN.PacketTypes;

    /// <summary>
    /// Provides a command to publish a manual notification.
    /// </summary>
    internal class NotificationManual : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// The cad notification packet.
        /// </summary>
        private CadManualNotification _packet;

        /// <summary>
        /// Create and add a <see cref="ICommand"/>.
        /// </summary>
        /// <param name="notificationName">The name of the notification associated with the publish.</param>
        /// <param name="userData">Optional user data associated with the publish.</param>
        /// <param name="agencyEventId">Optional <see cref="AgencyEvent"/> ID associated with the publish.</param>
        /// <param name="unitId">Optional <see cref="Unit"/> ID associated with the publish.</param>
        /// <param name="comment">Optional comment associated with the publish.</param>
        public void DoCommand(string notificationName, string userData, string agencyEventId, string unitId, string comment)
        {
            // The employee is looked up before validation, so a lookup failure happens even when
            // the name is empty.
            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            DefinedEmployeeData definedEmployeeData = PersonLinq.GetEmployee(entities.DefinedEmployeeData, CADSystem.CadContext.User.EmployeeId);

			// An empty name is rejected as well as null; the exception reports it as
			// ArgumentNullException in both cases.
			if (string.IsNullOrEmpty(notificationName))
			{
				throw new ArgumentNullException("notificationName");
			}

			// The command joins the scope only after validation, so a rejected call registers
			// nothing.
			CADSystem.CadContext.CommandScope.AddCommand(this);

			this._packet = new CadManualNotification();
            // Optional values become empty strings so the packet never carries nulls.
            this._packet.AgencyEventId = agencyEventId ?? string.Empty;
            this._packet.Comment = comment ?? string.Empty;
            this._packet.EmployeeId = definedEmployeeData.EmployeeId;
            this._packet.EmployeeName = PersonLinq.GetFullName(definedEmployeeData);
            this._packet.NotificationName = notificationName;
            this._packet.UnitId = unitId ?? string.Empty;
            this._packet.UserData = userData ?? string.Empty;
        }

		#region ICommand members

		/// <summary>
		/// Processes data changes from other terminals received via NotificationUpdateNotification packets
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
            // The packet is set only by DoCommand; if it never ran, the array holds a single null
            // element.
            return new ListenerMessage[] { this._packet };
        }

		#endregion
    }
}
