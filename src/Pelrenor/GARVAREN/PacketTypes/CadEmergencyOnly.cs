/*
 * Turns an emergency-only message between the header fields of a received network packet and this
 * object, and adds no body fields of its own. Reading and writing defer wholly to
 * NetworkUnitTemplate, so the body uses the base layout unchanged. A packet is accepted only when
 * the base check passes and its message type is the emergency-only one.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadEmergencyOnly : NetworkUnitTemplate
    {

        public CadEmergencyOnly()
        {
		    Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_EMERGENCY_ONLY;
        }

        internal CadEmergencyOnly(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison become the source id and the low 16 bits the destination
            // id, so 0x00020005 gives source 2 and destination 5.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 65535);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            var offset = 0;
			var bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);
        }

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            return (NetworkUnitTemplate.MatchesPacket(packet) && packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_EMERGENCY_ONLY);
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
