/*
 * Defines the ESMD display-text message. Its payload holds two 32-bit integers, two 16-byte fixed
 * string slots and a trailing zero-terminated Text, so Text starts 40 bytes in. The public
 * constructor presets a transient, no-ack message from "exec" to "call/disp". EsmdBroadcastMessage
 * and EsmdTerminalMessage derive from it, change only the destination and reuse this class's
 * WriteBytes and ReadBytes. The internal constructor rebuilds the header from a received packet
 * and parses the payload from offset 0; WriteBytes writes null strings as empty ones.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region EsmdMessageTemplate

  #region Definition

  [DataContract]

  public class EsmdMessageTemplate : ListenerMessage
  {
    #region Private Data Members

    /// <summary>
    /// Encoded with BitConverter, so byte order follows the machine running the code.
    /// </summary>
    private int _SeverityLevel;
    private int _SenderTime;
    /// <summary>
    /// Fixed 16-byte slot whose last byte is forced to zero, which leaves room for 15 encoded
    /// bytes.
    /// </summary>
    private string _SenderProcess;
    private string _DestinationTerminal;
    /// <summary>
    /// Variable length and placed last, so its terminator marks the end of the payload.
    /// </summary>
    private string _Text;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public EsmdMessageTemplate()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.TRANSIENT_MESSAGE;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_NOT_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.ESMD_DISPLAY_TEXT;
      Header.Destination = "call/disp";
      Header.Sender = "exec";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal EsmdMessageTemplate(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
      // Copying only msg_size bytes keeps the Text search from reading past the declared payload.
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Data Members

    [DataMember]
    public int SeverityLevel
    {
      get { return _SeverityLevel; }
      set { _SeverityLevel = value; }
    }


    [DataMember]
    public int SenderTime
    {
      get { return _SenderTime; }
      set { _SenderTime = value; }
    }


    [DataMember]
    public string SenderProcess
    {
      get { return _SenderProcess; }
      set { _SenderProcess = value; }
    }


    [DataMember]
    public string DestinationTerminal
    {
      get { return _DestinationTerminal; }
      set { _DestinationTerminal = value; }
    }


    [DataMember]
    public string Text
    {
      get { return _Text; }
      set { _Text = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    /// <summary>
    /// Matches on msg_type alone, and the two derived ESMD types give the same result.
    /// </summary>
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.ESMD_DISPLAY_TEXT);
    }

    #endregion Public Methods

    #region Protected Methods

    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // When writing starts at offset 0, SeverityLevel occupies bytes 0–3 and SenderTime bytes
      // 4–7.
      System.Buffer.BlockCopy(BitConverter.GetBytes(_SeverityLevel), 0, bytes, (int)currentOffset, 4);
      currentOffset += 4;
      System.Buffer.BlockCopy(BitConverter.GetBytes(_SenderTime), 0, bytes, (int)currentOffset, 4);
      currentOffset += 4;
      // A null value is written as an empty string. Only the bytes GetBytes writes and the slot's
      // last byte are set here; any bytes between them keep whatever the buffer already held.
      length = System.Text.Encoding.Default.GetBytes(_SenderProcess ?? "", 0, (_SenderProcess ?? "").Length, bytes, (int)currentOffset);
      bytes[currentOffset + 16 - 1] = 0;
      currentOffset += 16;
      length = System.Text.Encoding.Default.GetBytes(_DestinationTerminal ?? "", 0, (_DestinationTerminal ?? "").Length, bytes, (int)currentOffset);
      bytes[currentOffset + 16 - 1] = 0;
      currentOffset += 16;
      // When writing from 0, Text starts at offset 40. For example, "FIRE" fills bytes 40–43, the
      // zero goes at 44 and the offset ends at 45.
      length = System.Text.Encoding.Default.GetBytes(_Text ?? "", 0, (_Text ?? "").Length, bytes, (int)currentOffset);
      bytes[currentOffset + (length + 1) - 1] = 0;
      currentOffset += (length + 1);
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // Reads the integers in the same order and byte order that WriteBytes used.
      _SeverityLevel = BitConverter.ToInt32(bytes, (int)currentOffset);
      currentOffset += 4;
      _SenderTime = BitConverter.ToInt32(bytes, (int)currentOffset);
      currentOffset += 4;
      // Searches only the 16-byte slot. With no zero there, IndexOf returns -1, the uint cast
      // makes the difference huge and Min keeps 16. At offset 8 with a zero at 12, SenderProcess
      // is 4 bytes long.
      _SenderProcess = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 16) - currentOffset), 16u));
      currentOffset += 16;
      _DestinationTerminal = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 16) - currentOffset), 16u));
      currentOffset += 16;
      // For Text the limit is the bytes left in the array, so a missing terminator means reading
      // to the end.
      length = (int)System.Math.Min((UInt64)((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, bytes.Length - (int)currentOffset) - currentOffset)), (UInt64)(bytes.Length - (int)currentOffset));
      _Text = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, length);
      currentOffset += (length + 1);
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion EsmdMessageTemplate
}
