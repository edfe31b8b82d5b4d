/*
 * Defines the CAD_REVOKE_REQUEST message as an EventRequestTemplate whose fields and payload
 * layout all come from the base type. The public constructor only replaces the message type. The
 * internal constructor rebuilds a received packet by unpacking its header and feeding exactly
 * msg_size payload bytes to the inherited reader. MatchesPacket accepts a packet only when the
 * base template's test passes and the type is CAD_REVOKE_REQUEST.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Interop;


namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadRevokeRequest : EventRequestTemplate
    {
        public CadRevokeRequest()
        {
            // Only the message type is set here; every other header value is left as the base type
            // sets it.
            Header.MessageType = (int)NetworkMessageType.CAD_REVOKE_REQUEST;
        }

        // For framework use only
        internal CadRevokeRequest(NetworkPacket packet)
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

            Int32 currentOffset = 0;
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region EventRequestTemplate Properties

        // Everything is inherited

        #endregion

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The base test runs first and && stops when it fails, so the type comparison applies
            // only to packets the template already accepts.
            return ((EventRequestTemplate.MatchesPacket(packet)) &&
                    (packet.msg_type == NetworkMessageType.CAD_REVOKE_REQUEST));
        }

        #region Serialization and Deserialization

        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }

        #endregion
    }
}
