/*
 * Converts a unit-clear message between its network packet form and a data-contract object. The
 * packet constructor copies the header fields and then passes the body bytes to ReadBytes, which
 * decodes three fields in a fixed order: a 4-byte event state, the marshalled NetworkUnit and a
 * 13-byte event id. WriteBytes emits the same fields in the same order, so the two methods must
 * change together. MatchesPacket should run before the packet constructor, because its size checks
 * keep the copy and every read in range.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitClear : ListenerMessage
    {
        /// <summary>
        /// Rebuilt from Header at the end of each constructor, once the header fields hold their
        /// final values.
        /// </summary>
        private AgencyDispatchGroupFilter _filter;

        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }


        /// <summary>
        /// Only NetworkUnit is created here, so AgencyEventId stays null until it is assigned.
        /// WriteBytes reads its Length, so it must be set before the message is serialized.
        /// </summary>
        public CadUnitClear()
        {
            
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_UNIT_CLEAR;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;
            this._filter = new AgencyDispatchGroupFilter(Header);


            this._NetworkUnit = new NetworkUnit();
        }

        internal CadUnitClear(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // verison packs both process ids: the upper 16 bits give the source and the lower 16
            // the destination. For example, 0x00020005 gives source 2 and destination 5.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            // Handle the embedded structure
            
            int loc = 0;
            // The new buffer is exactly msg_size bytes long, so ReadBytes sees only the body
            // length the packet declares. The msg_size <= msg.Length check in MatchesPacket keeps
            // Array.Copy from throwing.
            byte[] b = new byte[packet.msg_size];
            // packets can come with 2*MAX_USER_INFO + sizeof(CAD_CMD_UNIT);
            Array.Copy(packet.msg, 0, b, 0, packet.msg_size);
            ReadBytes(b, ref loc);
            // Runs after both the header assignments and ReadBytes, so the filter is built from
            // the header as it was received.
            this._filter = new AgencyDispatchGroupFilter(Header);
        }


 
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // This is the smallest body ReadBytes can decode: 4 bytes for EventState, plus the
            // unmanaged size of NetworkUnit, plus 13 for the event id.
            int minSize = 4 + Marshal.SizeOf(typeof(NetworkUnit)) + 13;
            return (packet.msg_type == NetworkMessageType.CAD_UNIT_CLEAR && packet.msg != null && packet.msg.Length >= minSize && !(packet.msg_size < minSize) && packet.msg_size <= packet.msg.Length);

        }

        [DataMember]
        public int EventState
        {
            get { return _EventState; }
            set { _EventState = value; }
        }


        [DataMember]
        public NetworkUnit NetworkUnit
        {
            get { return _NetworkUnit; }
            set { _NetworkUnit = value; }
        }


        [DataMember]
        public string AgencyEventId
        {
            get { return _AgencyEventId; }
            set { _AgencyEventId = value; }
        }

        
        private int _EventState;

        private NetworkUnit _NetworkUnit;

        private string _AgencyEventId;
 

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
           // Header portion covered in base class CreatePacket()
           // Dispatch
            IntPtr ipAux = IntPtr.Zero;
    
            // BitConverter writes the int in the machine's byte order.
            Buffer.BlockCopy(BitConverter.GetBytes(this._EventState), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            try
            {
                // The struct is staged in unmanaged memory so that its marshalled layout, not its
                // managed one, lands in the buffer. The finally block releases the memory even if
                // the copy throws.
                ipAux = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.StructureToPtr(this._NetworkUnit, ipAux, false);
                Marshal.Copy(ipAux, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(ipAux);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
            // Writes the id's bytes in Encoding.Default. Byte 12 of the 13-byte slot is then set
            // to 0, so a reader always finds a terminator inside the slot.
            System.Text.Encoding.Default.GetBytes(this._AgencyEventId, 0, this._AgencyEventId.Length, bytes, currentOffset);
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset += 13;
            // no filter at the end of the packet
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            // Header portion covered in base class WriteBytes()
            IntPtr ipAux = IntPtr.Zero; 
            // Dispatch
            this._EventState = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            try
            {
                ipAux = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.Copy(bytes, currentOffset, ipAux, Marshal.SizeOf(typeof(NetworkUnit)));
                this._NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(ipAux, typeof(NetworkUnit));
            }
            finally
            {
                Marshal.FreeHGlobal(ipAux);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
            // The length is the distance to the first zero in the 13-byte slot. A zero at
            // currentOffset+5 gives 5 characters. If there is no zero, IndexOf returns -1, the
            // difference is negative, the uint cast wraps it to a huge value and Math.Min caps the
            // read at 13.
            this._AgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (Byte)0, currentOffset, 13) - currentOffset), 13u));
            // Always moves past the full slot, whatever the text length, so the layout stays
            // fixed.
            currentOffset += 13;
            // no filter at the end of the packet
        }
    }
}
