/*
 * Defines two message types for CAD_DEF_AV_ON_RADIO. One is built on NetworkUnitTemplate and the
 * other on NetworkUnitWithEventTemplate. Neither class adds payload fields; each fixes the message
 * type in its constructors and narrows the template's MatchesPacket. The with-event variant also
 * demands at least 725 bytes in both msg and msg_size before it matches.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This represents a network packet of command type CAD_DEF_AV_ON_RADIO
    /// </summary>
    [DataContract]
    public class CadDefAvailableOnRadio : NetworkUnitTemplate
    {
        /// <summary>
        /// Creates a new CadDefAvailableOnRadio instance by initializing the header.
        /// </summary>
        public CadDefAvailableOnRadio()
            : base()
        {
            // Other header fields are left to the base constructor.
            Header.MessageType = (int)NetworkMessageType.CAD_DEF_AV_ON_RADIO;
        }

        /// <summary>
        /// Constructs a CadDefAvailableOnRadio IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadDefAvailableOnRadio(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The upper 16 bits of the version word become SourceProcessId and the lower 16 bits
            // DestinationProcessId.
            Header.SourceProcessId = (short)((packet.verison) >> 16);
            Header.DestinationProcessId = (short)((packet.verison) & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int packetOffset = 0;
            // Copying exactly msg_size bytes limits parsing to the declared payload; Array.Copy
            // throws if msg holds fewer.
            byte[] tBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tBytes, 0, packet.msg_size);
            // Calls the override below, which defers to the template's reader.
            ReadBytes(tBytes, ref packetOffset);

        }

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadDefAvailableOnRadio message.
        /// </summary>
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // The message type is compared only after the template's own test passes, since &&
            // short-circuits.
            return NetworkUnitTemplate.MatchesPacket(packet) &&
                packet.msg_type == NetworkMessageType.CAD_DEF_AV_ON_RADIO;
        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Nothing beyond the template's fields is written.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Nothing beyond the template's fields is read.
            base.ReadBytes(bytes, ref currentOffset);
        }
    }

    /// <summary>
    /// This represents a network packet of command type CAD_DEF_AV_ON_RADIO
    /// </summary>
    [DataContract]
    public class CadDefAvailableOnRadioWithEvent : NetworkUnitWithEventTemplate
    {
        /// <summary>
        /// Creates a new CadDefAvailableOnRadio instance by initializing the header.
        /// </summary>
        public CadDefAvailableOnRadioWithEvent()
            : base()
        {
            // Sets only the message type on top of the event template's defaults.
            Header.MessageType = (int)NetworkMessageType.CAD_DEF_AV_ON_RADIO;
        }

        /// <summary>
        /// Constructs a CadDefAvailableOnRadio IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadDefAvailableOnRadioWithEvent(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // Same version split as the plain variant: 0x00040001 gives source 4 and destination
            // 1.
            Header.SourceProcessId = (short)((packet.verison) >> 16);
            Header.DestinationProcessId = (short)((packet.verison) & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int packetOffset = 0;
            byte[] tBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tBytes, 0, packet.msg_size);
            // Parses the trimmed payload through the event template's reader.
            ReadBytes(tBytes, ref packetOffset);

        }

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadDefAvailableOnRadio message.
        /// </summary>
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Payloads of fewer than 725 bytes are rejected here; the plain variant has no size
            // test of its own.
            return NetworkUnitWithEventTemplate.MatchesPacket(packet) &&
                packet.msg_type == NetworkMessageType.CAD_DEF_AV_ON_RADIO && packet.msg.Length >= 725 && packet.msg_size >= 725;
        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Layout is the event template's unchanged.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Reads the event template's layout unchanged.
            base.ReadBytes(bytes, ref currentOffset);
        }
    }
}
