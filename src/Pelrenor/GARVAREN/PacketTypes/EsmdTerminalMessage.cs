/*
 * ESMD display-text message aimed at a single terminal. It keeps EsmdMessageTemplate's payload and
 * header defaults but switches DestinationType to terminal and clears Destination. The caller must
 * then supply the terminal name through the Destination property. Encoding and decoding are the
 * base class's.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region EsmdTerminalMessage

  #region Definition

  [DataContract]

  public class EsmdTerminalMessage : EsmdMessageTemplate
  {
    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public EsmdTerminalMessage()
    {
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_TERMINAL;
      // Stays null until the caller assigns Destination, replacing the base default "call/disp".
      Header.Destination = null;
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal EsmdTerminalMessage(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      // Base defaults from the implicit base() call are overwritten field by field with the
      // packet's values.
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

    #region Public Data Members

    /// <summary>
    /// Declared with new, so it hides any inherited member of that name, and it reads and writes
    /// Header.Destination directly. It carries no DataMember attribute.
    /// </summary>
    public new string Destination
    {
      get { return Header.Destination; }
      set { Header.Destination = value; }
    }

    #endregion Public Data Members

    #region Public Methods

    /// <summary>
    /// Returns the base test's result for every packet, so terminal and broadcast messages are not
    /// told apart here.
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

  #endregion EsmdTerminalMessage
}
