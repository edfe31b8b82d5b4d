using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class is used to monitor and send Unit UnavailableForRecommend messages, typically used to avoid for recommending
    /// </summary>
    [DataContract]
    public class CadUnavailableForRecommendWithEvent : NetworkUnitWithEventTemplate
    {
        #region Public Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnavailableForRecommendWithEvent" /> class.
        /// </summary>
        public CadUnavailableForRecommendWithEvent()
        {
            // Uses the same message type, 42, as CadUnavailableForRecommend; the two are told
            // apart by the layout checks in MatchesPacket.
            this.Header.MessageType = (int)NetworkMessageType.CAD_UNAV_FOR_RECO;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnavailableForRecommendWithEvent" /> class.
        /// and deserializes the message body based off of the source packet.
        /// </summary>
        /// <param name="packet">The packet from a network listener socket.</param>
        internal CadUnavailableForRecommendWithEvent(NetworkPacket packet)
        {
            // Parse the Network Message Header into a comprehensive data structure.
            this.Header.PacketType = (int)packet.Qmsg_type;
            // Source is the high 16 bits of verison; destination is the low 16 bits of verison. Both are cast to
            // short.
            this.Header.SourceProcessId = (short)(packet.verison >> 16);
            this.Header.DestinationProcessId = (short)(packet.verison & 65535);
            this.Header.MessageNumber = packet.msg_num;
            this.Header.AckRequest = packet.ack_request;
            this.Header.DestinationType = (short)packet.dest_type;
            this.Header.SourceType = packet.source_type;
            this.Header.MessageType = (int)packet.msg_type;
            this.Header.Destination = packet.dest;
            this.Header.Sender = packet.sender;
            this.Header.Filter = packet.filter;

            // The array is sized to msg_size, so the base reader sees only the declared body.
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            this.ReadBytes(bytes, ref offset);
        }

        /// <summary>
        /// Determines whether the specified raw packet is a CadUnavailableForRecommendWithEvent message.
        /// </summary>
        /// <param name="packet">The raw packet.</param>
        /// <returns>
        ///   <c>true</c> if the specified packet is this message type; otherwise, <c>false</c>.
        /// </returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The event form requires at least 725 bytes in both the buffer and the declared size,
            // on top of the template's own checks.
            return NetworkUnitWithEventTemplate.MatchesPacket(packet)
                && (packet.msg_type == NetworkMessageType.CAD_UNAV_FOR_RECO)
                && (packet.msg.Length >= 725)
                && (packet.msg_size >= 725);
        }

        /// <summary>
        /// Writes the contents of the Packet class to the specified byte array.
        /// </summary>
        /// <param name="bytes">The byte array to write to.</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // The event template writes the whole body.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// Reads the contents of the NetworkPacket.msg polymorphically, never overriding set fields.
        /// </summary>
        /// <param name="bytes">The msg bytes from a NetworkPacket .</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // The event template reads the whole body.
            base.ReadBytes(bytes, ref currentOffset);
        }

        #endregion
    }
}
