/*
 * Builds and parses a packet with a 13-byte agency event id and a 501-byte requirement name as
 * zero-terminated text slots (514 bytes in all), plus an AgencyDispatchGroupFilter built from the
 * header. The parameterless constructor leaves Header.Filter null. Both constructors create the
 * filter only after every header field is assigned; in the packet constructor this also comes
 * after ReadBytes, so the filter receives the finished header. Filter has no DataMember attribute,
 * so the data contract does not serialize it.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadUnitRecRemoveRestriction : ListenerMessage
	{
		private AgencyDispatchGroupFilter _filter;
		private String _AgencyEventId;
		private String _RequirementName;

		#region Construction Methods

		public CadUnitRecRemoveRestriction()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_UNITREC_REM_RESTRICT;
			Header.Destination = "disp";
			Header.Sender = "disp";
			Header.Filter = null;

			// The filter is created last so it is built from a header whose fields are already
			// set.
			_filter = new AgencyDispatchGroupFilter(Header);
		}
		internal CadUnitRecRemoveRestriction(NetworkPacket packet)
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

			_filter = new AgencyDispatchGroupFilter(Header);
		}
		#endregion

		/// <summary>
		/// The setter replaces the filter object built in the constructor.
		/// </summary>
		public AgencyDispatchGroupFilter Filter
		{ get { return _filter; } set { _filter = value; } }

		#region Public Properties
		[DataMember]
		public String AgencyEventId
		{
			get { return _AgencyEventId; }
			set { _AgencyEventId = value; }
		}
		[DataMember]
		public String RequirementName
		{
			get { return _RequirementName; }
			set { _RequirementName = value; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_UNITREC_REM_RESTRICT;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Each field writes its text at the start of its slot, zeroes the slot's last byte,
			// and advances by the slot width: 13, then 501.
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
			bytes[currentOffset + 13 - 1] = 0;
			currentOffset += (Int32)13;
			
			Encoding.Default.GetBytes(_RequirementName, 0, _RequirementName.Length, bytes, currentOffset);
			bytes[currentOffset + 501 - 1] = 0;
			currentOffset += (Int32)501;
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Each read stops at the first zero inside its slot, or takes the whole slot if there
			// is none; the offset moves by 13 and then 501 regardless of the text length.
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u));
			currentOffset += (Int32)13;
			
			_RequirementName = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 501) - currentOffset), 501u));
			currentOffset += (Int32)501;
		}
		#endregion
	}
}
