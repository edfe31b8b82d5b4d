/*
 * Carries a unit-recommendation requirement-added message whose body has a fixed 92-byte layout:
 * two ints, two zero-terminated text slots, a marshaled bool and a Guid. A new instance gets fixed
 * default header values. A received packet instead fills the header from its fields and then fills
 * the body through ReadBytes. WriteBytes emits the same layout in the same order. In both
 * constructors the AgencyDispatchGroupFilter is built from the header only after the header is
 * complete.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Linq;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitRecAddedRequirement : ListenerMessage
    {

        public CadUnitRecAddedRequirement()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_ADDED_REQUIRE;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
        }



        internal CadUnitRecAddedRequirement(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // SourceProcessId and DestinationProcessId are both taken from the same verison value,
            // by shifting and by masking, and each result is cast to short.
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
			var bytes = new byte[packet.msg_size];
            // Only the first msg_size bytes of packet.msg are copied, so ReadBytes sees a buffer
            // exactly as long as the body; Array.Copy throws if msg is shorter than msg_size.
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
        public Int32 AlarmLevel { get { return _AlarmLevel; } set { _AlarmLevel = value; } }
        [DataMember]
        public Int32 RequirementType { get { return _RequirementType; } set { _RequirementType = value; } }
        [DataMember]
        public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }
        [DataMember]
        public string RequirementName { get { return _RequirementName; } set { _RequirementName = value; } }
        [DataMember]
        public bool IsDeleted { get { return _IsDeleted; } set { _IsDeleted = value; } }
        [DataMember]
        public Guid RequirementId { get { return _RequirementId; } set { _RequirementId = value; } }
        private Int32 _AlarmLevel;
        private Int32 _RequirementType;
        private string _AgencyEventId;
        private string _RequirementName;
        private bool _IsDeleted;
        private Guid _RequirementId;

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Unlike CadEmergencyOnly, only the message type is compared here, and no base packet
            // check runs.
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_ADDED_REQUIRE);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
		    Buffer.BlockCopy(BitConverter.GetBytes(_AlarmLevel), 0, bytes, currentOffset, 4); currentOffset += 4;
			Buffer.BlockCopy(BitConverter.GetBytes(_RequirementType), 0, bytes, currentOffset, 4); currentOffset += 4;
			// The string's bytes go straight into the 13-byte slot with no padding, so unused slot
			// bytes keep whatever the buffer already held. A null _AgencyEventId throws on .Length
			// before anything is written.
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
			// The slot's last byte is forced to zero, so an id of 12 characters still ends in a
			// terminator for the reader.
			bytes[currentOffset+13-1]=0;
            currentOffset += 13;
			Encoding.Default.GetBytes(_RequirementName, 0, _RequirementName.Length, bytes, currentOffset);
			bytes[currentOffset+51-1]=0;
            currentOffset += 51;
            try
            {
                // The bool is copied at its marshaled size, which is 4 bytes, and ReadBytes reads
                // back exactly 4 bytes at this position.
                intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(_IsDeleted));
                Marshal.StructureToPtr(_IsDeleted, intPtr, false);
                Marshal.Copy(intPtr, bytes, currentOffset, Marshal.SizeOf(_IsDeleted));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += Marshal.SizeOf(_IsDeleted);
            try
            {
                // The Guid is written as its 16 in-memory bytes, the same 16 bytes that ReadBytes
                // turns back into a Guid.
                intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(_RequirementId));
                Marshal.StructureToPtr(_RequirementId, intPtr, false);
                Marshal.Copy(intPtr, bytes, currentOffset, Marshal.SizeOf(_RequirementId));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += Marshal.SizeOf(_RequirementId);
		}

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
		    // Offsets in this layout: AlarmLevel 0, RequirementType 4, AgencyEventId 8,
		    // RequirementName 21, IsDeleted 72, RequirementId 76, ending at 92.
		    _AlarmLevel = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			_RequirementType = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			// The text length is the distance to the first zero byte inside the 13-byte slot, so a
			// zero at offset 15 gives a 7-byte id. With no zero, IndexOf returns -1, the negative
			// difference cast to uint becomes huge, and Math.Min caps the length at 13. The offset
			// always advances by the full slot.
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13)-currentOffset), 13u)); currentOffset += 13; 
			_RequirementName = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 51)-currentOffset), 51u)); currentOffset += 51; 
            try
            {
                intPtr = Marshal.AllocHGlobal(4);
                Marshal.Copy(bytes, currentOffset, intPtr, 4);
                // Any nonzero 4-byte value reads back as true.
                _IsDeleted = (bool)Marshal.PtrToStructure(intPtr, typeof(bool));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += 4;
            try
            {
                intPtr = Marshal.AllocHGlobal(16);
                Marshal.Copy(bytes, currentOffset, intPtr, 16);
                _RequirementId = (Guid)Marshal.PtrToStructure(intPtr, typeof(Guid));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += 16;
		}
    }
}
