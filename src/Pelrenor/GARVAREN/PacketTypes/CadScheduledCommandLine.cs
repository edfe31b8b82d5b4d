/*
 * Carries a single command-line string, built either for sending (fixed header defaults) or from a
 * received NetworkPacket. The packet constructor copies the header fields and splits the packed
 * version word into two process ids. It then copies at most the declared body size and decodes it
 * with ReadBytes. WriteBytes and ReadBytes share a variable-length, zero-terminated text field in
 * the system default encoding. Each advances the shared offset by the text length plus one, so
 * both must agree on that layout.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadScheduledCommandLine : ListenerMessage
    {
        private string _CommandLine;

        public CadScheduledCommandLine()

        {
            Header.PacketType = (Int32)PacketType.FIRST_COMM;

            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1; // request ack       

            Header.DestinationType = (Int16)DestinationType.GARVAREN;
            Header.SourceType = 0;
            Header.MessageType = (Int32)MessageType.CAD_SCHED_CMD;
            // Left null here; the Destination property below reads and writes this same header
            // field, so the target can be set after construction.
            Header.Destination = null;
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        internal CadScheduledCommandLine(NetworkPacket packet)
        {
            Header.PacketType = (Int32)packet.Qmsg_type;
            // The packed version word holds both process ids: the upper 16 bits become the source
            // and the lower 16 the destination, so 0x00030005 gives source 3 and destination 5.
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
            // Only bytes the packet both declares and holds are decoded. msg_size 500 with a
            // 300-byte msg yields 300, and any size below zero yields 0.
            int size = (int)Math.Max(0L, Math.Min((long)packet.msg_size, packet.msg.Length));
            byte[] tBuffer = new byte[size];

            Array.Copy(packet.msg, 0, tBuffer, 0, size);

            ReadBytes(tBuffer, ref c);
        }

        public string Destination
        {
            get { return Header.Destination; }
            set { Header.Destination = value; }
        }


        [DataMember()]
        public string CommandLine
        {
            get { return _CommandLine; }
            set { _CommandLine = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_SCHED_CMD;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            int l = 0; 

            // GetBytes returns the encoded byte count, which can exceed the character count for
            // multibyte text; a null command line throws at Length.
            l = System.Text.Encoding.Default.GetBytes(_CommandLine, 0,  _CommandLine.Length, bytes, currentOffset);
            
            // The terminator lands directly after the encoded text, at offset plus l, so the
            // buffer needs l + 1 free bytes from the offset.
            bytes[currentOffset + l + 1 - 1] = (byte) 0;
            
            currentOffset = currentOffset + (l + 1);

        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int l = 0;

            // IndexOf returns an absolute index, so subtracting the offset gives the text length;
            // for example, offset 0 with a zero at index 7 gives 7. With no zero, -1 minus the
            // offset wraps as uint, and the Min falls back to the bytes remaining.
            l = (int)Math.Min(((uint)Array.IndexOf<byte>(bytes, 0, currentOffset, bytes.Length - currentOffset) - currentOffset), (bytes.Length - currentOffset));

            _CommandLine = System.Text.Encoding.Default.GetString(bytes, currentOffset, l);
            
            // Also skips the terminator, matching WriteBytes; when no zero was found, this leaves
            // the offset one past the buffer end.
            currentOffset = currentOffset + (l + 1);
                       
        }
    }
}
