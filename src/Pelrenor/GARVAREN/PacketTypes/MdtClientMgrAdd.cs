/*
 * Carries one text field addressed to a fixed application destination, built either for sending or
 * from a received NetworkPacket. The packet constructor copies the header fields and the clamped
 * body, then decodes the body with ReadBytes. On the wire, the text occupies a fixed 1225-byte
 * field whose last byte is zero. WriteBytes and ReadBytes both advance the offset by the full 1225
 * bytes, whatever the text length.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class MdtClientMgrAdd : ListenerMessage
    {
        private String _apcdata;

        public MdtClientMgrAdd()
        {
            Header.PacketType = (Int32)PacketType.FIRST_COMM;

            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1; // request ack       

            Header.DestinationType = (Int16)DestinationType.APP;
            Header.SourceType = 0;
            Header.MessageType = (Int32)MessageType.MDT_CLIENT_MGR_ADD;
            Header.Destination = "mdtsvr";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        internal MdtClientMgrAdd(NetworkPacket packet)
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
            // Uses the smaller of the declared size and the bytes actually present, never below
            // zero, so a short msg array cannot be over-read here.
            int size = (int)Math.Max(0L, Math.Min((long)packet.msg_size, packet.msg.Length));
            byte[] bytes = new byte[size];

            Array.Copy(packet.msg, 0, bytes, 0, size);

            ReadBytes(bytes, ref c);
        }

        [DataMember()]
        public string apcdata
        {
            get { return _apcdata; }
            set { _apcdata = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.MDT_CLIENT_MGR_ADD;
        }


        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // A null apcdata throws at Length; text needs to encode to fewer than 1225 bytes to
            // end before the forced terminator.
            System.Text.Encoding.Default.GetBytes(_apcdata, 0, _apcdata.Length, bytes, currentOffset);
            // Zeroes the field's last byte, offset plus 1224, so the reader always finds a
            // terminator within the field; bytes between the text and that position are not
            // written here.
            bytes[currentOffset + 1225 - 1] = 0;
            currentOffset = currentOffset + 1225;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Decodes up to the first zero within the next 1225 bytes; with a zero at offset plus
            // 10, the string is 10 bytes long. With no zero, the -1 wraps as uint and the Min caps
            // the length at 1225. The search expects 1225 bytes to remain after the offset.
            _apcdata = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 1225) - currentOffset), 1225u));
            // Always skips the whole field, so a following field starts 1225 bytes on, regardless
            // of the text length.
            currentOffset = currentOffset + 1225;
        }
    }
}
