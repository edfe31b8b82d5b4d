/*
 * Represents the CAD_AV_ON_MDT message in the NetworkUnitWithEventTemplate layout and shares its
 * message type with CadAvailableOnMDT. Its MatchesPacket additionally demands a body of at least
 * 725 bytes. The packet constructor copies the header and parses a msg_size-byte copy of the body
 * through the base reader.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// CadAvailableOnMDTWithEvent packet
	/// </summary>
	[DataContract]
	public class CadAvailableOnMDTWithEvent : NetworkUnitWithEventTemplate
	{
		public CadAvailableOnMDTWithEvent()
		{
			this.Header.MessageType = (int)NetworkMessageType.CAD_AV_ON_MDT;
		}

		internal CadAvailableOnMDTWithEvent(NetworkPacket packet)
		{
			this.Header.PacketType = (int)packet.Qmsg_type;
			this.Header.SourceProcessId = (short)(packet.verison >> 16);
			this.Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
			this.Header.MessageNumber = packet.msg_num;
			this.Header.AckRequest = packet.ack_request;
			this.Header.DestinationType = (short)packet.dest_type;
			this.Header.SourceType = packet.source_type;
			this.Header.MessageType = (int)packet.msg_type;
			this.Header.Destination = packet.dest;
			this.Header.Sender = packet.sender;
			this.Header.Filter = packet.filter;
			int offset = 0;
			byte[] msgArray = new byte[packet.msg_size];
			System.Array.Copy(packet.msg, 0, msgArray, 0, packet.msg_size);

			this.ReadBytes(msgArray, ref offset);
		}

		/// <param name="packet">packet with raw data</param>
		/// <returns>true if packet matches requirements</returns>
		static new public bool MatchesPacket(NetworkPacket packet)
		{
			// Both the allocated buffer and the declared size must reach 725 bytes, checked after
			// the type. For example, msg_size 724 fails even with a 1000-byte msg, and msg_size
			// 800 fails if msg.Length is 700.
			return NetworkUnitWithEventTemplate.MatchesPacket(packet)
				&& (packet.msg_type == NetworkMessageType.CAD_AV_ON_MDT)
				&& (packet.msg.Length >= 725)
				&& !(packet.msg_size < 725);
		}

		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			base.WriteBytes(bytes, ref currentOffset);
		}
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
