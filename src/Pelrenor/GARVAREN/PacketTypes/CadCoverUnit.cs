/*
 * Builds and parses the CAD_COV_UNIT message. Its body is a variable-length zero-terminated unit
 * id followed by the raw marshalled bytes of a NetworkUnit. The public constructor fills a fixed
 * header addressed to "disp" and starts with a new NetworkUnit so that WriteBytes has a record to
 * marshal. The internal constructor copies the header from a packet, decodes the body, and then
 * builds the filter from the finished header. The id has no fixed width, so the record's offset
 * depends on the id's length. WriteBytes and ReadBytes must therefore both put exactly one
 * terminator byte between the id and the record.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Assigns a unit to a call
    /// </summary>
    [DataContract]
    public class CadCoverUnit : ListenerMessage
    {
        /// <summary>
        /// Filter verifies unit being assigned to call is the correct EndPoint
        /// </summary>
        private AgencyDispatchGroupFilter _filter;
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        /// <summary>
        /// Unit Id of the responding unit
        /// </summary>
        private string _UnitId;
        private NetworkUnit _NetworkUnit;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public CadCoverUnit()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3; // NON_TOPIC
            Header.SourceType = 0; // USER
            Header.MessageType = (int)NetworkMessageType.CAD_COV_UNIT;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;
            _filter = new AgencyDispatchGroupFilter(Header);
            _NetworkUnit = new NetworkUnit();
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        internal CadCoverUnit(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (Int16)(packet.verison >> 16);
            Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (Int16)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int index = 0;
            byte[] msgBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, msgBytes, 0, packet.msg_size);
            ReadBytes(msgBytes, ref index);
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        [DataMember]
        public string UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }

        [DataMember]
        public NetworkUnit NetworkUnit
        {
            get { return _NetworkUnit; }
            set { _NetworkUnit = value; }
        }

        /// <summary>
        /// Determines whether the network packet holds this message type
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_COV_UNIT;
        }



        #region ListenerMessage Members

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Starts at IntPtr.Zero so the finally block has a defined pointer value to free even
            // when AllocHGlobal throws.
            IntPtr ptr = IntPtr.Zero;

            // GetBytes returns how many bytes it wrote, so the terminator goes right after them
            // and the offset skips both. A 5-byte id written at offset 0 puts the zero at 5 and
            // leaves the offset at 6.
            Int32 len = System.Text.Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            bytes[currentOffset + (len + 1) - 1] = 0;
            currentOffset += (len+1);

            try
            {
                // Marshals the record into unmanaged memory of exactly Marshal.SizeOf(NetworkUnit)
                // bytes and copies that block into the packet buffer, which must have that much
                // room after the id.
                ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.StructureToPtr(_NetworkUnit, ptr, false);
                System.Runtime.InteropServices.Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
            }
            // The offset moves by the marshalled size, not by any managed size, matching what
            // ReadBytes consumes.
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            Int32 len = 0;
            // The id runs to the first zero anywhere in the rest of the buffer. With no zero,
            // IndexOf gives -1, the wrapped uint exceeds the remaining length, and Min returns
            // that remaining length, so the whole tail becomes the id.
            len = (Int32)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, bytes.Length - currentOffset) - currentOffset), (long)(bytes.Length - currentOffset));
            _UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            // Skips the id and its terminator so the record starts one byte past the zero,
            // mirroring WriteBytes.
            currentOffset += (len+1);

            try
            {
                ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
                // Copies the next SizeOf(NetworkUnit) bytes into unmanaged memory and rebuilds the
                // record from them; the buffer must hold that many bytes after the id or
                // Marshal.Copy throws.
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkUnit)));
                _NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(ptr, typeof(NetworkUnit));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
        }

        #endregion
    }
}
