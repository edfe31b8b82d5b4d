/*
 * Carries one NetworkUnit structure as a CAD_RELOCUNITBACK_MSG listener message. The public
 * constructor prepares an outgoing message with fixed header values and a new unit. The internal
 * constructor rebuilds a received NetworkPacket: it unpacks the header fields, copies exactly
 * msg_size payload bytes into a fresh array and passes that array to ReadBytes. WriteBytes and
 * ReadBytes mirror each other. Each moves the unit between managed memory and its native byte
 * layout through a temporary unmanaged buffer, so the payload is exactly
 * Marshal.SizeOf(NetworkUnit) bytes.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    // Special unit back packet

    [DataContract()]
    public class CadRelocateUnitBackMsg : ListenerMessage
    {
        /// <summary>
        /// The unit being sent or received; the public constructor starts it as a new NetworkUnit
        /// and ReadBytes replaces it on receipt.
        /// </summary>
        private NetworkUnit _NetworkUnit;

        public CadRelocateUnitBackMsg()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_RELOCUNITBACK_MSG;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            _NetworkUnit = new NetworkUnit();
        }

        // For framework use only
        internal CadRelocateUnitBackMsg(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // Source id is the high 16 bits of the version field while the destination id keeps its low
            // 16 bits, so both are read from one field.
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
            // Copying only msg_size bytes trims the packet buffer to the declared payload; if
            // msg_size is larger than msg, Array.Copy throws before any parsing happens.
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region CadRelocateUnitBackMsg Properties

        [DataMember()]
        public NetworkUnit NetworkUnit
        {
            get { return _NetworkUnit; }
            set { _NetworkUnit = value; }

        }

        #endregion

        /// <summary>
        /// Selects this class by message type alone; no payload size is checked here, so a payload
        /// shorter than a NetworkUnit makes the Marshal.Copy in ReadBytes throw.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_RELOCUNITBACK_MSG);
        }

        #region Serialization and Deserialization

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            try
            {
                // The buffer is sized to the marshaled layout, not the managed one; the finally
                // block frees it even when marshaling throws, and FreeHGlobal on IntPtr.Zero after
                // a failed allocation does nothing.
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.StructureToPtr(_NetworkUnit, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            // Advances by the same fixed size that ReadBytes consumes, so both directions agree on
            // where the unit ends.
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));


        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkUnit)));
                // PtrToStructure builds a new managed value from the copied bytes, so the unit
                // does not depend on the buffer freed just after.
                _NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(ptr, typeof(NetworkUnit));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
            

        }
        #endregion
        
    }
}
