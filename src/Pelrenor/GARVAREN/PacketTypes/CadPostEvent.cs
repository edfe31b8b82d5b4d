/*
 * Represents a CAD post-event message as a header plus two fixed-width text fields, converting
 * between a received NetworkPacket and the serialized body. The packet constructor copies the
 * header values from the packet, copies msg_size bytes of its body into a new array and decodes
 * them through ReadBytes. WriteBytes lays out the same two slots in the same order for sending.
 * MatchesPacket lets a caller test a packet's message type before choosing that constructor.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Message 269, sent to "call/disp" with the "wild" filter; the body is a 13-byte event number
    /// and a 10-byte agency, 23 bytes in all.
    /// </summary>
    [DataContract]
    public class CadPostEvent : ListenerMessage
    {

        public CadPostEvent()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_POST_EVENT;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }



        /// <summary>
        /// Unlike the recommendation messages, this type has no AgencyDispatchGroupFilter to build.
        /// </summary>
        internal CadPostEvent(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The value verison holds both process ids: its high 16 bits become the source and its
            // low 16 bits the destination, so 0x00020005 gives source 2 and destination 5.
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
			// The array is exactly msg_size long, so a body shorter than 23 bytes makes ReadBytes
			// throw when a slot runs past the end.
			var bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref offset);
        }



		[DataMember]
        public string EventNumber { get { return _EventNumber; } set { _EventNumber = value; } }
        [DataMember]
        public string Agency { get { return _Agency; } set { _Agency = value; } }
        private string _EventNumber;
        private string _Agency;

        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Only the message type is compared; no template check is applied here.
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_POST_EVENT);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
			// The event number is encoded at the current offset, and then byte 12 of its slot is
			// zeroed. For "E123", bytes 0–3 hold the text and the agency starts at 13. A null
			// string throws.
			Encoding.Default.GetBytes(_EventNumber, 0, _EventNumber.Length, bytes, currentOffset);
			bytes[currentOffset+13-1]=0;
            currentOffset += 13;
			// Agency keeps at most 9 bytes, because its tenth byte is always set to zero.
			Encoding.Default.GetBytes(_Agency, 0, _Agency.Length, bytes, currentOffset);
			bytes[currentOffset+10-1]=0;
            currentOffset += 10;
		}

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
			// For "E123" written as above, IndexOf finds the zero at offset 4, giving a length of
			// 4, and the offset then moves by the full 13.
			_EventNumber = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13)-currentOffset), 13u)); currentOffset += 13; 
			// The width 10 must match the slot width used in WriteBytes.
			_Agency = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 10)-currentOffset), 10u)); currentOffset += 10; 
		}
    }
}
