/*
 * Carries one text field for an update request, addressed like the add and remove messages and
 * built either for sending or from a received packet. The packet constructor copies the header,
 * clamps the body to the declared and present lengths, and decodes it through ReadBytes. The field
 * is a fixed 1225 bytes ending in a zero. Writing and reading each step the offset by the whole
 * field.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]

    public class MdtClientMgrUpdate : ListenerMessage
    {
        private String _apcdata;

        public MdtClientMgrUpdate()
        {
            Header.PacketType = (Int32)PacketType.FIRST_COMM;

            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1; // request ack       

            Header.DestinationType = (Int16)DestinationType.APP;
            Header.SourceType = 0;
            Header.MessageType = (Int32)MessageType.MDT_CLIENT_MGR_UPDATE;
            Header.Destination = "mdtsvr";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        internal MdtClientMgrUpdate(NetworkPacket packet)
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
            // If the packet declares 1500 bytes but msg holds 800, only 800 are copied and
            // decoded.
            int size = (int)Math.Max(0L, Math.Min((long)packet.msg_size, packet.msg.Length));
            byte[] tBuffer = new byte[size];

            Array.Copy(packet.msg, 0, tBuffer, 0, size);

            ReadBytes(tBuffer, ref c);
        }

        [DataMember()]
        public string apcdata
        {
            get { return _apcdata; }
            set { _apcdata = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.MDT_CLIENT_MGR_UPDATE;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Encodes apcdata in the system default encoding from the offset; a null value throws
            // at Length.
            System.Text.Encoding.Default.GetBytes(_apcdata, 0, _apcdata.Length, bytes, currentOffset);
            // The forced zero at the field's end, offset plus 1224, guarantees a terminator inside
            // the field for the reader.
            bytes[currentOffset + 1225 - 1] = 0;
            currentOffset = currentOffset + 1225;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Reads up to the first zero within 1225 bytes. If none exists, the -1 from IndexOf
            // wraps to a large unsigned value and the read is capped at 1225 or the bytes remaining.
            int avail = Math.Max(0, Math.Min(1225, bytes.Length - currentOffset));
            _apcdata = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, avail) - currentOffset), (uint)avail));
            // The step is fixed at 1225 so later fields line up with the writer, even if the
            // decoded text was shorter or the buffer ended early.
            currentOffset = currentOffset + 1225;
        }
    }
}
