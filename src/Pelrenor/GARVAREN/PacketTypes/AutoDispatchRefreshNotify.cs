/*
 * Represents an auto-dispatch refresh notification that carries only a header and no body. The
 * public constructor fills a header for sending, and the internal one copies header fields from a
 * received NetworkPacket and then runs the empty ReadBytes. MatchesPacket tests a packet's
 * msg_type against CAD_AUTODISPATCH_REFRESH_NOTIFY.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class AutoDispatchRefreshNotify : ListenerMessage
    {
        #region Construction
        // Construct a packet to be sent.
        public AutoDispatchRefreshNotify()
        {
            #region Header
            this.Header.PacketType       = 1;
            this.Header.SourceProcessId  = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber    = 0;
            // AckRequest is 0 here, while the other outgoing messages in this group set it to 1.
            this.Header.AckRequest       = 0;
            this.Header.DestinationType  = 3;
            this.Header.SourceType       = 0;
            this.Header.MessageType      = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_AUTODISPATCH_REFRESH_NOTIFY;
            this.Header.Destination      = "disp";
            this.Header.Sender           = "disp";
            this.Header.Filter           = "wild";
            #endregion
        }

        // Construct a packet internally, i.e. coming from the Interop component.
        internal AutoDispatchRefreshNotify(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // verison packs both process ids: the high 16 bits become the source and the low 16
            // bits the destination, so 0x00030007 gives source 3 and destination 7.
            this.Header.SourceProcessId  = (short)(packet.verison >> 16);
            this.Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            this.Header.MessageNumber    = packet.msg_num;
            this.Header.AckRequest       = packet.ack_request;
            this.Header.DestinationType  = (short)packet.dest_type;
            this.Header.SourceType       = packet.source_type;
            this.Header.MessageType      = (int)packet.msg_type;
            this.Header.Destination      = packet.dest;
            this.Header.Sender           = packet.sender;
            this.Header.Filter           = packet.filter;
            #endregion

            // Marshal the message body bytes to a local byte array.
            int offset = 0;
            // The copy is sized by msg_size rather than by the length of packet.msg, so the body
            // reader sees only the bytes the packet declares.
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            // Unmarshal the message body.
            this.ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Methods
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_AUTODISPATCH_REFRESH_NOTIFY);
        }

        /// <summary>
        /// Both body methods are empty, so the body is zero bytes long and the offset is left
        /// unchanged.
        /// </summary>
        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
        }
        
        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
        }
        #endregion
    }
}
