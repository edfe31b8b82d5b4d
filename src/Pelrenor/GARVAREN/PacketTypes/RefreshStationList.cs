/*
 * Signal-only message of type UNUSED_MESSAGE_341 with no payload fields. WriteBytes and ReadBytes
 * do nothing and leave the offset where it was. The public constructor presets a broadcast from
 * "disp" to "call/disp" that asks for no ack. The internal constructor copies the header from a
 * received packet and still copies msg_size payload bytes, which ReadBytes ignores.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region RefreshStationList

  #region Definition

  [DataContract]

  public class RefreshStationList : ListenerMessage
  {
    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public RefreshStationList()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.PROCESS_BROADCAST;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      // This type sets ACK_NOT_REQUIRED where the other broadcast types here set ACK_REQUIRED.
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_NOT_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.UNUSED_MESSAGE_341;
      Header.Destination = "call/disp";
      Header.Sender = "disp";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal RefreshStationList(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
      int offset = 0;
      byte[] bytes = new byte[packet.msg_size];
      // Any payload bytes are copied and passed on, but nothing reads them.
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Methods
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      // Matches on msg_type regardless of payload size.
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.UNUSED_MESSAGE_341);
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Adds nothing to the payload, so currentOffset keeps its input value.
    /// </summary>
    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
    }

    /// <summary>
    /// Reads nothing, so the header fields make up the whole message.
    /// </summary>
    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion RefreshStationList
}
