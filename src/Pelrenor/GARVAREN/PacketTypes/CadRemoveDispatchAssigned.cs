/*
 * Builds and parses a CAD_REM_DISPATCH_ASSIGNED message whose payload is a unit id, a NetworkEvent
 * and a DispatchAssignStatusDetails. The layout is fixed: 11 bytes of zero-terminated text, the
 * marshaled event, 4 bytes written as zero and skipped on read, then the marshaled status details.
 * The public constructor prepares an outgoing message addressed to "disp" with an empty event and
 * empty status. The internal constructor copies the header fields and payload from a received
 * NetworkPacket and runs ReadBytes. Only after that does it build the AgencyDispatchGroupFilter
 * from the completed Header.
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
    public class CadRemoveDispatchAssigned : ListenerMessage
    {
        private AgencyDispatchGroupFilter _filter;

        public CadRemoveDispatchAssigned()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED;
            Header.Destination = "disp";
            Header.Sender = "disp";
            // Filter is left null here, and the AgencyDispatchGroupFilter on the next line is
            // built only after every header field above is assigned.
            Header.Filter = null;
            _filter = new AgencyDispatchGroupFilter(Header);
            _NetworkEvent = new NetworkEvent();
            _DispatchAssignStatus = new DispatchAssignStatusDetails();
        }

        // For framework use only
        internal CadRemoveDispatchAssigned(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // For a version value of 0x00050009 the shift gives source id 5 and the mask gives
            // destination id 9; the short cast keeps 16 bits, so a low half of 0xFFFF reads as -1.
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
            // Built last, after the header and payload are read, so the filter is created from the
            // received header rather than from defaults.
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContract serialization leaves it out; each
        /// constructor rebuilds it from Header instead.
        /// </summary>
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        /// <summary>
        /// Has no default value; it must be set before WriteBytes runs, because reading Length on
        /// null throws.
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

        private DispatchAssignStatusDetails _DispatchAssignStatus;

        [DataMember()]
        public DispatchAssignStatusDetails DispatchAssignStatus
        {
            get { return _DispatchAssignStatus; }
            set { _DispatchAssignStatus = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED);
        }

        #region Serialization and Deserialization

        /// <summary>
        /// Writes 11 + SizeOf(NetworkEvent) + 4 + SizeOf(DispatchAssignStatusDetails) bytes in that
        /// order, so the array must have that much room from currentOffset.
        /// </summary>
        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            System.Text.Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            // The field is 11 bytes wide and its last byte is forced to zero, so at most 10
            // characters come back as text on read.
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

            // Four zero bytes separate the event from the status details; ReadBytes skips them
            // without reading their value.
            Buffer.BlockCopy(BitConverter.GetBytes(0), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                Marshal.StructureToPtr(_DispatchAssignStatus, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(DispatchAssignStatusDetails));

        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            // The id ends at the first zero byte inside the 11-byte field. At offset 0 with a zero
            // at index 4, the length is 4. If no zero is found, IndexOf returns -1, and -1 minus
            // the offset cast to uint becomes huge, so Math.Min caps the length at 11.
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
            // Skips the four padding bytes that WriteBytes zeroes, keeping the status details at
            // the same offset in both directions.
            currentOffset += 4;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                _DispatchAssignStatus = (DispatchAssignStatusDetails)Marshal.PtrToStructure(ptr, typeof(DispatchAssignStatusDetails));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(DispatchAssignStatusDetails));

        }

        #endregion
        
    }
}
