/*
 * Carries a single zero-terminated CommandLine string under message type UNUSED_MESSAGE_346. The
 * public constructor presets header fields for an outgoing broadcast from "disp" to "call/disp"
 * that requires an ack. The internal constructor rebuilds the header from a received packet and
 * parses the trimmed payload with ReadBytes from offset 0. WriteBytes and ReadBytes mirror each
 * other: the string's encoded bytes followed by one zero byte.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region CadStationListCommand

  #region Definition

  [DataContract]

  public class CadStationListCommand : ListenerMessage
  {
    #region Private Data Members

    private string _CommandLine;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public CadStationListCommand()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.PROCESS_BROADCAST;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.UNUSED_MESSAGE_346;
      Header.Destination = "call/disp";
      Header.Sender = "disp";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal CadStationListCommand(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      Header.PacketType = (int)packet.Qmsg_type;
      // Casting each 16-bit half to short wraps values of 0x8000 and above to negatives; a low
      // half of 0xFFFF becomes a DestinationProcessId of -1.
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
      // Only the first msg_size bytes of msg are kept, so the terminator search cannot run into
      // bytes past the declared payload.
      byte[] bytes = new byte[packet.msg_size];
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Data Members

    [DataMember]
    public string CommandLine
    {
      get { return _CommandLine; }
      set { _CommandLine = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    /// <summary>
    /// Matches on msg_type only.
    /// </summary>
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.UNUSED_MESSAGE_346);
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// _CommandLine must be set first, since a null value throws on Length. The buffer needs length
    /// + 1 free bytes from currentOffset, where length is the encoded byte count; that count can
    /// exceed the character count for multi-byte characters.
    /// </summary>
    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      length = System.Text.Encoding.Default.GetBytes(_CommandLine, 0, _CommandLine.Length, bytes, (int)currentOffset);
      // The terminator goes right after the encoded bytes. For example, "LIST" at offset 0 puts
      // the zero at index 4 and moves the offset to 5.
      bytes[currentOffset + (length + 1) - 1] = 0;
      currentOffset += (length + 1);
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // IndexOf gives -1 without a terminator, and the uint cast makes the difference huge, so Min
      // caps the length at the bytes left. With 10 bytes, offset 0 and a zero at index 4, the
      // length is 4.
      length = (int)System.Math.Min((UInt64)((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, bytes.Length - (int)currentOffset) - currentOffset)), (UInt64)(bytes.Length - (int)currentOffset));
      _CommandLine = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, length);
      // The +1 skips the terminator; when there is none, the offset ends one past the array end.
      currentOffset += (length + 1);
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion CadStationListCommand
}
