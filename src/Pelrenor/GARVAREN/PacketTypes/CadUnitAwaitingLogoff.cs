/*
 * Defines a packet that reuses NetworkUnitWithEventTemplate's payload layout and serialization,
 * differing only in its message type. The parameterless constructor sets just MessageType over
 * whatever the base sets. The packet constructor copies header fields and then parses the clamped
 * payload through the base ReadBytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadUnitAwaitingLogoff: NetworkUnitWithEventTemplate
	{
		#region Construction Methods
		public CadUnitAwaitingLogoff()
		{
			Header.MessageType = (int)NetworkMessageType.CAD_UNIT_AWAITING_LOGOFF;
		}
		internal CadUnitAwaitingLogoff(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
			Header.SourceProcessId = (Int16)(packet.verison >> 16);
			Header.DestinationProcessId = (Int16)(packet.verison & 0x0ffff);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (Int16)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (Int32)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			Int32 offset = 0;
			// The payload copy is clamped to the smaller of the declared size and the actual
			// buffer, with a floor of zero.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			ReadBytes(data, ref offset);
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			// A packet matches only if the base template accepts it, the message type is this one,
			// and both the buffer length and the declared msg_size are at least 725 bytes, so a
			// shorter payload is not claimed by this type.
			return (NetworkUnitWithEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_UNIT_AWAITING_LOGOFF && packet.msg.Length >= 725 && !(packet.msg_size < 725))? true: false;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Both serializers only forward to the base, so the wire layout is exactly the
			// template's.
			base.WriteBytes(bytes, ref currentOffset);
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			base.ReadBytes(bytes, ref currentOffset);
		}
		#endregion
	}
}
