/*
 * Defines a CAD_SPEC_CON message built on NetworkUnitWithEventTemplate, with all fields and
 * payload layout inherited. The public constructor only sets the message type. The internal
 * constructor maps a received packet's header and parses msg_size payload bytes through the
 * inherited ReadBytes. MatchesPacket adds a minimum payload length to the base test, which sets it
 * apart from CadSpecialContactUnit with the same message type.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Interop;


namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadSpecialContactUnitWithEvent : NetworkUnitWithEventTemplate
    {
        public CadSpecialContactUnitWithEvent()
        {
           Header.MessageType = (int)NetworkMessageType.CAD_SPEC_CON;
        }

        // For framework use only
        internal CadSpecialContactUnitWithEvent(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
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

            Int32 currentOffset = 0;
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region NetworkUnitWithEventTemplate Properties

        // All properties inherited

        #endregion

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Both the buffer length and the declared msg_size must be at least 725, so a packet
            // that declares a large size over a short buffer, or the reverse, is rejected.
            return ((NetworkUnitWithEventTemplate.MatchesPacket(packet)) &&
                    (packet.msg_type == NetworkMessageType.CAD_SPEC_CON) && (packet.msg.Length >= 725) &&
                    (packet.msg_size >= 725));
        }

        #region Serialization and Deserialization

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }

        #endregion
    }
}
