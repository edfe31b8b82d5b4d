using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// A command that hands listener messages to the scope, which sends them after it commits.
    /// </summary>
    public interface IHasListenerMessages
    {
        /// <summary>
        /// The messages to send, or null when there are none.
        /// </summary>
        ListenerMessage[] GetMessagesToQueue();
    }
}
