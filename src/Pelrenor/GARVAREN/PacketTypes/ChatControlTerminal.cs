/*
 * Specializes chat control messages addressed to a single node, the counterpart of the server
 * class that takes every other destination type. It sets the node destination type by default and
 * leaves the payload layout to ChatControl.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class ChatControlTerminal : ChatControl {
		
		public ChatControlTerminal() : base() {
			// Node addressing is fixed here, and MatchesPacket checks for the same destination
			// type on received packets.
			Header.DestinationType = (short)NetworkDestinationType.Node;
			Header.Destination = null;
		}
		
		/// <summary>
		/// base() sets this class's node defaults first; every header field, DestinationType
		/// included, is then replaced by the packet's values.
		/// </summary>
		internal ChatControlTerminal(NetworkPacket packet) : base() {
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

		public static new bool MatchesPacket(NetworkPacket packet) { return (ChatControl.MatchesPacket(packet) && (packet.dest_type == NetworkDestinationType.Node)); }

		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			base.WriteBytes(bytes, ref currentOffset);
		}
		
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
