/*
 * Defines the CAD_SPEC_CON message as a NetworkUnitTemplate, with all fields and payload handling
 * inherited. The public constructor only sets the message type. The internal constructor unpacks a
 * received packet's header, copies msg_size payload bytes and parses them with the inherited
 * ReadBytes. MatchesPacket combines the base template's test with the message type.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Interop;


namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadSpecialContactUnit : NetworkUnitTemplate
    {
        public CadSpecialContactUnit()
        {
            // Only the message type is assigned; other header values stay as the base type leaves
            // them.
            Header.MessageType = (int)NetworkMessageType.CAD_SPEC_CON;
        }

        // For framework use only
        internal CadSpecialContactUnit(NetworkPacket packet)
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

        #region NetworkUnitTemplate Properties

        // All properties inherited

        #endregion

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // CadSpecialContactUnitWithEvent uses the same message type but adds a 725-byte
            // minimum, while this test has no length condition.
            return ((NetworkUnitTemplate.MatchesPacket(packet)) &&
                    (packet.msg_type == NetworkMessageType.CAD_SPEC_CON));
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
