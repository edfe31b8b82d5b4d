/*
 * Gives NetworkEventTemplate's single marshalled NetworkEvent payload the CAD_EVENT_STAT message
 * type. The base constructor sets the header defaults, filter and NetworkEvent, and this
 * constructor adds only MessageType. Byte handling is passed straight to the template.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
    using System;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Interop;

    [DataContract]
    public class CadEventStatus : NetworkEventTemplate 
	{
        public CadEventStatus()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_EVENT_STAT;
        }

        /// <summary>
        /// The parameterless base constructor runs first, so its defaults and filter exist before
        /// these header fields are overwritten and the payload is decoded.
        /// </summary>
        internal CadEventStatus(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0x0000ffff);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            int offset = 0;
            byte[] data = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, data, 0, packet.msg_size);
            this.ReadBytes(data, ref offset);
        }

        /// <summary>
        /// Determines whether the network packet is structured as a CadEventStatus
        /// </summary>
        /// <param name="packet">NetworkPacket</param>
        /// <returns>true if the packet is structured a CadEventStatus, otherwise false</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // NetworkEventTemplate.MatchesPacket accepts every packet, so only the message type
            // decides.
            return NetworkEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_EVENT_STAT;
        }


        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
	}
}
