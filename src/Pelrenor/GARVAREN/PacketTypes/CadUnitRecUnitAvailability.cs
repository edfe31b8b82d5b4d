/*
 * Carries a unit's availability for an event as a fixed 28-byte body after the message header.
 * Outgoing messages use the default constructor, which sets fixed routing to "disp" and a null
 * filter string. Received messages go through the packet constructor, which copies the header,
 * decodes msg_size body bytes with ReadBytes, and only then builds the AgencyDispatchGroupFilter
 * from the header. WriteBytes and ReadBytes walk the same three slots in the same order, so when
 * either starts at zero the offset ends at 28.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Linq;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Message 444; the body is a 13-byte event id, an 11-byte unit id and a 4-byte bool, 28 bytes
    /// in all.
    /// </summary>
    [DataContract]
    public class CadUnitRecUnitAvailability : ListenerMessage
    {

        public CadUnitRecUnitAvailability()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_UNIT_AVAIL;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
        }



        internal CadUnitRecUnitAvailability(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison become the source process id and the low 16 bits the
            // destination, so 0x00010004 gives source 1 and destination 4.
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
            var offset = 0;
			// The array is exactly msg_size long, so a body shorter than 28 bytes makes ReadBytes
			// throw when a slot runs past its end.
			var bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);
            _filter = new AgencyDispatchGroupFilter(Header);
        }



        private AgencyDispatchGroupFilter _filter;
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
		[DataMember]
        public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }
        [DataMember]
        public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
        [DataMember]
        public bool IsAvailable { get { return _IsAvailable; } set { _IsAvailable = value; } }
        private string _AgencyEventId;
        private string _UnitId;
        private bool _IsAvailable;

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Only the message type is compared, so a packet with this type is accepted whatever
            // its size.
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_UNIT_AVAIL);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
			// The event id must be non-null, and it reads back whole only if it is at most 12
			// encoded bytes, because byte 12 of the slot is then zeroed. For example, "EV1" fills
			// bytes 0–2.
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
			bytes[currentOffset+13-1]=0;
            currentOffset += 13;
			// UnitId fits 10 bytes plus the terminator written into the eleventh.
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
			bytes[currentOffset+11-1]=0;
            currentOffset += 11;
            try
            {
                // The bool takes its 4-byte marshalled size, so the offset ends at 28.
                intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(_IsAvailable));
                Marshal.StructureToPtr(_IsAvailable, intPtr, false);
                Marshal.Copy(intPtr, bytes, currentOffset, Marshal.SizeOf(_IsAvailable));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            // Advancing by the marshalled size keeps WriteBytes in step with the fixed 4 bytes
            // that ReadBytes advances.
            currentOffset += Marshal.SizeOf(_IsAvailable);
		}

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
			// With "EV1" in the slot, the zero at offset 3 gives a length of 3. The unit id slot
			// then starts at 13 and the bool at 24.
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13)-currentOffset), 13u)); currentOffset += 13; 
			// The slot is 11 wide here, not 13; the read width must stay equal to the write width.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 11)-currentOffset), 11u)); currentOffset += 11; 
            try
            {
                // 4 bytes are copied, matching the marshalled bool width used by WriteBytes.
                intPtr = Marshal.AllocHGlobal(4);
                Marshal.Copy(bytes, currentOffset, intPtr, 4);
                _IsAvailable = (bool)Marshal.PtrToStructure(intPtr, typeof(bool));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += 4;
		}
    }
}
