/*
 * Handles the unit-preempt message: the NetworkUnitTemplate body followed by a 13-byte event id,
 * plus a filter built from the header. The packet constructor copies the header and msg_size body
 * bytes. ReadBytes lets the base decode its part first, then reads the id from where the base
 * stopped, and WriteBytes follows the same order. MatchesPacket also rejects packets whose id
 * field is empty.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUnitPreempt : NetworkUnitTemplate
    {
        private AgencyDispatchGroupFilter _filter;

        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }


        /// <summary>
        /// Sets the type, the destination and a null header filter, then builds the filter from
        /// that header. AgencyEventId stays null until assigned, and WriteBytes needs it.
        /// </summary>
        public CadUnitPreempt()
        {
            
            Header.MessageType = (int)NetworkMessageType.CAD_UNIT_PREEMPT;
            Header.Destination = "disp";
            Header.Filter = null;
            this._filter = new AgencyDispatchGroupFilter(Header);
        }

        internal CadUnitPreempt(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // verison packs both process ids: the high 16 bits are the source and the low 16 the
            // destination.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            // Handle the embedded structure
            
            int loc = 0;
            // Bounded by msg_size, which MatchesPacket keeps at 721 or more and within msg.
            byte[] b = new byte[packet.msg_size];
            // packets can come with 2*MAX_USER_INFO + sizeof(CAD_CMD_UNIT);
            Array.Copy(packet.msg, 0, b, 0, packet.msg_size);
            ReadBytes(b, ref loc);
            // Built after the header and body are read, so it sees the received header.
            this._filter = new AgencyDispatchGroupFilter(Header);
        }


 
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // 721 is 708 plus the 13 bytes ReadBytes takes for the id. The last test reads up to
            // 12 bytes from offset 708, stopping at the first zero. A zero at 708 yields an empty
            // string and the packet is rejected; no zero in the window yields 12 characters.
            return (NetworkUnitTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_UNIT_PREEMPT && packet.msg.Length >= 721 && !(packet.msg_size < 721) && packet.msg_size <= packet.msg.Length && System.Text.Encoding.Default.GetString(packet.msg, 708, (int)Math.Min((uint)(Array.IndexOf(packet.msg, (Byte)0, 708, 12) - 708), 12u)) != string.Empty);

        }

        [DataMember]
        public string AgencyEventId
        {
            get { return _AgencyEventId; }
            set { _AgencyEventId = value; }
        }


 
        private string _AgencyEventId;
 

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // Dispatch
            System.Text.Encoding.Default.GetBytes(this._AgencyEventId, 0, this._AgencyEventId.Length, bytes, currentOffset);
            // Puts a terminator in the last byte of the 13-byte slot.
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset += 13;
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // Dispatch
            this._AgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (Byte)0, currentOffset, 13) - currentOffset), 13u));
            currentOffset += 13;
        }
    }
}
