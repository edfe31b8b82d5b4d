/*
 * Builds and parses broadcast messages addressed to a single node, using the template's payload of
 * message number, priority and zero-terminated destination string. The public constructor starts
 * from the template defaults, switches the destination type to Node and clears the destination, so
 * the caller sets it through Destination. The packet constructor replaces every header field from
 * the received packet and then parses the payload through ReadBytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	/// <summary>
	/// Broadcast addressed to one node.
	/// </summary>
	[DataContract]
	public class CadBroadcastMessageNode : CadBroadcastMessageTemplate {
		public CadBroadcastMessageNode() : base() {
			// The destination type is Node so that CadBroadcastMessageNode.MatchesPacket accepts
			// what this builds.
			this.Header.DestinationType = (short)NetworkDestinationType.Node;
			// Clearing the destination drops the template's default group name, which would be
			// wrong for a node.
			this.Header.Destination = null;
		}
		
		internal CadBroadcastMessageNode(NetworkPacket packet) : base() {
			this.Header.PacketType = (int)packet.Qmsg_type;
			// The packet's verison field holds two ids: the upper 16 bits are the source process
			// and the lower 16 the destination process; 0x00030007 gives 3 and 7.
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
			// Array.Copy throws if packet.msg holds fewer than msg_size bytes.
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			this.ReadBytes(bytes, ref offset);
		}
		
		/// <summary>
		/// Reads and writes the header's Destination directly, so there is no separate copy to keep
		/// in step.
		/// </summary>
		public string Destination { get { return this.Header.Destination; } set { this.Header.Destination =  value;} }
		
		/// <summary>
		/// This is the exact complement of CadBroadcastMessageGroup's dest_type test.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) { return (CadBroadcastMessageTemplate.MatchesPacket(packet) && (packet.dest_type == NetworkDestinationType.Node)); }
		
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			base.WriteBytes(bytes, ref currentOffset);
		}
		
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
