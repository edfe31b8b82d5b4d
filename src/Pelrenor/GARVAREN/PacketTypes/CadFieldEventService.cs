/*
 * Represents a CAD_FIELD_EVT_SERVICE message that uses the FieldEventTemplate payload unchanged:
 * EmergencyEvent, terminal, event and unit. The constructors set or copy the header, and both byte
 * methods forward to the template.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContractAttribute()]
    public class CadFieldEventService : FieldEventTemplate
    {
        public CadFieldEventService()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_FIELD_EVT_SERVICE;
        }

        /// <summary>
        /// Does not chain to the template's packet constructor, so the parameterless template
        /// constructor runs first and builds the filter before these header values are copied in.
        /// </summary>
        internal CadFieldEventService(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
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

            int byteOffset = 0;
            byte[] bytes = new Byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

            ReadBytes(bytes, ref byteOffset);
        }


        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The template matches every packet, so the message type decides.
            return FieldEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_SERVICE;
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
