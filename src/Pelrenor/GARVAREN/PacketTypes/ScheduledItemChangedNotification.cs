/*
 * Represents a notification that carries only its header. The payload is empty, so WriteBytes adds
 * nothing and ReadBytes consumes nothing. The default constructor presets an outgoing header. The
 * internal constructor copies every header field from a received NetworkPacket before calling the
 * empty ReadBytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the CAD_SCHED_ITEM_CHANGE packets.
	/// </summary>
	/// <remarks>
	/// Note: The CAD_SCHED_ITEM_CHANGE packets don't appear to contain
	/// any information past building the listener messaage so each subscriber
	/// will not receive an actual notification. Instead it will be up to each
	/// subscriber/process to handle CAD_SCHED_ITEM_CHANGE messages by re-requesting
	/// updated schedule information after receiving this packet.
	/// </remarks>
	[DataContract]
	public class ScheduledItemChangedNotification : ListenerMessage
	{
		/// <summary>
		/// Intialize a new instance of the ScheduledItemChangedNotification class.
		/// </summary>
		public ScheduledItemChangedNotification()
		{
			// These values apply only to outgoing messages; the receiving constructor sets every
			// one of them from the packet instead.
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_SCHED_ITEM_CHANGE;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Intialize a new instance of the ScheduledItemChangedNotification class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal ScheduledItemChangedNotification(NetworkPacket packet)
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
			// The copy of msg_size bytes is still made, even for a size of zero, but ReadBytes
			// ignores it and the offset stays at 0.
			Byte[] tmpArray = new Byte[packet.msg_size];
			Array.Copy(packet.msg, 0, tmpArray, 0, packet.msg_size);
			this.ReadBytes(tmpArray, ref offset);
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			// Matching goes by msg_type alone; no other header field is checked.
			return packet.msg_type == NetworkMessageType.CAD_SCHED_ITEM_CHANGE;
		}

		/// <summary>
		/// Marshalls packet data into specified buffer at specified location.
		/// </summary>
		/// <param name="bytes">Buffer to insert data.</param>
		/// <param name="currentOffset">Offset in the buffer to begin insertion.</param>
		protected override void WriteBytes(Byte[] bytes, ref int currentOffset)
		{
		}

		/// <summary>
		/// Performs unmarshalling of the packet data.
		/// </summary>
		/// <param name="bytes">Buffer that contains the raw packet data.</param>
		/// <param name="currentOffset">Starting offset in the buffer for the packet data.</param>
		protected override void ReadBytes(Byte[] bytes, ref int currentOffset)
		{
		}
	}
}
