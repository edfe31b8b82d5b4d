/*
 * Carries an auto-dispatch polygon notice whose payload is an Action string in a fixed 2-byte slot
 * followed by a zero-terminated PolygonName. The public constructor fills the header with outgoing
 * defaults: a broadcast packet that needs an ack, "disp" as both sender and destination, and a
 * "wild" filter. It leaves both strings for the caller to set before WriteBytes runs. The internal
 * constructor copies the header from a received packet, trims the payload to msg_size bytes and
 * hands it to ReadBytes starting at offset 0. MatchesPacket tests only the message type.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region AutoDispatchPolygonNotify

  #region Definition

  [DataContract]

  public class AutoDispatchPolygonNotify : ListenerMessage
  {
    #region Private Data Members

    /// <summary>
    /// Lives in a fixed 2-byte slot whose second byte is forced to zero, so at most one encoded
    /// byte of Action comes back on read.
    /// </summary>
    private string _Action;
    private string _PolygonName;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public AutoDispatchPolygonNotify()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.PROCESS_BROADCAST;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_AUTODISPATCH_POLYGON_NOTIFY;
      Header.Destination = "disp";
      Header.Sender = "disp";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal AutoDispatchPolygonNotify(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      Header.PacketType = (int)packet.Qmsg_type;
      // SourceProcessId is taken from the high 16 bits of the same packet field as
      // DestinationProcessId, while the destination keeps the low 16 bits. For example, 0x12345
      // gives a source of 0x1 and a destination of 0x2345.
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
      // Trimming the copy to msg_size keeps ReadBytes' terminator searches and end-of-data limits
      // inside the declared payload; Array.Copy throws if msg holds fewer than msg_size elements.
      int offset = 0;
      byte[] bytes = new byte[packet.msg_size];
      System.Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

      ReadBytes(bytes, ref offset);
    }

    #endregion Constructors

    #region Public Data Members

    [DataMember]
    public string Action
    {
      get { return _Action; }
      set { _Action = value; }
    }


    [DataMember]
    public string PolygonName
    {
      get { return _PolygonName; }
      set { _PolygonName = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    /// <summary>
    /// Checks msg_type alone; payload size and other header fields play no part.
    /// </summary>
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_AUTODISPATCH_POLYGON_NOTIFY);
    }

    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Both strings must be non-null, since their Length is read. The buffer needs room from
    /// currentOffset for the 2-byte slot plus PolygonName's encoded bytes and terminator.
    /// </summary>
    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // Action's bytes start at the slot. The slot's second byte is then set to zero however many
      // bytes GetBytes wrote, and the offset advances by the slot size, not by length.
      length = System.Text.Encoding.Default.GetBytes(_Action, 0, _Action.Length, bytes, (int)currentOffset);
      bytes[currentOffset + 2 - 1] = 0;
      currentOffset += 2;
      // PolygonName takes length bytes plus one zero. For example, "ZONE7" at offset 2 fills bytes
      // 2–6, puts the zero at 7 and leaves the offset at 8.
      length = System.Text.Encoding.Default.GetBytes(_PolygonName, 0, _PolygonName.Length, bytes, (int)currentOffset);
      bytes[currentOffset + (length + 1) - 1] = 0;
      currentOffset += (length + 1);
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      int length = 0;
      // IndexOf searches only the 2-byte slot and returns -1 when no zero is there. The uint cast
      // turns -1 - offset into a huge value, so Min falls back to 2. A zero in the first byte
      // gives an empty Action.
      _Action = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 2) - currentOffset), 2u));
      currentOffset += 2;
      // Same pattern over the rest of the array. With a 10-byte payload, offset 2 and a zero at
      // index 7, the length is 5. With no zero at all, the length is every byte left and the
      // offset ends one past the array.
      length = (int)System.Math.Min((UInt64)((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, bytes.Length - (int)currentOffset) - currentOffset)), (UInt64)(bytes.Length - (int)currentOffset));
      _PolygonName = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, length);
      currentOffset += (length + 1);
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion AutoDispatchPolygonNotify
}
