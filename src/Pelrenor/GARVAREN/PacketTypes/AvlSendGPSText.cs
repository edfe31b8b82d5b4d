/*
 * Carries one GPS text command under message type CAD_TRACKER_SEND_GPS_TEXT. The public
 * constructor fills a fixed send header (packet type 1, acknowledgement requested, sender "exec",
 * destination "disp"). The internal constructor instead copies the header from a NetworkPacket,
 * takes msg_size body bytes and passes them to ReadBytes. WriteBytes and ReadBytes share one
 * layout: the encoded command, then a single zero byte, with the offset moved past both.
 * MatchesPacket tests only the message type.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Carries one zero-terminated GPS text command of any length.
    /// </summary>
    [DataContract]
    public class AvlSendGPSText : ListenerMessage
    {
        #region Message
        /// <summary>
        /// Holds the command without its terminator; WriteBytes sends null the same as an empty
        /// string.
        /// </summary>
        private string _Command;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public AvlSendGPSText()
        {
            #region Header
            this.Header.PacketType       = 1;
            this.Header.SourceProcessId  = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber    = 0;
            this.Header.AckRequest       = 1;
            this.Header.DestinationType  = 3;
            this.Header.SourceType       = 0;
            this.Header.MessageType      = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_TRACKER_SEND_GPS_TEXT;
            this.Header.Destination      = "disp";
            this.Header.Sender           = "exec";
            this.Header.Filter           = "wild";
            #endregion
        }

        // Construct a packet internally, i.e. coming from the Interop component.
        internal AvlSendGPSText(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // The version field packs two process ids: the high 16 bits become the source and the
            // low 16 bits the destination, e.g. 0x00050002 gives 5 and 2.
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
            // Only the first msg_size bytes of msg are copied, so ReadBytes never scans past the
            // logical body; a msg_size above msg.Length makes Array.Copy throw.
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            // Unmarshal the message body.
            this.ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Fields
        [DataMember]
        public String Command
        {
            get
            {
                return _Command;
            }
            set
            {
                _Command = value;
            }
        }
        #endregion

        #region Methods
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Matched on message type alone.
            return (packet.msg_type == NetworkMessageType.CAD_TRACKER_SEND_GPS_TEXT);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // len ends as the byte count GetBytes wrote in Encoding.Default, not the character
            // count.
            int len = 0;
            // Marshal _Command.
			len = System.Text.Encoding.Default.GetBytes(_Command ?? string.Empty, 0, (_Command != null ? _Command.Length : 0), bytes, currentOffset);
            // The byte count comes from the actual encoding, so multi-byte characters are sized
            // correctly; empty text sends just the terminator.
            bytes[currentOffset + (len + 1) - 1] = 0;
            currentOffset += (len + 1);
        }

        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int len = 0;
            // Unmarshal Command.
            len = (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, bytes.Length - currentOffset) - currentOffset), (long)(bytes.Length - currentOffset));
			// len is the distance to the first zero byte. With none, IndexOf's -1 makes it
			// negative, the uint cast makes that huge and Min clamps it to the bytes left, so the
			// rest of the body becomes the command.
			_Command = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);	
			// Adding one steps over the terminator, e.g. "GPS" read from offset 0 leaves offset 4.
			currentOffset += (len + 1);
        }
        #endregion
    }
}
