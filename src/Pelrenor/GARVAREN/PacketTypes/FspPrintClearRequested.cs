/*
 * Represents the FSP_PRINT_REQUEST packet whose payload is exactly 24 bytes: a 13-byte EventNumber
 * slot followed by an 11-byte UnitId slot, each ending in a forced zero. FspPrintRequested uses
 * the same message type, and the two MatchesPacket tests split packets by that size. The public
 * constructor presets an ack-required broadcast from "disp" to "call/disp". The internal
 * constructor copies the header from a packet and parses the two slots from offset 0.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region FspPrintClearRequested

  #region Definition

  [DataContract]

  public class FspPrintClearRequested : ListenerMessage
  {
    #region Private Data Members

    /// <summary>
    /// Up to 12 encoded bytes survive, since the 13th byte of the slot is the terminator.
    /// </summary>
    private string _EventNumber;
    /// <summary>
    /// Up to 10 encoded bytes survive, with the 11th byte as the terminator.
    /// </summary>
    private string _UnitId;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public FspPrintClearRequested()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.PROCESS_BROADCAST;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.FSP_PRINT_REQUEST;
      Header.Destination = "call/disp";
      Header.Sender = "disp";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal FspPrintClearRequested(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Data Members

    [DataMember]
    public string EventNumber
    {
      get { return _EventNumber; }
      set { _EventNumber = value; }
    }


    [DataMember]
    public string UnitId
    {
      get { return _UnitId; }
      set { _UnitId = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      // 24 is 13 + 11, the size WriteBytes produces. FspPrintRequested accepts every other size
      // for this message type, so each such packet matches exactly one of the two.
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.FSP_PRINT_REQUEST) && (packet.msg_size == 24);
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Both strings must be non-null. The buffer needs 24 bytes from currentOffset, and the offset
    /// advances by the slot sizes, not by GetBytes' count.
    /// </summary>
    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      System.Text.Encoding.Default.GetBytes(_EventNumber, 0, _EventNumber.Length, bytes, (int)currentOffset);
      // Only the slot's last byte is zeroed after the text; bytes between the end of the text and
      // that terminator are not cleared here.
      bytes[currentOffset + 13 - 1] = 0;
      currentOffset += 13;
      System.Text.Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, (int)currentOffset);
      bytes[currentOffset + 11 - 1] = 0;
      currentOffset += 11;
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      // IndexOf searches just the 13-byte slot, and a -1 becomes a huge uint, so Min falls back to
      // 13. For example, "E123" has its zero at slot index 4, giving a length of 4.
      _EventNumber = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 13) - currentOffset), 13u));
      currentOffset += 13;
      // When reading from 0 this slot starts at offset 13, and the offset ends at 24.
      _UnitId = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 11) - currentOffset), 11u));
      currentOffset += 11;
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion FspPrintClearRequested
}
