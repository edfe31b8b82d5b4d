namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;

    /// <summary>
    /// Provides a command to update the MESSAGEDATA.MessageProps field with the marked for deletion property.
    /// </summary>
    internal class MarkDelete : ICommand
    {
        /// <summary>
        /// Message object being managed
        /// </summary>
        private Message _message;

        /// <summary>
        /// Display status written for this employee: D here, R for <see cref="MarkRead"/>.
        /// </summary>
        private readonly string _displayStatus;

        /// <summary>
        /// Create and add a <see cref="ICommand"/>.
        /// </summary>
        /// <param name="message">The message being managed</param>
        public MarkDelete(Message message) : this(message, "D")
        {
        }

        /// <summary>
        /// Create and add a <see cref="ICommand"/> that writes the given display status.
        /// </summary>
        protected MarkDelete(Message message, string displayStatus)
        {
            this._message = message;
            this._displayStatus = displayStatus;

            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Gets the Data Model (internal)
        /// </summary>
        private TorraRiaEntities CadEntities => CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

        /// <summary>
        /// Performs the database operation for a command.
        /// </summary>
        public void DoCommand()
        {
            // get original status if exists (and not read only)
            IDefinedEmployeeMessageStatusData statusData = this._message.MessageData.DefinedEmployeeMessageStatuses.Where(v => v.EmployeeId == CADSystem.CadContext.User.EmployeeId).FirstOrDefault();

            // When the status is not loaded on the message, the context is searched by message and
            // employee instead.
            if (statusData == null)
            {
                statusData = this.CadEntities.DefinedEmployeeMessageStatusData.Where(
                        v =>
                        v.MessageId == this._message._ID && v.EmployeeId == CADSystem.CadContext.User.EmployeeId).FirstOrDefault();
            }

            // With no status row for this user, nothing changes; no row is created.
            if (statusData != null)
            {
                // D marks the message as deleted (R as read) for this employee only; other
                // employees' statuses are not touched.
                statusData.DisplayStatus = this._displayStatus;
            }
        } 
 
        /// <summary>
        /// Processes data changes from other terminals received via MessageUpdateNotification packets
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
    }
}
