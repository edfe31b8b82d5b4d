/*
 * Carries a manual notification as a fixed 924-byte payload: a 4-byte employee id followed by six
 * null-terminated text slots of 128, 256, 256, 256, 13 and 11 bytes. The internal constructor
 * copies header fields from a received NetworkPacket and parses that layout with ReadBytes.
 * WriteBytes produces the same layout for an outgoing message whose header the default constructor
 * presets. Both methods walk the fields in the same order and advance by the same widths, so any
 * change to a slot must be mirrored in both.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the CAD_MANUAL_NOTIFICATION packets.
	/// </summary>
	[DataContract]
	public class CadManualNotification : ListenerMessage
	{
		/// <summary>
		/// These fields stay at zero and null until the caller or ReadBytes sets them. WriteBytes
		/// needs every string to be non-null because it reads each Length.
		/// </summary>
		int _EmployeeId;
		string _EmployeeName;
		string _NotificationName;
		string _UserData;
		string _Comment;
		string _AgencyEventId;
		string _UnitId;

		/// <summary>
		/// Intialize a new instance of the CadManualNotification class.
		/// </summary>
		public CadManualNotification()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_MANUAL_NOTIFICATION;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Intialize a new instance of the CadManualNotification class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal CadManualNotification(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// The high 16 bits of the version word give the source process id and the low 16 bits
			// give the destination process id.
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
			// Only msg_size bytes are copied, and ReadBytes indexes all 924 bytes of its layout
			// into this copy, so a shorter payload makes a read throw.
			Byte[] tmpArray = new Byte[packet.msg_size];
			Array.Copy(packet.msg, 0, tmpArray, 0, packet.msg_size);
			this.ReadBytes(tmpArray,  ref offset);
		}

		/// <summary>
		/// Get/Set the employee id (if applicable). 
		/// </summary>
		[DataMember]
		public int EmployeeId
		{
			get { return _EmployeeId; }
			set { _EmployeeId = value; }
		}

		/// <summary>
		/// Get/Set the name of employee triggering notification.
		/// </summary>
		[DataMember]
		public string EmployeeName
		{
			get { return _EmployeeName; }
			set { _EmployeeName = value; }
		}

		/// <summary>
		/// Get/Set the name of the notification. Client applications may use why in
		/// their notification processing.
		/// </summary>
		[DataMember]
		public string NotificationName
		{
			get { return _NotificationName; }
			set { _NotificationName = value; }
		}

		/// <summary>
		/// Get/Set any user defined. Client applications may use why in
		/// their notification processing.
		/// </summary>
		[DataMember]
		public string UserData
		{
			get { return _UserData; }
			set { _UserData = value; }
		}

		/// <summary>
		/// Get the comment text associated with the notification.
		/// </summary>
		[DataMember]
		public string Comment
		{
			get { return _Comment; }
			set { _Comment= value; }
		}

		/// <summary>
		/// Get/Set the event id (if applicable).
		/// </summary>
		[DataMember]
		public string AgencyEventId
		{
			get { return _AgencyEventId; }
			set { _AgencyEventId = value; }
		}
		
		/// <summary>
		/// Get/Set the unit id (if applicable).
		/// </summary>
		[DataMember]
		public string UnitId
		{
			get { return _UnitId; }
			set { _UnitId = value; }
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_MANUAL_NOTIFICATION;
		}

		/// <summary>
		/// Marshalls packet data into specified buffer at specified location.
		/// </summary>
		/// <param name="bytes">Buffer to insert data.</param>
		/// <param name="currentOffset">Offset in the buffer to begin insertion.</param>
		protected override void WriteBytes(Byte[] bytes, ref int currentOffset)
		{
			// NOTE: We must write all messages directly after IPSNetMsgHead.
			System.Buffer.BlockCopy(BitConverter.GetBytes(_EmployeeId), 0, bytes, currentOffset, 4);
			// The id takes payload bytes 0 to 3 in the machine's byte order, as BitConverter
			// writes it, which matches BitConverter.ToInt32 in ReadBytes.
			currentOffset += 4;

			// Slot offsets from the start of the payload: EmployeeName at 4, NotificationName at
			// 132, UserData at 388, Comment at 644, AgencyEventId at 900 and UnitId at 913, ending
			// at 924.
			Encoding.Default.GetBytes(_EmployeeName, 0, _EmployeeName.Length, bytes, currentOffset);
			// The last byte of every slot is always zeroed, so the 128-byte name slot ends in a
			// terminator at payload offset 131.
			bytes[currentOffset + ((128) - 1)] = 0;
			currentOffset += 128;

			Encoding.Default.GetBytes(_NotificationName, 0, _NotificationName.Length, bytes, currentOffset);
			bytes[currentOffset + ((256) - 1)] = 0;
			currentOffset += 256;

			Encoding.Default.GetBytes(_UserData, 0, _UserData.Length, bytes, currentOffset);
			bytes[currentOffset + ((256) - 1)] = 0;
			currentOffset += 256;

			Encoding.Default.GetBytes(_Comment, 0, _Comment.Length, bytes, currentOffset);
			bytes[currentOffset + ((256) - 1)] = 0;
			currentOffset += 256;

			// This 13-byte event id slot has the same width as the single field of ActiveEventNum.
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
			bytes[currentOffset + ((13) - 1)] = 0;
			currentOffset += 13;

			// The UnitId slot is the narrowest at 11 bytes, and its terminator is placed at
			// payload offset 923.
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
			bytes[currentOffset + ((11) - 1)] = 0;
			currentOffset += 11;
		}

		/// <summary>
		/// Performs unmarshalling of the packet data.
		/// </summary>
		/// <param name="bytes">Buffer that contains the raw packet data.</param>
		/// <param name="currentOffset">Starting offset in the buffer for the packet data.</param>
		protected override void ReadBytes(Byte[] bytes, ref int currentOffset)
		{
			// NOTE: We must write all messages directly after IPSNetMsgHead.
			_EmployeeId = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += 4;

			// Each text length is the distance to the first zero in its slot, capped at the slot
			// width. For example, a zero at payload offset 14 reads 10 characters (14 − 4). With
			// no zero, IndexOf returns -1, the uint cast turns the negative difference into a huge
			// value, and Math.Min picks the full width.
			_EmployeeName = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 128) - currentOffset), 128u));
			currentOffset += 128;

			_NotificationName = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 256) - currentOffset), 256u));
			currentOffset += 256;

			_UserData = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 256) - currentOffset), 256u));
			currentOffset += 256;

			_Comment = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 256) - currentOffset), 256u));
			currentOffset += 256;
			
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13) - currentOffset), 13u));
			currentOffset += 13;

			// Because the writer always places the terminator at the slot's 11th byte, a
			// round-tripped UnitId reads at most 10 characters here.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset), 11u));
			// At this point currentOffset has advanced by exactly 924, the same total WriteBytes
			// produces.
			currentOffset += 11;
		}
	}
}
