/*
 * Carries a unit-recommendation response-plan override message with a fixed 68-byte body: an alarm
 * level int, then a 13-byte and a 51-byte zero-terminated text slot. The constructor that takes a
 * packet copies the header fields, reads the body through ReadBytes and only then builds the
 * AgencyDispatchGroupFilter from the finished header. The parameterless constructor sets fixed
 * defaults instead. WriteBytes and ReadBytes must keep the same field order and the same slot
 * sizes.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitRecResponseOverride : ListenerMessage
    {

        public CadUnitRecResponseOverride()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_RESP_OVERRIDE;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
        }



        internal CadUnitRecResponseOverride(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // As in the other packet types, verison is split into a high half for the source id
            // and a low half for the destination id. A half above 32767 turns negative in the cast
            // to short.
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
            var offset = 0;
			var bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);
            _filter = new AgencyDispatchGroupFilter(Header);
        }



        private AgencyDispatchGroupFilter _filter;
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
		[DataMember]
        public Int32 AlarmLevel { get { return _AlarmLevel; } set { _AlarmLevel = value; } }
        [DataMember]
        public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }
        [DataMember]
        public string ResponsePlanName { get { return _ResponsePlanName; } set { _ResponsePlanName = value; } }
        private Int32 _AlarmLevel;
        private string _AgencyEventId;
        private string _ResponsePlanName;

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_RESP_OVERRIDE);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
		    Buffer.BlockCopy(BitConverter.GetBytes(_AlarmLevel), 0, bytes, currentOffset, 4); currentOffset += 4;
			// Both strings must be non-null, because .Length is read first. An id of 13 bytes has
			// its last byte overwritten by the zero on the next line, so at most 12 bytes of it
			// reach the reader; the plan name keeps at most 50.
			Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
			bytes[currentOffset+13-1]=0;
            currentOffset += 13;
			Encoding.Default.GetBytes(_ResponsePlanName, 0, _ResponsePlanName.Length, bytes, currentOffset);
			bytes[currentOffset+51-1]=0;
            currentOffset += 51;
		}

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
		    _AlarmLevel = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			// Offsets: AgencyEventId 4, ResponsePlanName 17, end 68. Each read stops at the first
			// zero inside its slot, and a slot with no zero yields the full 13 or 51 bytes.
			_AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13)-currentOffset), 13u)); currentOffset += 13; 
			_ResponsePlanName = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 51)-currentOffset), 51u)); currentOffset += 51; 
		}
    }
}
