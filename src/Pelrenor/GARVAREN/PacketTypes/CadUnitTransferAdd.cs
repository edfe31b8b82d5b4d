/*
 * Carries a unit-transfer-add message: a marshaled NetworkUnit struct, a 13-byte zero-terminated
 * event number, an int, then a run of employee ints of any length with no count field. For a
 * received packet, the header fields are copied first and the body is then read into the fields.
 * The parameterless constructor instead sets default header values and an empty NetworkUnit. The
 * employee list ends where the body ends, so the body length decides how many employees are read.
 */
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Runtime.InteropServices;
using System.Linq;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitTransferAdd : ListenerMessage
    {

        public CadUnitTransferAdd()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNIT_TRANSFER_ADD;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
            // _NetworkUnit starts as a new NetworkUnit so that WriteBytes has a value to marshal;
            // Employees starts empty from its field initializer.
            _NetworkUnit = new NetworkUnit();
        }



        internal CadUnitTransferAdd(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
            var offset = 0;
			var bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            // bytes is exactly msg_size long, and ReadBytes treats every whole 4-byte group after
            // the fixed fields as an employee, so msg_size decides the employee count.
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
        public NetworkUnit NetworkUnit { get { return _NetworkUnit; } set { _NetworkUnit = value; } }
        [DataMember]
        public string EventNumber { get { return _EventNumber; } set { _EventNumber = value; } }
        [DataMember]
        public Int32 LoadDispatchAssignEvents { get { return _LoadDispatchAssignEvents; } set { _LoadDispatchAssignEvents = value; } }
        [DataMember(Name="Employees")]
        private Collection<Int32> _Employees = new Collection<Int32>();
        public Collection<Int32> Employees {
            get { return _Employees; }
        }
        private NetworkUnit _NetworkUnit;
        private string _EventNumber;
        private Int32 _LoadDispatchAssignEvents;

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNIT_TRANSFER_ADD);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
            try
            {
                // The block is sized by the NetworkUnit's marshaled size, and the same size
                // advances the offset in both writing and reading.
                intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.StructureToPtr(_NetworkUnit, intPtr, false);
                Marshal.Copy(intPtr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
			// The event number goes into a 13-byte slot whose last byte is forced to zero; a null
			// _EventNumber throws on .Length.
			Encoding.Default.GetBytes(_EventNumber, 0, _EventNumber.Length, bytes, currentOffset);
			bytes[currentOffset+13-1]=0;
            currentOffset += 13;
		    Buffer.BlockCopy(BitConverter.GetBytes(_LoadDispatchAssignEvents), 0, bytes, currentOffset, 4); currentOffset += 4;
			// Employees are written back to back with no length prefix, so the buffer needs room
			// for the marshaled NetworkUnit size plus 17 bytes plus 4 bytes per employee.
			foreach (var element in Employees) {
				Buffer.BlockCopy(BitConverter.GetBytes(element), 0, bytes, currentOffset, 4); currentOffset += 4;
			}
		}

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            var intPtr = IntPtr.Zero; 
            try
            {
                intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.Copy(bytes, currentOffset, intPtr, Marshal.SizeOf(typeof(NetworkUnit)));
                _NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(intPtr, typeof(NetworkUnit));
            }
            finally
            {
                Marshal.FreeHGlobal(intPtr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
			_EventNumber = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13)-currentOffset), 13u)); currentOffset += 13; 
		    _LoadDispatchAssignEvents = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			var elementCount = 0;
			// Reading continues while at least 4 bytes remain. If the fixed fields end at S+17,
			// where S is the marshaled NetworkUnit size, a 12-byte remainder gives three employees
			// and a 2-byte remainder is skipped. Items are appended to the existing collection.
			while (currentOffset + 4 <= (long)bytes.Length) { // 4 is size of element
				var element = BitConverter.ToInt32(bytes, currentOffset);
				currentOffset += 4;
				Employees.Add(element);
				elementCount++;
			}
		}
    }
}
