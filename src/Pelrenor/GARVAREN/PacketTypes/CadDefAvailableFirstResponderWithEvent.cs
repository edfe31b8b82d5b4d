/*
 * Represents the CAD_DEF_AV_FST_RSP message in the NetworkUnitWithEventTemplate layout. It uses
 * the same message type as CadDefAvailableFirstResponder, with a body of at least 725 bytes as the
 * added requirement. The class carries no fields of its own. The internal constructor rebuilds the
 * header from the packet and feeds the msg_size-length body to the base parser.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadDefAvailableFirstResponderWithEvent : NetworkUnitWithEventTemplate
    {
        public CadDefAvailableFirstResponderWithEvent()
        {
            // Identical message type to the plain variant; the layouts differ, but the header does
            // not.
            Header.MessageType = (int)NetworkMessageType.CAD_DEF_AV_FST_RSP;
        }

        internal CadDefAvailableFirstResponderWithEvent(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (Int16)(packet.verison >> 16);
            Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (Int16)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int index = 0;
            byte[] msgBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, msgBytes, 0, packet.msg_size);
            ReadBytes(msgBytes, ref index);
        }

        #region Methods
        /// <summary>
        /// Determines whether the network packet holds this message type
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Adds a 725-byte minimum, checked on both the array and the declared size, to the
            // base and message-type tests; anything shorter does not match this class.
            return (NetworkUnitWithEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_DEF_AV_FST_RSP &&
                packet.msg.Length >= 725 && packet.msg_size >= 725);
        }
        /// <summary>
        /// Serialization is delegated unchanged to NetworkUnitWithEventTemplate.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
        #endregion
    }
}
