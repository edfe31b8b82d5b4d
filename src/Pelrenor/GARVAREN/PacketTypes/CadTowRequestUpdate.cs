/*
 * Models tow request update messages. CadTowRequestUpdateTemplate holds the shared 352-byte body
 * and an AgencyDispatchGroupFilter built from the header, while two subclasses only fix the
 * message type. Subclass constructors run the template's parameterless constructor first, so the
 * broadcast defaults and the filter exist before a subclass sets MessageType or overwrites the
 * header from a packet. Both subclasses pass ReadBytes and WriteBytes straight to the template,
 * which does all the field work. The template's MatchesPacket accepts every packet, so only the
 * subclass checks tell packets apart.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System.Text;

namespace Pelrenor.GARVAREN.PacketTypes
{
    // Base class for the tow request update messages
    [DataContract]
    public class CadTowRequestUpdateTemplate : ListenerMessage
    {
        /// <summary>
        /// Not marked DataMember, so data contract serialization leaves it out. Each template
        /// constructor builds it from Header instead of reading it from the body.
        /// </summary>
        private AgencyDispatchGroupFilter _filter;
        private int _TowRequestId;
        private string _UnitId;
        private short _RequestStatus;
        private int _CreatedEmployeeId;
        private string _CreatedTerminal;
        private int _UpdatedEmployeeId;
        private string _UpdatedTerminal;
        private string _AgencyEventId;
        private string _PickupLocation;
        private string _Comment;

        public CadTowRequestUpdateTemplate()
        {
            Header.PacketType = (int)NetworkPacketType.PK_BROADCAST;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = (short)NetworkAckType.SEND_ACK;
            Header.DestinationType = (int)NetworkDestinationType.Group;
            Header.SourceType = (int)NetworkSourceType.Process;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            // The template leaves the header Filter null and sets no MessageType; both subclasses
            // set the type, and the filter object below is created from this header.
            Header.Filter = null;
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        // Internal constructors used to marshall packets into our class.
        // The packets derive from this class so it must exist first
        internal CadTowRequestUpdateTemplate(NetworkPacket packet)
        {
            // Runs only when a template itself is built from a packet. The subclasses' packet
            // constructors repeat these steps instead of calling this one.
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
            
            // ReadBytes is virtual, so it dispatches to the runtime type's override. The filter is
            // created only after the header fields above have been copied from the packet.
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
            // now construct a new filter object
            _filter = new AgencyDispatchGroupFilter(Header);
        }

		/// <summary> The dispatch group filter screens data sent over the wire to only go to the appropriate dispatcher </summary>
		public AgencyDispatchGroupFilter Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                _filter = value;
            }
        }
		[DataMember]
		public int TowRequestId { get { return _TowRequestId; } set { _TowRequestId = value; } }
		[DataMember]
		public string UnitId { get { return _UnitId; } set { _UnitId = value; } }
		[DataMember]
		public short RequestStatus { get { return _RequestStatus; } set { _RequestStatus = value; } }
		[DataMember]
		public int CreatedEmployeeId { get { return _CreatedEmployeeId; } set { _CreatedEmployeeId = value; } }
		[DataMember]
		public string CreatedTerminal { get { return _CreatedTerminal; } set { _CreatedTerminal = value; } }
		[DataMember]
		public int UpdatedEmployeeId { get { return _UpdatedEmployeeId; } set { _UpdatedEmployeeId = value; } }
		[DataMember]
		public string UpdatedTerminal { get { return _UpdatedTerminal; } set { _UpdatedTerminal = value; } }
		[DataMember]
		public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }
		[DataMember]
		public string PickupLocation { get { return _PickupLocation; } set { _PickupLocation = value; } }
		[DataMember]
		public string Comment { get { return _Comment; } set { _Comment = value; } }


		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			// This method is used by the Listener, and therefore must NOT do anything for the base class
			return true;
		}

		/// <summary>
		/// Body layout in order: TowRequestId 4, UnitId 11, RequestStatus 2, CreatedEmployeeId 4,
		/// CreatedTerminal 16, UpdatedEmployeeId 4, UpdatedTerminal 16, AgencyEventId 13,
		/// PickupLocation 81, Comment 201. Numbers use BitConverter's platform byte order. Each
		/// string is encoded at its offset, its last field byte is zeroed, and the offset advances
		/// by the full width, so text keeps at most width minus one bytes and must not be null.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// Write out the values to the packed bytes
			Buffer.BlockCopy(BitConverter.GetBytes(_TowRequestId), 0, bytes, currentOffset, 4); currentOffset += 4;
			// UnitId occupies bytes 4 to 14; a 10-byte id fills 4 to 13 and the zero lands on byte
			// 14, while an 11-byte id would lose its last character to that zero.
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset); bytes[currentOffset + 11 - 1] = 0; currentOffset += 11;
			// RequestStatus is a short, so GetBytes returns exactly the 2 bytes copied here.
			Buffer.BlockCopy(BitConverter.GetBytes(_RequestStatus), 0, bytes, currentOffset, 2); currentOffset += 2;
			Buffer.BlockCopy(BitConverter.GetBytes(_CreatedEmployeeId), 0, bytes, currentOffset, 4); currentOffset += 4;
			Encoding.Default.GetBytes(_CreatedTerminal, 0, _CreatedTerminal.Length, bytes, currentOffset); bytes[currentOffset + 16 - 1] = 0; currentOffset += 16;
			Buffer.BlockCopy(BitConverter.GetBytes(_UpdatedEmployeeId), 0, bytes, currentOffset, 4); currentOffset += 4;
			Encoding.Default.GetBytes(_UpdatedTerminal, 0, _UpdatedTerminal.Length, bytes, currentOffset); bytes[currentOffset + 16 - 1] = 0; currentOffset += 16;
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset); bytes[currentOffset + 13 - 1] = 0; currentOffset += 13;
			Encoding.Default.GetBytes(_PickupLocation, 0, _PickupLocation.Length, bytes, currentOffset); bytes[currentOffset + 81 - 1] = 0; currentOffset += 81;
			Encoding.Default.GetBytes(_Comment, 0, _Comment.Length, bytes, currentOffset); bytes[currentOffset + 201 - 1] = 0; currentOffset += 201;
		}

		/// <summary>
		/// Must read the fields in the same order and widths as WriteBytes. Each string ends at the
		/// first zero within its field. When there is none, the -1 from IndexOf minus the offset
		/// wraps to a large uint, and Math.Min limits the length to the full width.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// Read the values from the packed bytes
			_TowRequestId = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			// The search covers bytes 4 to 14; a zero at byte 9 gives 9 - 4 = 5 bytes of text.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 11) - currentOffset), 11u)); currentOffset += 11;
			_RequestStatus = BitConverter.ToInt16(bytes, currentOffset); currentOffset += 2;
			_CreatedEmployeeId = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			_CreatedTerminal = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u)); currentOffset += 16;
			_UpdatedEmployeeId = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			_UpdatedTerminal = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u)); currentOffset += 16;
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u)); currentOffset += 13;
			_PickupLocation = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 81) - currentOffset), 81u)); currentOffset += 81;
			// Starting from 0, the offset ends at 352. The body must be at least that long, or
			// IndexOf, GetString or BitConverter throws.
			_Comment = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 201) - currentOffset), 201u)); currentOffset += 201;
		}
    }


    [DataContract]
    public class CadTowRequestUpdateWithStatusChange : CadTowRequestUpdateTemplate
    {
        /// <summary>
        /// The implicit base call has already applied the template's broadcast header and filter.
        /// This only adds the message type that MatchesPacket checks.
        /// </summary>
        public CadTowRequestUpdateWithStatusChange()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_TOWREQUEST_UPDATE_WITH_STATUSCHANGE;
        }

        // Internal constructors used to marshall packets into our class
        internal CadTowRequestUpdateWithStatusChange(NetworkPacket packet)
        {
            // Repeats the template's packet decoding instead of chaining to it. The template's
            // parameterless constructor has already run, so these lines overwrite its defaults,
            // and _filter is the object that constructor created, not a new one made here.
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
            
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
        }

        /// <summary> 
        /// Tries to decode the packet using this class
        /// </summary>
        /// <returns></returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            // the class I inherit from does not validate
            return  (CadTowRequestUpdateTemplate.MatchesPacket(packet) &&
                    packet.msg_type == NetworkMessageType.CAD_TOWREQUEST_UPDATE_WITH_STATUSCHANGE);
        }

        /// <summary>
        /// Adds no fields, so the body is exactly the template's 352 bytes.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // nothing new here
        }

		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			base.ReadBytes(bytes, ref currentOffset);
			// nothing new here either
		}

    }


    [DataContract]
    public class CadTowRequestUpdateNoStatusChange : CadTowRequestUpdateTemplate
    {

        public CadTowRequestUpdateNoStatusChange()
        {
            // The body matches the status-change variant, so this message type in the header is
            // the only difference between the two.
            Header.MessageType = (int)NetworkMessageType.CAD_TOWREQUEST_UPDATE_NO_STATUSCHANGE;
        }

        // Internal constructors used to marshall packets into our class
        internal CadTowRequestUpdateNoStatusChange(NetworkPacket packet)
        {
            // As in the status-change variant, the template's parameterless constructor runs first
            // and these lines replace its header defaults with the received values.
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
            
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
        }

        /// <summary> 
        /// Tries to decode the packet using this class
        /// </summary>
        /// <returns></returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            // the class I inherit from does not validate
            return (CadTowRequestUpdateTemplate.MatchesPacket(packet) &&
                    packet.msg_type == NetworkMessageType.CAD_TOWREQUEST_UPDATE_NO_STATUSCHANGE);
        }

        /// <summary>
        /// The body is the template's 352-byte layout, unchanged.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // nothing new here
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // nothing new here
        }
    }
}
