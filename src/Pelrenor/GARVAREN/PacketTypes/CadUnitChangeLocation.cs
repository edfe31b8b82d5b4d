using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class is used to monitor and send Unit ChangeLocation messages, typically used when updating unit locations.
    /// </summary>
    [DataContract]
    public class CadUnitChangeLocation : NetworkUnitTemplate
    {
        #region Public Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnitChangeLocation" /> class.
        /// </summary>
        public CadUnitChangeLocation()
        {
            // Message type 14, shared with CadUnitChangeLocationWithEvent.
            this.Header.MessageType = (int)NetworkMessageType.CAD_UNIT_CHNGLOC;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnitChangeLocation" /> class.
        /// and deserializes the message body based off of the source packet.
        /// </summary>
        /// <param name="packet">The packet from a network listener socket.</param>
        internal CadUnitChangeLocation(NetworkPacket packet)
        {
            // Parse the Network Message Header into a comprehensive data structure.
            this.Header.PacketType = (int)packet.Qmsg_type;
            // Source is the high 16 bits of verison; destination is the low 16 bits. Both are cast to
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
        /// Determines whether the specified raw packet is a CadUnitChangeLocation message.
        /// </summary>
        /// <param name="packet">The raw packet.</param>
        /// <returns>
        ///   <c>true</c> if the specified packet is this message type; otherwise, <c>false</c>.
        /// </returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The base check runs first, and the message type then tells apart variants that share
            // the same layout.
            return NetworkUnitTemplate.MatchesPacket(packet)
                && (packet.msg_type == NetworkMessageType.CAD_UNIT_CHNGLOC);
        }

        /// <summary>
        /// Writes the contents of the Packet class to the specified byte array.
        /// </summary>
        /// <param name="bytes">The byte array to write to.</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // No fields beyond the base layout are written.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// Reads the contents of the NetworkPacket.msg polymorphically, never overriding set fields.
        /// </summary>
        /// <param name="bytes">The msg bytes from a NetworkPacket .</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // No fields beyond the base layout are read.
            base.ReadBytes(bytes, ref currentOffset);
        }

        #endregion
    }
}
