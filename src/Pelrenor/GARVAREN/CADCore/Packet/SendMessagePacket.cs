using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This static class provides all the packet creation logic for messages.
    /// Messages are packaged into a cadAdminMessageTemplate packet.
    /// </summary>
    internal static class SendMessagePacket
    {
        /// <summary>
        /// Builds the packet using the message info and sends them.
        /// </summary>
        /// <param name="messageNumber">The message number.</param>
        /// <param name="isNode">True to indicate that the packet is structured as a node message,
        /// false if a group.</param>
        /// <param name="filter">The filter to be used when constructing the packet.</param>
        /// <param name="packetDestination">The destination used when constructing the packet.</param>
        /// <param name="message">The message to send.</param>
        /// <param name="destination">The destination to send the message to.</param>
        public static CadAdminMessageTemplate CreateAdminMessagePacket(int messageNumber, bool isNode, string filter, 
            string packetDestination, Message message, MessageDestination destination)
        {
            CadAdminMessageTemplate packet;
            // A node message wins over the filter; otherwise a "wild" filter gives a group packet
            // and any other filter a dynamic group.
            if (isNode)
            {
                packet = new CadAdminMessageNode();
            }
            else if (filter == "wild")
            {
                packet = new CadAdminMessageGroup();
            }
            else
            {
                packet = new CadAdminMessageDynamicGroup();
            }


            // Put in a destination process for the remote terminal.
            string host;
            int processId;
            // Looks up the destination process of the remote terminal; the process id is narrowed
            // to short.
            TerminalInfo.GetHostForRemoteTerminal(packetDestination, out host, out processId);

            packet.Header.DestinationProcessId = (short)processId;



            //Set the packetDestination to the user of the command
            packet.Header.Destination = packetDestination;

            // Pass along the valid requested filter
            packet.Header.Filter = filter;

            // Set the packet properties
            packet.MessageNumber = messageNumber;
            // Priority comes from the message, and the destination text from the destination
            // object.
            packet.Priority = message.Priority;
            packet.MessageDestination = destination.Destination;

            return packet;
        }
    }
}
