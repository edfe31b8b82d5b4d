/*
 * Represents a short field event preempt message that reuses the CadGlobalFieldEventPreemptShort
 * payload without adding fields. It sets CAD_FIELD_EVT_PREEMPT_S as the message type, keeps an
 * AgencyDispatchGroupFilter built from Header, and narrows packet matching to that type. The
 * filter is created only after the header is complete, whether the message is built locally or
 * decoded from a packet.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContractAttribute()]
    public class CadFieldEventPreemptShort : CadGlobalFieldEventPreemptShort
    {
        //
        // private data members
        //

        private AgencyDispatchGroupFilter _filter;

        //
        // constructors
        //
        public CadFieldEventPreemptShort()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_FIELD_EVT_PREEMPT_S;
            // Header.Filter is cleared before Header is handed to the new filter object.
            Header.Filter = null;
            _filter = new AgencyDispatchGroupFilter(Header);
        }
        
        /// <summary>
        /// The parameterless base constructor runs first. Its header values are then overwritten
        /// from the packet before the copied payload is decoded.
        /// </summary>
        internal CadFieldEventPreemptShort(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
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

            int byteOffset = 0;
            byte[] bytes = new Byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

            ReadBytes(bytes, ref byteOffset);

            // We have to initialize the filter here for the server to get this.Message set properly
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        //
        // public static methods
        //

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Requires the base class test to pass as well as the message type to match.
            return CadGlobalFieldEventPreemptShort.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_PREEMPT_S;
        }

        //
        // protected methods
        //
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Adds no fields, so the layout is exactly the base class payload.
            base.WriteBytes(bytes, ref currentOffset);
        }
        
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
    }
}
