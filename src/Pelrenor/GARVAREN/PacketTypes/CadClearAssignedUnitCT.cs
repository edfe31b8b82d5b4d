/*
 * Builds and parses the CAD_CLEAR_ASSIGNED_UNIT_CT message. Its body is a 4-byte event state
 * followed by a 13-byte zero-terminated agency event id field. The public constructor fills a
 * fixed outgoing header addressed to "call" from "disp". The internal constructor copies the
 * header from a received NetworkPacket and then decodes the body through ReadBytes. WriteBytes and
 * ReadBytes share one running offset, so both must keep the same field order and widths. Each
 * constructor hands Header to the filter only after every header field has been assigned.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Packet used to remove an assigned call from a unit without the specific event id.
	/// </summary>
	[DataContract]
	public class CadClearAssignedUnitCT : ListenerMessage
	{
		private AgencyDispatchGroupFilter _filter;
		public AgencyDispatchGroupFilter Filter
		{
			get { return _filter; }
			set { _filter = value; }
		}

        private int _EventState;
        private string _AgencyEventID;

		/// <summary>
		/// Empty constructor
		/// </summary>
		public CadClearAssignedUnitCT()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3; // NON_TOPIC
			Header.SourceType = 0; // USER
			Header.MessageType = (int)NetworkMessageType.CAD_CLEAR_ASSIGNED_UNIT_CT;
			Header.Destination = "call";
			Header.Sender = "disp";
			Header.Filter = null;
			_filter = new AgencyDispatchGroupFilter(Header);
		}

		/// <summary>
		/// Internal constructor
		/// </summary>
        /// <param name="packet">Network packet</param>
        internal CadClearAssignedUnitCT(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// The 32-bit verison value carries two process ids: the high 16 bits become the source
			// and the low 16 bits the destination, so 0x00050003 gives source 5 and destination 3.
			Header.SourceProcessId = (Int16)(packet.verison >> 16);
			Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (Int16)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (int)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			int index = 0;
			// Copies exactly msg_size bytes into a fresh buffer so that ReadBytes starts at offset
			// 0 and sees nothing past the declared size; a msg_size larger than packet.msg.Length
			// makes Array.Copy throw.
			byte[] msgBytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, msgBytes, 0, packet.msg_size);
			ReadBytes(msgBytes, ref index);
			_filter = new AgencyDispatchGroupFilter(Header);
		}

        [DataMember]
        public int EventState
        {
            get { return _EventState; }
            set { _EventState = value; }
        }

        [DataMember]
        public string AgencyEventID
        {
            get { return _AgencyEventID; }
            set { _AgencyEventID = value; }
        }

        /// <summary>
        /// Determines whether the network packet holds this message type
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_CLEAR_ASSIGNED_UNIT_CT;
        }

        #region ListenerMessage Members

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            Buffer.BlockCopy(BitConverter.GetBytes(_EventState), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            // Byte 12 of the 13-byte field is forced to zero, so even a 12-character id ends in a
            // terminator, and the offset then always advances by the full 13 whatever the id's
            // length.
            System.Text.Encoding.Default.GetBytes(_AgencyEventID, 0, _AgencyEventID.Length, bytes, currentOffset);
            bytes[currentOffset + (12 + 1) - 1] = 0;
            currentOffset += (12 + 1);
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {

            _EventState = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            // Length is the distance to the first zero inside the 13-byte field. With no zero,
            // IndexOf returns -1, the negative difference wraps to a huge uint, and Min caps it at
            // 13. Example: an id "AB" at offset 4 with a zero at offset 6 gives a length of 2.
            _AgencyEventID = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)(Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u)));
            currentOffset += 13;
        }

        #endregion
	}
}
