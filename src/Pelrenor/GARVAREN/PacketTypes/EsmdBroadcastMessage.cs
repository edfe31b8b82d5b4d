/*
 * Variant of the ESMD display-text message aimed at every ESMD process. It inherits the payload
 * layout and header defaults from EsmdMessageTemplate and changes only the destination. The public
 * constructor lets the base constructor run first, then overwrites DestinationType and
 * Destination. WriteBytes and ReadBytes pass straight through to the base layout.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region EsmdBroadcastMessage

  #region Definition

  [DataContract]

  public class EsmdBroadcastMessage : EsmdMessageTemplate
  {
    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public EsmdBroadcastMessage()
    {
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_ALL_ESMD;
      Header.Destination = "ALL ESMD";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal EsmdBroadcastMessage(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      // The implicit base() call has already applied EsmdMessageTemplate's defaults; each header
      // field set here replaces one of them with the packet's value.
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
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Methods

    /// <summary>
    /// Gives the same answer as EsmdMessageTemplate.MatchesPacket for every packet. It therefore
    /// does not tell a broadcast message from a terminal message or from the plain template.
    /// </summary>
    public new static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      return EsmdMessageTemplate.MatchesPacket(packet);
    }

    #endregion Public Methods

    #region Protected Methods

    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      base.WriteBytes(bytes, ref currentOffset);
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      base.ReadBytes(bytes, ref currentOffset);
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion EsmdBroadcastMessage
}
