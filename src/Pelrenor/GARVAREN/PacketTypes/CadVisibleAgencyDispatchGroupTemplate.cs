/*
 * Holds a terminal name and an agency dispatch group name, the common body of the add and delete
 * messages. The payload is a fixed 16-byte zero-terminated terminal field followed by a
 * variable-length group name ended by a zero byte. WriteBytes and ReadBytes walk the same shared
 * offset in that order. Subclasses supply the message type and the packet test.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadVisibleAgencyDispatchGroupTemplate : ListenerMessage
    {
        private string _Terminal;
        private string _AgencyDispatchGroup;

        /// <summary>
        /// Sets every header default except MessageType, which the add and delete subclasses
        /// assign.
        /// </summary>
        public CadVisibleAgencyDispatchGroupTemplate()
            : base()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        internal CadVisibleAgencyDispatchGroupTemplate(Interop.NetworkPacket packet)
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
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        [DataMember]
        public string Terminal
        {
            get { return _Terminal; }
            set { _Terminal = value; }
        }

        [DataMember]
        public string AgencyDispatchGroup
        {
            get { return _AgencyDispatchGroup; }
            set { _AgencyDispatchGroup = value; }
        }

        /// <summary>
        /// Always returns true and reads nothing from the packet, so callers must add their own
        /// message type test.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return true;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            int bytesWritten = 0;

            // _Terminal must be non-null; byte 15 of the 16-byte field is then forced to zero as
            // its terminator.
            bytesWritten = System.Text.Encoding.Default.GetBytes(_Terminal, 0, _Terminal.Length, bytes, currentOffset);
            bytes[currentOffset + 16 - 1] = 0; // terminal
            currentOffset += 16;
            // The group name takes only as many bytes as it encodes to, and a zero is written
            // right after them; "ADG1" writes 4 bytes plus the zero and moves the offset by 5.
            bytesWritten = System.Text.Encoding.Default.GetBytes(_AgencyDispatchGroup, 0, _AgencyDispatchGroup.Length, bytes, currentOffset);
            bytes[currentOffset + bytesWritten + 1 - 1] = 0; //adgName
            currentOffset += bytesWritten + 1;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int bytesRead = 0;

            _Terminal = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, currentOffset, 16) - currentOffset), 16u));
            currentOffset += 16;
            // Searches to the end of the buffer for the terminator. If none is found, -1 minus the
            // offset becomes a huge value through the uint cast, so the length falls back to all
            // remaining bytes.
            bytesRead = (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, currentOffset, bytes.Length - currentOffset) - currentOffset), bytes.Length - currentOffset);
            _AgencyDispatchGroup = System.Text.Encoding.Default.GetString(bytes, currentOffset, bytesRead);
            // Steps past the terminator as well, mirroring the bytesWritten + 1 step in
            // WriteBytes.
            currentOffset += bytesRead + 1;
        }
    }
}
