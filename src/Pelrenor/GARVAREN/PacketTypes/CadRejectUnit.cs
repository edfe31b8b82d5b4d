/*
 * Builds and parses a packet naming a unit and three event or system identifiers, stored as
 * back-to-back zero-terminated text slots of 11, 13, 65 and 65 bytes (154 bytes in all). The
 * parameterless constructor sets a sending header that requests an acknowledgement. The internal
 * constructor copies the header from a NetworkPacket and parses the payload through ReadBytes.
 * Both serializers use the same order and widths.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadRejectUnit : ListenerMessage
	{
		private String _UnitId;
		private String _LocalEventId;
		private String _ExternalEventId;
		private String _ExternalSystemId;

		#region Construction Methods

		public CadRejectUnit()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_REJECT_UNIT;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}
		internal CadRejectUnit(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 0x0ffff);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (Int32)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			Int32 offset = 0;
			// The copy length is clamped to the smaller of msg_size and msg.Length, and never
			// drops below zero.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			ReadBytes(data, ref offset);
		}
		#endregion

		#region Public Properties
		[DataMember]
		public String UnitId
		{
			get { return _UnitId; }
			set { _UnitId = value; }
		}
		[DataMember]
		public String LocalEventId
		{
			get { return _LocalEventId; }
			set { _LocalEventId = value; }
		}
		[DataMember]
		public String ExternalEventId
		{
			get { return _ExternalEventId; }
			set { _ExternalEventId = value; }
		}
		[DataMember]
		public String ExternalSystemId
		{
			get { return _ExternalSystemId; }
			set { _ExternalSystemId = value; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_REJECT_UNIT;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// For each field, the encoded text goes at the start of its slot, the slot's last byte
			// is zeroed so the reader finds a terminator inside it, and the offset then moves by
			// the full slot width.
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
			bytes[currentOffset + 11 - 1] = 0;
			currentOffset += (Int32)11;
			
			Encoding.Default.GetBytes(_LocalEventId, 0, _LocalEventId.Length, bytes, currentOffset);
			bytes[currentOffset + 13 - 1] = 0;
			currentOffset += (Int32)13;

			Encoding.Default.GetBytes(_ExternalEventId, 0, _ExternalEventId.Length, bytes, currentOffset);
			bytes[currentOffset + 65 - 1] = 0;
			currentOffset += (Int32)65;

			Encoding.Default.GetBytes(_ExternalSystemId, 0, _ExternalSystemId.Length, bytes, currentOffset);
			bytes[currentOffset + 65 - 1] = 0;
			currentOffset += (Int32)65;
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Each read stops at the first zero inside its slot, or takes the whole slot if there
			// is none, such as 11 bytes for the unit id. The offset always advances by the full
			// width, whatever the text length.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 11) - currentOffset), 11u));
			currentOffset += (Int32)11;
			
			_LocalEventId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u));
			currentOffset += (Int32)13;

			_ExternalEventId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 65) - currentOffset), 65u));
			currentOffset += (Int32)65;

			_ExternalSystemId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 65) - currentOffset), 65u));
			currentOffset += (Int32)65;
		}
		#endregion
	}
}
