/*
 * Defines a message that carries only a header. The public constructor fills an outgoing header
 * with fixed defaults. The framework constructor copies every header field from a received packet,
 * then runs an empty ReadBytes. MatchesPacket checks the message type alone, so a packet of this
 * type is accepted whatever its payload length.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Interop;


namespace Pelrenor.GARVAREN.PacketTypes
{
     /// <summary>
     /// Carries no payload, so only the header means anything.
     /// </summary>
     [DataContract()]
     public class CadScheduledItemChange : ListenerMessage
     {
          /// <summary>
          /// Outgoing defaults are zero process ids and message number, AckRequest 1, destination
          /// type 3, sender "disp" and filter "wild".
          /// </summary>
          public CadScheduledItemChange()
          {
               Header.PacketType = 1;
               Header.SourceProcessId = 0;
               Header.DestinationProcessId = 0;
               Header.MessageNumber = 0;
               Header.AckRequest = 1;
               Header.DestinationType = 3;
               Header.SourceType = 0;
               Header.MessageType = (int)NetworkMessageType.CAD_SCHED_ITEM_CHANGE;
               // Addressed to both call and disp.
               Header.Destination = "call/disp";
               Header.Sender = "disp";
               Header.Filter = "wild";
          }

          // For framework use only
          internal CadScheduledItemChange(NetworkPacket packet)
          {
               Header.PacketType = (int)packet.Qmsg_type;
               // One version field holds both process ids: the high 16 bits become the source and
               // the low 16 bits the destination. For example, 0x00050002 gives source 5 and
               // destination 2.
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
               // The copy is still made although nothing is parsed, so a msg array shorter than
               // msg_size makes Array.Copy throw here.
               Byte[] bytes = new byte[packet.msg_size];
               Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
               // ReadBytes does nothing, so any payload bytes are ignored.
               ReadBytes(bytes, ref currentOffset);
          }

          public static bool MatchesPacket(NetworkPacket packet)
          {
               return (packet.msg_type == NetworkMessageType.CAD_SCHED_ITEM_CHANGE);
          }

          #region Serialization and Deserialization

          /// <summary>
          /// Writes nothing and leaves currentOffset unchanged.
          /// </summary>
          protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
          {

          }

          /// <summary>
          /// Empty, matching WriteBytes, so currentOffset stays 0 and reading and writing agree on
          /// a zero-length payload.
          /// </summary>
          protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
          {

          }

          #endregion
     }
}
