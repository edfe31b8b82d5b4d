/*
 * Carries one 13-byte agency event id as a CAD_EVENT_PENDING group broadcast. The parameterless
 * constructor fills a header for sending to call/disp. The packet constructor copies a received
 * header, then decodes the body through ReadBytes, which must read exactly the layout WriteBytes
 * produces. MatchesPacket selects this type from msg_type alone.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadEventPending : ListenerMessage
	{
		private string _AgencyEventId;

		public CadEventPending()
		{
			Header.PacketType = (int)NetworkPacketType.PK_BROADCAST;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)NetworkAckType.SEND_ACK;
			Header.DestinationType = (int)NetworkDestinationType.Group;
			Header.SourceType = (int)NetworkSourceType.Process;
			Header.MessageType = (int)NetworkMessageType.CAD_EVENT_PENDING;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		// Internal constructors used to marshall packets into our class
		internal CadEventPending(NetworkPacket packet)
		{
			// The upper 16 bits of verison become SourceProcessId and the lower 16 bits
			// DestinationProcessId; for example, 196613 (3 × 65536 + 5) gives 3 and 5.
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
		
		[DataMember]
		public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			// used by the Listener to dispatch the proper structure
			return (packet.msg_type == NetworkMessageType.CAD_EVENT_PENDING);
		}

		/// <summary>
		/// Encodes the id at the offset, zeroes the 13th byte of the field, and advances by 13, so
		/// only ids that encode to at most 12 bytes keep every character. A shorter id relies on
		/// the buffer's following bytes to end it; these are zero in a new array. A null id throws
		/// at .Length.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// Write out the values to the packed bytes
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset); bytes[currentOffset + 13 - 1] = 0; currentOffset += 13;
		}

		/// <summary>
		/// IndexOf finds the first zero inside the 13-byte field, and subtracting the offset gives
		/// the text length, e.g. "E12" then a zero gives 3. With no zero, the -1 minus the offset
		/// wraps to a huge uint, and Math.Min caps the length at the full 13 bytes.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// Read the values from the packed bytes
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u)); currentOffset += 13;
		}
	}
}
