namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;

    /// <summary>
    /// Provides a command to update the MESSAGEDATA.MessageProps field with the read property.
    /// </summary>
    internal class MarkRead : ICommand
    {
        /// <summary>
        /// Message object being managed
        /// </summary>
        private Message _message;

        /// <summary>
        /// Create and add a <see cref="ICommand"/>.
        /// </summary>
        /// <param name="message">The message being managed</param>
        public MarkRead(Message message)
        {
            this._message = message;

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
                // R marks the message as read for this employee only.
                statusData.DisplayStatus = "R";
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
