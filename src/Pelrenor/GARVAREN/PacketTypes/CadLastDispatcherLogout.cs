/*
 * Describes a CAD_LASTDISPATCHER_LOGOUT broadcast holding an employee id, terminal, agency,
 * dispatch group and employee name. Outgoing messages start from the parameterless constructor's
 * fixed header. Incoming ones are built from a NetworkPacket by copying its header and decoding
 * msg_size body bytes with ReadBytes. WriteBytes and ReadBytes share one fixed 164-byte layout (4
 * + 16 + 10 + 6 + 128) and must keep the same field order and widths.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadLastDispatcherLogout : ListenerMessage
	{
		private int _EmployeeId;
		private string _Terminal;
		private string _Agency;
		private string _DispatchGroup;
		private string _EmployeeName;

		public CadLastDispatcherLogout()
		{
			Header.PacketType = (int)NetworkPacketType.PK_BROADCAST;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)NetworkAckType.SEND_ACK;
			Header.DestinationType = (int)NetworkDestinationType.Group;
			Header.SourceType = (int)NetworkSourceType.Process;
			Header.MessageType = (int)NetworkMessageType.CAD_LASTDISPATCHER_LOGOUT;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		// Internal constructors used to marshall packets into our class
		internal CadLastDispatcherLogout(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// Splits verison into its high and low 16-bit halves for the source and destination
			// process ids.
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
			// Only the first msg_size bytes of packet.msg are decoded. Array.Copy throws if
			// msg_size exceeds the length of packet.msg, and ReadBytes throws if msg_size is below
			// the 164 bytes it reads.
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}
		
		[DataMember]
		public int EmployeeId { get { return _EmployeeId; } set { _EmployeeId = value; } }
		[DataMember]
		public string Terminal { get { return _Terminal; } set { _Terminal = value; } }
		[DataMember]
		public string Agency { get { return _Agency; } set { _Agency = value; } }
		[DataMember]
		public string DispatchGroup { get { return _DispatchGroup; } set { _DispatchGroup = value; } }
		[DataMember]
		public string EmployeeName { get { return _EmployeeName; } set { _EmployeeName = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return (packet.msg_type == NetworkMessageType.CAD_LASTDISPATCHER_LOGOUT);
		}

		/// <summary>
		/// The id goes out as 4 bytes in BitConverter's platform byte order. Each string is encoded
		/// at the offset, the last byte of its field is zeroed, and the offset advances by the full
		/// width. Terminal therefore keeps at most 15 bytes, Agency 9, DispatchGroup 5 and
		/// EmployeeName 127, and none of them may be null.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// Write out the values to the packed bytes
			Buffer.BlockCopy(BitConverter.GetBytes(_EmployeeId), 0, bytes, currentOffset, 4); currentOffset += 4;
			Encoding.Default.GetBytes(_Terminal, 0, _Terminal.Length, bytes, currentOffset); bytes[currentOffset + 16 - 1] = 0; currentOffset += 16;
			Encoding.Default.GetBytes(_Agency, 0, _Agency.Length, bytes, currentOffset); bytes[currentOffset + 10 - 1] = 0; currentOffset += 10;
			Encoding.Default.GetBytes(_DispatchGroup, 0, _DispatchGroup.Length, bytes, currentOffset); bytes[currentOffset + 6 - 1] = 0; currentOffset += 6;
			Encoding.Default.GetBytes(_EmployeeName, 0, _EmployeeName.Length, bytes, currentOffset); bytes[currentOffset + 128 - 1] = 0; currentOffset += 128;
		}

		/// <summary>
		/// Reads the same 164-byte layout in the same order. Each string stops at the first zero
		/// inside its field or takes the whole width if none is found, so an Agency field of 10
		/// non-zero bytes decodes to all 10.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// Read the values from the packed bytes
			_EmployeeId = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			_Terminal = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u)); currentOffset += 16;
			_Agency = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 10) - currentOffset), 10u)); currentOffset += 10;
			_DispatchGroup = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 6) - currentOffset), 6u)); currentOffset += 6;
			_EmployeeName = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 128) - currentOffset), 128u)); currentOffset += 128;
		}
	}
}
