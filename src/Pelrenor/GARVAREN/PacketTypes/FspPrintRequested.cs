/*
 * Represents FSP_PRINT_REQUEST packets of any size other than 24 bytes. The payload is a 13-byte
 * EventNumber slot followed by a zero-terminated StationOrAlertAddresses string of any length. The
 * 24-byte case goes to FspPrintClearRequested, which uses the same message type. The public
 * constructor presets an ack-required broadcast from "disp" to "call/disp". The internal
 * constructor copies the header from a received packet and parses the trimmed payload with
 * ReadBytes.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region FspPrintRequested

  #region Definition

  [DataContract]

  public class FspPrintRequested : ListenerMessage
  {
    #region Private Data Members

    /// <summary>
    /// Fixed 13-byte slot whose 13th byte is the terminator.
    /// </summary>
    private string _EventNumber;
    /// <summary>
    /// Variable length and last in the payload, so it runs up to the first zero or the end of the
    /// data.
    /// </summary>
    private string _StationOrAlertAddresses;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public FspPrintRequested()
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
    internal FspPrintRequested(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
    public string StationOrAlertAddresses
    {
      get { return _StationOrAlertAddresses; }
      set { _StationOrAlertAddresses = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      // A payload of exactly 24 bytes belongs to FspPrintClearRequested. Written payloads are 13 +
      // length + 1 bytes, so an address string of 10 encoded bytes gives 24 and matches that type
      // instead.
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.FSP_PRINT_REQUEST) && (packet.msg_size != 24);
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Both strings must be non-null, and the buffer needs 13 + length + 1 bytes from
    /// currentOffset.
    /// </summary>
    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      length = System.Text.Encoding.Default.GetBytes(_EventNumber, 0, _EventNumber.Length, bytes, (int)currentOffset);
      bytes[currentOffset + 13 - 1] = 0;
      currentOffset += 13;
      // When writing from 0, the addresses start at offset 13. For example, "ST1" takes bytes
      // 13–15, the zero goes at 16 and the offset ends at 17.
      length = System.Text.Encoding.Default.GetBytes(_StationOrAlertAddresses, 0, _StationOrAlertAddresses.Length, bytes, (int)currentOffset);
      bytes[currentOffset + (length + 1) - 1] = 0;
      currentOffset += (length + 1);
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // Min caps the length at 13 when no zero lies inside the slot.
      _EventNumber = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 13) - currentOffset), 13u));
      currentOffset += 13;
      // The limit is the rest of the array, so without a terminator the string runs to the end and
      // the offset ends one past it.
      length = (int)System.Math.Min((UInt64)((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, bytes.Length - (int)currentOffset) - currentOffset)), (UInt64)(bytes.Length - (int)currentOffset));
      _StationOrAlertAddresses = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, length);
      currentOffset += (length + 1);
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion FspPrintRequested
}
