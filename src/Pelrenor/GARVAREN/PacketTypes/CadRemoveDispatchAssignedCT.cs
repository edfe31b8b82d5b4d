/*
 * Builds and parses a CAD_REM_DISPATCH_ASSIGNED_CT message holding a unit id and a NetworkEvent.
 * The payload is an 11-byte zero-terminated id field followed directly by the marshaled event,
 * with no padding and no status details. Outgoing messages are addressed to "call" from "disp".
 * Received packets are unpacked by the internal constructor, which maps the header, copies
 * msg_size payload bytes, runs ReadBytes and then derives the AgencyDispatchGroupFilter from the
 * finished Header.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadRemoveDispatchAssignedCT : ListenerMessage
    {
        private AgencyDispatchGroupFilter _filter;

        public CadRemoveDispatchAssignedCT()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED_CT;
            Header.Destination = "call";
            Header.Sender = "disp";
            Header.Filter = null;
            // The filter is created right after Header.Filter is set to null, so it sees the
            // header values assigned above.
            _filter = new AgencyDispatchGroupFilter(Header);
            _NetworkEvent = new NetworkEvent();
        }

        // For framework use only
        internal CadRemoveDispatchAssignedCT(NetworkPacket packet)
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
            // Created only after the header and payload are read, so the filter reflects the
            // received header.
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        /// <summary>
        /// Not a DataMember, so it is excluded from DataContract serialization and rebuilt from
        /// Header by each constructor.
        /// </summary>
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        /// <summary>
        /// No default is assigned; WriteBytes reads its Length, so it must be set before an
        /// outgoing message is written.
        /// </summary>
        private String _UnitId;

        [DataMember()]
        public String UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }

        private NetworkEvent _NetworkEvent;

        [DataMember()]
        public NetworkEvent NetworkEvent
        {
            get { return _NetworkEvent; }
            set { _NetworkEvent = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED_CT);
        }

        #region Serialization and Deserialization

        /// <summary>
        /// Writes 11 + SizeOf(NetworkEvent) bytes, which ReadBytes consumes in the same order.
        /// </summary>
        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            System.Text.Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            // Zeroing the last of the 11 bytes means only the first 10 characters can be read back
            // as text.
            bytes[currentOffset + 11 - 1] = 0;                            // Null terminate
            currentOffset += 11;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.StructureToPtr(_NetworkEvent, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            // The length is the distance to the first zero in the 11-byte field. A zero at
            // offset+3 gives 3. When there is no zero, the -1 from IndexOf becomes a huge uint
            // after subtraction, and Math.Min selects 11.
            _UnitId = System.Text.Encoding.Default.GetString(
                bytes, currentOffset, (int)Math.Min(
                (uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 11) - currentOffset), 11u));
            currentOffset += 11;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkEvent)));
                _NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(ptr, typeof(NetworkEvent));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
        }

        #endregion

    }
}
