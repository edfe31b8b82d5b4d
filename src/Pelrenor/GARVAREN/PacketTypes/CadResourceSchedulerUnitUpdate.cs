/*
 * Holds a single unit identifier and converts it to and from an 11-byte message payload. The
 * parameterless constructor builds an outgoing message with fixed header values, and the packet
 * constructor rebuilds one from a received NetworkPacket. Both paths use the same layout:
 * WriteBytes and ReadBytes move a shared offset forward by exactly 11 bytes.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadResourceSchedulerUnitUpdate : ListenerMessage
    {
        /// <summary>
        /// Stored in an 11-byte, zero-terminated field, so only the first 10 encoded bytes carry
        /// text.
        /// </summary>
        private string _UnitId;

        public CadResourceSchedulerUnitUpdate()
            : base()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = 401;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        /// <summary>
        /// Fills the header field by field from the packet. The high 16 bits of verison become the
        /// source process id and the low 16 bits the destination, so 0x00030007 gives source 3 and
        /// destination 7.
        /// </summary>
        internal CadResourceSchedulerUnitUpdate(Interop.NetworkPacket packet)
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
            int currentOffset = 0;
            // Copies exactly msg_size bytes, so ReadBytes sees only the payload and never any
            // trailing buffer space.
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }
        
        [DataMember]
        public string UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }

        /// <summary>
        /// Matches on message type alone, with no check of payload size.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == Interop.NetworkMessageType.CAD_RESRCSCHED_UNIT_UPDATE);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // _UnitId must be set first, because GetBytes throws on a null string; the last byte
            // of the field is then forced to zero as the terminator.
            System.Text.Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // IndexOf returns -1 when no zero byte appears in the 11 bytes, and the uint cast
            // turns the negative difference into a huge value, so Min falls back to 11. A zero at
            // offset+4 gives a 4-byte string.
            _UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, currentOffset, 11) - currentOffset), 11u));
            currentOffset += 11;
        }
    }
}
