/*
 * Carries an auto-dispatch unit ETA message whose body is an event number in a fixed 13-byte slot
 * followed by a zero-terminated free-text comment. The outgoing constructor sets a header
 * addressed to disp that asks for an acknowledgement. The internal constructor copies header
 * fields from a NetworkPacket, copies msg_size body bytes and hands them to ReadBytes. WriteBytes
 * and ReadBytes walk the same layout in the same order through a shared offset, so a change to one
 * side needs the same change on the other.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class AutoDispatchUnitEta : ListenerMessage
    {
        #region Message
        // EventNumber  :String  0  12  EVENT NUMBER
        private string _EventNumber;
        // EventComments  :String  0  -1  FREE FORM TEXT FIELD
        private string _EventComments;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public AutoDispatchUnitEta()
        {
            #region Header
            this.Header.PacketType       = 1;
            this.Header.SourceProcessId  = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber    = 0;
            this.Header.AckRequest       = 1;
            this.Header.DestinationType  = 3;
            this.Header.SourceType       = 0;
            this.Header.MessageType      = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_AUTODISPATCH_UNIT_ETA;
            this.Header.Destination      = "disp";
            this.Header.Sender           = "disp";
            this.Header.Filter           = "wild";
            #endregion
        }

        // Construct a packet internally, i.e. coming from the Interop component.
        internal AutoDispatchUnitEta(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // As in the other packet types, the high half of verison is the source id and the low
            // half the destination id.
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
            // The buffer length equals msg_size, and ReadBytes treats that length as the end of
            // the trailing comment string.
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            // Unmarshal the message body.
            this.ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Fields
        [DataMember]
        public string EventNumber
        {
            get
            {
                return _EventNumber;
            }
            set
            {
                _EventNumber = value;
            }
        }

        [DataMember]
        public string EventComments
        {
            get
            {
                return _EventComments;
            }
            set
            {
                _EventComments = value;
            }
        }
        #endregion

        #region Methods
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_AUTODISPATCH_UNIT_ETA);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            int len = 0;
            // Marshal _EventNumber.
			len = System.Text.Encoding.Default.GetBytes(_EventNumber ?? string.Empty, 0, (_EventNumber != null ? _EventNumber.Length : 0), bytes, currentOffset);
            // The event number takes exactly 13 bytes whatever its length, and byte 12 of the slot
            // is forced to zero, so at most 12 bytes of text survive as a terminated string.
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset += 13;
            // Marshal _EventComments.
			len = System.Text.Encoding.Default.GetBytes(_EventComments ?? string.Empty, 0, (_EventComments != null ? _EventComments.Length : 0), bytes, currentOffset);
            // The comment is variable length: its encoded bytes plus one terminating zero, so a
            // 5-byte comment advances the offset by 6, and an empty or null one advances it by 1.
            bytes[currentOffset + (len + 1) - 1] = 0;
            currentOffset += (len + 1);
        }

        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int len = 0;
            // Unmarshal EventNumber.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 13) - currentOffset;
			// When no zero byte is found, IndexOf returns -1 and the length goes negative. Cast to
			// uint it becomes very large, and Min caps it at 13, so the whole slot is read as
			// text.
			len = (int)Math.Min((uint)len, 13);
			_EventNumber = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            currentOffset += 13;
            // Unmarshal EventComments.
            len = (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, bytes.Length - currentOffset) - currentOffset), (long)(bytes.Length - currentOffset));
			_EventComments = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);	
			currentOffset += (len + 1);
        }
        #endregion
    }
}
