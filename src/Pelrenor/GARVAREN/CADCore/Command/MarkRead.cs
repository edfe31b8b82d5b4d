namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Provides a command to update the MESSAGEDATA.MessageProps field with the read property.
    /// </summary>
    internal class MarkRead : MarkDelete
    {
        /// <summary>
        /// Create and add a <see cref="ICommand"/>.
        /// </summary>
        /// <param name="message">The message being managed</param>
        public MarkRead(Message message) : base(message, "R")
        {
        }
    }
}
