/*
 * Extends the short preempt packet with an AgencyFilter built from the header, and keeps the
 * inherited body layout and matching unchanged. Either constructor runs the base parameterless
 * constructor first. The packet constructor then overwrites those defaults from the packet and
 * parses the body through the inherited ReadBytes.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// CadAgencyFieldEventPreemptShort packet
	/// </summary>
	[DataContract]
	public class CadAgencyFieldEventPreemptShort : CadGlobalFieldEventPreemptShort
	{
		public CadAgencyFieldEventPreemptShort()
		{
			// The base default sets Filter to "wild". It is cleared here before the AgencyFilter
			// is created, so that object is given a header without a filter string.
			this.Header.Filter = null;
			_filter = new AgencyFilter(this.Header);
		}

		internal CadAgencyFieldEventPreemptShort(NetworkPacket packet)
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
			// Created only after ReadBytes, when the header already holds packet.filter.
			_filter = new AgencyFilter(this.Header);
		}

		/// <summary>
		/// Not marked [DataMember], so data-contract serialization leaves it out.
		/// </summary>
		AgencyFilter _filter;
		public AgencyFilter Filter
		{
			get { return _filter; }
			set { _filter = value; }
		}

		/// <param name="packet">packet with raw data</param>
		/// <returns>true if packet matches requirements</returns>
		static new public bool MatchesPacket(NetworkPacket packet)
		{
			// Accepts exactly the packets the base accepts.
			return CadGlobalFieldEventPreemptShort.MatchesPacket(packet);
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
