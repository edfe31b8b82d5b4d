/*
 * Carries a LoiMessage structure followed by a counted list of special-situation polygon ids. The
 * public constructor prepares an outgoing header, while the internal one copies header fields from
 * an interop NetworkPacket and parses the body with ReadBytes. WriteBytes and ReadBytes share one
 * layout: the marshalled LoiMessage, a 4-byte count, then a 4-byte int per id, all in the
 * machine's byte order through BitConverter.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System.Collections.ObjectModel;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class LoiPacket : ListenerMessage
    {
        private LoiMessage _LoiMessage;

        public LoiPacket()
            : base()
        {
            // Default header setting for outgoing method
            Header.PacketType = 19;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 2;
            Header.SourceType = 0;
            Header.MessageType = 30;
            // Destination stays null until set through the Destination property.
            Header.Destination = null;
            Header.Sender = "disp";
            Header.Filter = "wild";

            _LoiMessage = new LoiMessage();
        }

        internal LoiPacket(Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The verison field packs both process ids: 0x00030007 gives source 3 from the upper
            // 16 bits and destination 7 from the lower 16.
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
            // Only msg_size bytes are parsed; a msg_size larger than msg makes Array.Copy throw.
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        public string Destination
        {
            get { return Header.Destination; }
            set { Header.Destination = value; }
        }

        [DataMember]
        public LoiMessage LoiMessage
        {
            get { return _LoiMessage; }
            set { _LoiMessage = value; }
        }
        
        /// <summary>
        /// The collection has no setter, so DataContract serialization goes through this field,
        /// published under the property's name.
        /// </summary>
        [DataMember(Name = "SpecialSituationPolygonIds")]
        private Collection<int> _SpecialSituationPolygonIds = new Collection<int>();
        public Collection<int> SpecialSituationPolygonIds
        {
            get { return _SpecialSituationPolygonIds; }
        }

        /// <summary>
        /// Matches on message type alone, with no length check.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == Interop.NetworkMessageType.LOI_PACKET);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                // The finally frees the block even if marshalling throws, and FreeHGlobal does
                // nothing when allocation failed and ptr is still IntPtr.Zero.
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(LoiMessage)));
                Marshal.StructureToPtr(_LoiMessage, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(LoiMessage)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(LoiMessage));

            // The buffer needs 4 + 4 × count bytes after the structure: three ids need 16.
            Buffer.BlockCopy(BitConverter.GetBytes(_SpecialSituationPolygonIds.Count), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            foreach (int val in SpecialSituationPolygonIds)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(val), 0, bytes, currentOffset, 4);
                currentOffset += 4;
            }
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(LoiMessage)));
                // bytes must hold a whole LoiMessage from currentOffset, or Marshal.Copy throws.
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(LoiMessage)));
                _LoiMessage = (LoiMessage)Marshal.PtrToStructure(ptr, typeof(LoiMessage));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(LoiMessage));

            int specialSituationPolygonIdsCount = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            // Checks the count against the bytes left before reading any id: with 10 bytes left,
            // 10 / 4 = 2, so a count of 3 throws. A negative count passes and the loop adds
            // nothing.
            if (specialSituationPolygonIdsCount > (bytes.Length - currentOffset) / 4)
            {
                throw new ArgumentException("Special situation polygon id count exceeds the message length.", "bytes");
            }
            for (int i = 0; i < specialSituationPolygonIdsCount; i++)
            {
                int val = BitConverter.ToInt32(bytes, currentOffset);
                currentOffset += 4;
                // Ids are appended, so reading into a packet that already holds ids keeps the old
                // ones.
                SpecialSituationPolygonIds.Add(val);
            }
        }
    }
}
