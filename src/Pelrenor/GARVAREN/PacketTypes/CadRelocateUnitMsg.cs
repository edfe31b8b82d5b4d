/*
 * Carries one NetworkUnit structure as a CAD_RELOCUNIT_MSG listener message. Outgoing messages
 * start from the public constructor's fixed header and a new unit. Received messages come through
 * the internal constructor, which maps the packet's header fields, copies msg_size payload bytes
 * and parses them with ReadBytes. The payload is nothing but the marshaled unit, so WriteBytes and
 * ReadBytes each move Marshal.SizeOf(NetworkUnit) bytes through a short-lived unmanaged buffer and
 * advance the offset by that size.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    // Special relocate unit packet

    [DataContract()]
    public class CadRelocateUnitMsg : ListenerMessage
    {
        /// <summary>
        /// Holds the unit to serialize; set to a new NetworkUnit for outgoing messages and
        /// overwritten by ReadBytes for received ones.
        /// </summary>
        private NetworkUnit _NetworkUnit;

        public CadRelocateUnitMsg()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_RELOCUNIT_MSG;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            _NetworkUnit = new NetworkUnit();
        }

        // For framework use only
        internal CadRelocateUnitMsg(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // Both process ids come from one version field: high 16 bits for the source, low 16
            // bits for the destination.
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
            // Only msg_size bytes are copied, so ReadBytes never sees bytes past the declared
            // payload; a msg_size above msg's length throws in Array.Copy.
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region CadRelocateUnitMsg Properties

        [DataMember()]
        public NetworkUnit NetworkUnit
        {
            get { return _NetworkUnit; }
            set { _NetworkUnit = value; }

        }

        #endregion

        /// <summary>
        /// Accepts any packet of this message type without checking its size; a payload shorter
        /// than a NetworkUnit fails later, when ReadBytes copies it.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_RELOCUNIT_MSG);
        }

        #region Serialization and Deserialization

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            try
            {
                // Allocation, marshaling and copy all use the marshaled size of NetworkUnit; the
                // finally block frees the buffer whether or not StructureToPtr succeeds.
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.StructureToPtr(_NetworkUnit, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            // The offset moves by the marshaled size, matching ReadBytes, so a caller chaining
            // fields after this one stays aligned.
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));


        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkUnit)));
                // The unit is rebuilt from unmanaged memory before the buffer is freed in the
                // finally block.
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
