namespace Pelrenor.GARVAREN.CADCore.Command
{
	using System;
	using System.Text;

	using Pelrenor.GARVAREN.Cad.Data;

	/// <summary>
	/// Represents a Message Acknowledge command
	/// </summary>
	internal class MessageAcknowledge : ICommand
	{
		/// <summary>
		/// The command arguments
		/// </summary>
        private Message _message;
        private string _replyText;

		/// <summary>
		/// Initializes a new instance of the MessageAcknowledge class
		/// </summary>
		/// <param name="message">MessageData - that has been updated with reply information.</param>
		/// <param name="replyText">String returned in the reply body.</param>
		public MessageAcknowledge(Message message, string replyText)
		{
			this._message = message;
			this._replyText = replyText;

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
			// create message and send
            var reply = new Message();
            // The subject comes from the localized acknowledgement text.
            string title = string.Format(CADCore.GetString("CMAP_M_ACKMSGSUBJECT"));
            reply.Subject = title;

			//Build default message text based on incoming requests information
            string replyTitle = string.Format(CADCore.GetString("CMAP_M_REPLYTITLE"), _message.ID);
			StringBuilder sb = new StringBuilder();
			sb.Append(replyTitle + " -" + Environment.NewLine);
			sb.Append(_replyText + Environment.NewLine);
            reply.Body = sb.ToString();

			//set the reply's message type and link to incident
            reply.AgencyEventId = _message.AgencyEventId;

			// An empty lookup result means the sending terminal has no address, so the reply
			// cannot be delivered.
			if (AddressBook.GetTerminal(_message.SendingTerminal) != "")
            {
                reply.Send(AddressBook.GetTerminal(_message.SendingTerminal));
            }
			else
			{
                // Throwing here fails the command rather than dropping the acknowledgement
                // silently.
                throw new InvalidOperationException(string.Format(CADCore.GetString("CMAP_E_TERMNOTLOG"), _message.SendingTerminal));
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
