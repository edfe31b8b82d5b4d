/*
 * Carries a CAD poll request for unit locations, whose body is one zero-terminated string holding
 * the units. The outgoing constructor addresses it to disp, with exec as sender and an
 * acknowledgement requested. The internal constructor copies header fields and msg_size body bytes
 * from a NetworkPacket and parses them with ReadBytes. WriteBytes and ReadBytes must stay in step
 * on that single-string layout.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class AvlPollUnitLocation : ListenerMessage
    {
        #region Message
        // Unit , Unit , ...:None	:required
        private string _Units;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public AvlPollUnitLocation()
        {
            #region Header
            this.Header.PacketType       = 1;
            this.Header.SourceProcessId  = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber    = 0;
            this.Header.AckRequest       = 1;
            this.Header.DestinationType  = 3;
            this.Header.SourceType       = 0;
            this.Header.MessageType      = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_POLL_UNIT_LOCATION;
            this.Header.Destination      = "disp";
            this.Header.Sender           = "exec";
            this.Header.Filter           = "wild";
            #endregion
        }

        // Construct a packet internally, i.e. coming from the Interop component.
        internal AvlPollUnitLocation(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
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
            // Because this array is exactly msg_size long, the units string ends at the first zero
            // or at the end of the declared body.
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            // Unmarshal the message body.
            this.ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Fields
        [DataMember]
        public string Units
        {
            get
            {
                return _Units;
            }
            set
            {
                _Units = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Matches on msg_type alone; the body is not inspected.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_POLL_UNIT_LOCATION);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            int len = 0;
            // Marshal _Units.
			len = System.Text.Encoding.Default.GetBytes(_Units ?? string.Empty, 0, (_Units != null ? _Units.Length : 0), bytes, currentOffset);
            // A zero is written right after the encoded text, so units text encoding to 8 bytes
            // uses 9 body bytes and moves the offset by 9.
            bytes[currentOffset + (len + 1) - 1] = 0;
            currentOffset += (len + 1);
        }

        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int len = 0;
            // Unmarshal Units.
            len = (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, bytes.Length - currentOffset) - currentOffset), (long)(bytes.Length - currentOffset));
			_Units = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);	
			currentOffset += (len + 1);
        }
        #endregion
    }
}
