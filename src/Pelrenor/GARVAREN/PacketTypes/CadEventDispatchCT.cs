/*
 * Carries one agency event identifier, stored as a fixed 13-byte zero-terminated field, for the
 * CAD_EVENT_DISP_CT message type. The public constructor sets an outgoing header addressed to
 * "call" with no filter text. The internal constructor copies a received packet's header and
 * decodes the payload through ReadBytes. Both constructors create the AgencyDispatchGroupFilter
 * from Header only after every header field is set.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using Pelrenor.GARVAREN.Interop;

    [DataContract]
    public class CadEventDispatchCT : ListenerMessage
    {
        public CadEventDispatchCT()
        {
            // Fill out header information
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_EVENT_DISP_CT;
            Header.Destination = "call";
            Header.Sender = "disp";
            Header.Filter = null;

            // The filter is given this message's Header, so it is created after the header values
            // above are assigned.
            this._filter = new AgencyDispatchGroupFilter(this.Header);
        }

        internal CadEventDispatchCT(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison are the source process id and the low 16 bits the
            // destination; 0x00030005 gives 3 and 5.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0x0000ffff);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            int offset = 0;
            byte[] data = new byte[packet.msg_size];
            // Only msg_size bytes are payload, so ReadBytes reads from an array of exactly that
            // length.
            Array.Copy(packet.msg, 0, data, 0, packet.msg_size);
            this.ReadBytes(data, ref offset);

            // Created last, once both the header and the payload are in place.
            this._filter = new AgencyDispatchGroupFilter(this.Header);
        }

        public AgencyDispatchGroupFilter Filter
        {
            get
            {
                return (this._filter);
            }
            set
            {
                this._filter = value;
            }
        }

        [DataMember]
        public string AgencyEventID
        {
            get
            {
                return this._AgencyEventID;
            }
            set
            {
                this._AgencyEventID = value;
            }
        }


        /// <summary>
        /// Determines whether the network packet is structured as a CadEventDispatchCT
        /// </summary>
        /// <param name="packet">NetworkPacket</param>
        /// <returns>true if the packet is structured a CadEventDispatchCT, otherwise false</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_EVENT_DISP_CT;
        }


        /// <summary>
        /// AgencyEventID must be non-null. The field is always 13 bytes and its last byte is forced
        /// to zero, so at most 12 bytes of text come back through ReadBytes.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Copy this._AgencyEventID to Bytes
            Encoding.Default.GetBytes(this._AgencyEventID, 0, this._AgencyEventID.Length, bytes, currentOffset);
            // Make sure to null terminate this string.
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset += 13;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // The length is the number of bytes before the first zero in the 13-byte window. With
            // no zero, IndexOf returns -1, the uint cast turns the difference into a large value,
            // and Min caps the length at 13.
            this._AgencyEventID = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u));
            currentOffset += 13;
        }


        private AgencyDispatchGroupFilter _filter;

        private string _AgencyEventID;
    }
}
