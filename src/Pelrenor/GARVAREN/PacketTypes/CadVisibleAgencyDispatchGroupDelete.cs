/*
 * Represents the message that deletes a visible agency dispatch group. It shares the template's
 * Terminal and AgencyDispatchGroup layout and header defaults, setting only its own message type.
 * Incoming packets are copied into the header and a payload buffer and parsed through the
 * template, and MatchesPacket separates this type from the add variant by message type alone.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadVisibleAgencyDispatchGroupDelete : CadVisibleAgencyDispatchGroupTemplate
    {
        public CadVisibleAgencyDispatchGroupDelete() : base()
        {
            // 142 marks a delete; the base constructor sets no message type of its own.
            Header.MessageType = 142;
        }

        /// <summary>
        /// Copies the header and a payload cut to msg_size, then parses through the template
        /// layout.
        /// </summary>
        internal CadVisibleAgencyDispatchGroupDelete(Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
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
            int currentOffset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The template check always returns true, so CAD_VIS_AG_DISP_DEL is the real test.
            return (CadVisibleAgencyDispatchGroupTemplate.MatchesPacket(packet) &&
                packet.msg_type == Interop.NetworkMessageType.CAD_VIS_AG_DISP_DEL);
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
