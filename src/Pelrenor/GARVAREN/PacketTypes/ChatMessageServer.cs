/*
 * Specializes chat messages bound for any destination other than a single node, and exposes the
 * header destination for setting. It adds no payload fields: reading and writing go straight to
 * ChatMessage, and the packet constructor copies the received header before decoding msg_size
 * bytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class ChatMessageServer : ChatMessage {
		public ChatMessageServer()
			: base() {
			// Removes the base default destination, so each message is addressed explicitly
			// through Destination.
			Header.Destination = null;
		}
		
		internal ChatMessageServer(NetworkPacket packet)
			: base() {
			this.Header.PacketType = (int)packet.Qmsg_type;
			this.Header.SourceProcessId = (short)(packet.verison >> 16);
			this.Header.DestinationProcessId = (short)(packet.verison & 0xffff);
			this.Header.MessageNumber = packet.msg_num;
			this.Header.AckRequest = packet.ack_request;
			this.Header.DestinationType = (short)packet.dest_type;
			this.Header.SourceType = packet.source_type;
			this.Header.MessageType = (int)packet.msg_type;
			this.Header.Destination = packet.dest;
			this.Header.Sender = packet.sender;
			this.Header.Filter = packet.filter;
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			this.ReadBytes(bytes, ref offset);
		}

		public string Destination { get { return this.Header.Destination; } set { this.Header.Destination =  value;} }
		
		/// <summary>
		/// The ChatMessage test must pass as well; node-addressed chat messages are rejected.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) { return (ChatMessage.MatchesPacket(packet) && (packet.dest_type != NetworkDestinationType.Node)); }
		
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			base.WriteBytes(bytes, ref currentOffset);
		}
		
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
