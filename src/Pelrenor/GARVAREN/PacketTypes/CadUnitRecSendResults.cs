/*
 * Represents a header-only CAD message, so its body methods do nothing and the object is defined
 * by its header and a filter built from that header. The default constructor sets fixed outgoing
 * routing to "disp". The packet constructor copies every header field from a received packet. Both
 * constructors then build an AgencyDispatchGroupFilter from the finished Header. MatchesPacket
 * tests only the message type.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Message 445 has no body; only the header is carried.
    /// </summary>
    [DataContract]
    public class CadUnitRecSendResults : ListenerMessage
    {

        public CadUnitRecSendResults()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_SEND_RESULTS;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
        }



        /// <summary>
        /// ReadBytes reads nothing, so msg_size does not affect the fields; the copy still needs
        /// msg to hold at least msg_size bytes.
        /// </summary>
        internal CadUnitRecSendResults(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison give the source process id and the low 16 bits the
            // destination, so 0x00030001 gives source 3 and destination 1.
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
            // Created only once every header field has been set from the packet.
            _filter = new AgencyDispatchGroupFilter(Header);
        }



        /// <summary>
        /// This field has no DataMember attribute, so data-contract serialization carries no filter
        /// through the stream.
        /// </summary>
        private AgencyDispatchGroupFilter _filter;
        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }
		
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Packets are matched on message type alone, whatever their body size.
            return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_UNITREC_SEND_RESULTS);
        }

        /// <summary>
        /// Empty on purpose, because this message carries no fields.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
		}

        /// <summary>
        /// Reads nothing and leaves the offset at 0, so any bytes in the body are ignored.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
		}
    }
}
