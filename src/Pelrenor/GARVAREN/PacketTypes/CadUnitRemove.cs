/*
 * Handles the unit-remove message. It adds only the CAD_UNIT_REMOVE type to NetworkUnitTemplate,
 * which owns the body. Incoming packets are matched first, then rebuilt by copying the header and
 * decoding the body through the base ReadBytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitRemove : NetworkUnitTemplate
    {
        public CadUnitRemove()
        {
            // Only the type is set; other header fields are left to the base constructor.
            Header.MessageType = (int)NetworkMessageType.CAD_UNIT_REMOVE;
        }

        internal CadUnitRemove(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high half of verison is the source process id and the low half the destination.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            // Handle the embedded structure
            
            int loc = 0;
            // Exactly msg_size bytes are copied, so the base ReadBytes cannot see trailing data.
            byte[] b = new byte[packet.msg_size];
            // packets can come with 2*MAX_USER_INFO + sizeof(CAD_CMD_UNIT);
            Array.Copy(packet.msg, 0, b, 0, packet.msg_size);
            ReadBytes(b, ref loc);
        }


 
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Needs the base match, the CAD_UNIT_REMOVE type and msg_size no larger than msg.
            return (NetworkUnitTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_UNIT_REMOVE && packet.msg_size <= packet.msg.Length);

        }

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            // The base writes everything.
            base.WriteBytes(bytes, ref currentOffset);
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
    }
}
