/*
 * Holds a broadcast whose group destination is narrowed by an agency dispatch filter instead of
 * the "wild" default. It keeps the group payload layout unchanged and adds only a filter object
 * built around the message Header. Its packet test accepts only broadcasts whose filter string is
 * not "wild".
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class CadBroadcastMessageDynamicGroup : CadBroadcastMessageGroup {
		private AgencyDispatchGroupFilter _filter;
		/// <summary>
		/// Clears the inherited "wild" filter before wrapping the Header in a new
		/// AgencyDispatchGroupFilter, so a new message starts with no filter string.
		/// </summary>
		public CadBroadcastMessageDynamicGroup() : base() {
			Header.Filter = null;
			_filter = new AgencyDispatchGroupFilter(Header);
		}
		
		/// <summary>
		/// base() first applies the client defaults; every header field is then overwritten from
		/// the packet and the payload decoded, and the filter object is built last, after Header
		/// holds the received values.
		/// </summary>
		internal CadBroadcastMessageDynamicGroup(NetworkPacket packet) : base() {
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
			_filter = new AgencyDispatchGroupFilter(Header);
		}
		
		public AgencyDispatchGroupFilter Filter { get { return _filter; } set { _filter = value; }}
		
		public static new bool MatchesPacket(NetworkPacket packet) { return (CadBroadcastMessageGroup.MatchesPacket(packet) && (packet.filter != "wild")); }

		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			base.WriteBytes(bytes, ref currentOffset);
		}
		
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
