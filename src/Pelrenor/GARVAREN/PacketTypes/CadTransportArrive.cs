/*
 * Describes a transport-arrive message whose wire layout and properties all come from
 * NetworkUnitWithEventTemplate. This class sets the message type, adds a constructor that builds
 * the message from a packet, and adds a match test. The packet constructor copies the header,
 * trims the payload to msg_size and passes it through the overrides here to the template's
 * ReadBytes. MatchesPacket combines the template's own test with the message type and a 725-byte
 * minimum, so only packets passing all three reach that constructor.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Interop;


namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Layout comes from NetworkUnitWithEventTemplate; this class sets only the message type.
    /// </summary>
    [DataContract()]
    public class CadTransportArrive : NetworkUnitWithEventTemplate
    {
        /// <summary>
        /// The template's constructor runs before this body, so any header values it sets remain;
        /// only the message type is replaced.
        /// </summary>
        public CadTransportArrive()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_TRANSPORT_ARRIVE;
        }

        // For framework use only
        internal CadTransportArrive(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The source id is the high 16 bits of the version field and the destination id is the
            // low 16 bits; 0x00030001 gives source 3 and destination 1.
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
            // When MatchesPacket has passed, msg_size is at least 725, so this buffer holds at
            // least that many bytes for the template to read.
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region NetworkUnitWithEventTemplate Properties

        // All properties inherited

        #endregion

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Requires at least 725 bytes in both msg and msg_size before the template reads the
            // payload.
            return ((NetworkUnitWithEventTemplate.MatchesPacket(packet)) &&
                    (packet.msg_type == NetworkMessageType.CAD_TRANSPORT_ARRIVE) && (packet.msg.Length >= 725) &&
                    (packet.msg_size >= 725));
        }

        #region Serialization and Deserialization

        /// <summary>
        /// Wire layout is exactly the template's.
        /// </summary>
        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            // Delegates entirely to the template, so writing and reading use the same field order
            // and widths.
            base.WriteBytes(bytes, ref currentOffset);
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }

        #endregion
    }
}
