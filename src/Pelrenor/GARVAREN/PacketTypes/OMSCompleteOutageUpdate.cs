/*
 * Carries one agency event id in a fixed 13-byte, zero-terminated text field, built either for
 * sending or from a received NetworkPacket. The packet constructor copies the header and the
 * clamped body, then decodes the id with ReadBytes. WriteBytes and ReadBytes each move the offset
 * by exactly 13 bytes, so this field's position never depends on the length of the id.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class OMSCompleteOutageUpdate : ListenerMessage
    {
        private String _AgencyEventId;

        public OMSCompleteOutageUpdate()
        {
            Header.PacketType = (Int32)PacketType.FIRST_COMM;

            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1; // request ack       

            Header.DestinationType = (Int16)DestinationType.APP;
            Header.SourceType = 0;
            Header.MessageType = (Int32)MessageType.OMS_COMPLETE_OUTAGE_UPDATE;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        internal OMSCompleteOutageUpdate(NetworkPacket packet)
        {
            Header.PacketType = (Int32)packet.Qmsg_type;
            Header.SourceProcessId = (Int16)(packet.verison >> 16);
            Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (Int32)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            Int32 c = 0;
            // The body copy is limited to the declared size and the bytes present, with zero as
            // the floor.
            int size = (int)Math.Max(0L, Math.Min((long)packet.msg_size, packet.msg.Length));
            byte[] tBuffer = new byte[size];

            Array.Copy(packet.msg, 0, tBuffer, 0, size);

            ReadBytes(tBuffer, ref c);
        }

        [DataMember()]
        public string AgencyEventId
        {
            get { return _AgencyEventId; }
            set { _AgencyEventId = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.OMS_COMPLETE_OUTAGE_UPDATE;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // A null id throws at Length. An id that encodes to more than 12 bytes does not fit
            // ahead of the terminator written next.
            System.Text.Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
            // Forces the field's last byte, offset plus 12, to zero; bytes between the id and it
            // keep whatever the buffer held.
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset = currentOffset + 13;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // For "ABC" followed by a zero, IndexOf returns offset plus 3 and the id is 3 bytes
            // long. With no zero in the 13 bytes, the wrapped -1 makes the Min choose 13. The
            // search expects 13 bytes to remain.
            _AgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u));
            // Skips the full field regardless of the id length, matching the writer's step.
            currentOffset = currentOffset + 13;
        }
    }
}
