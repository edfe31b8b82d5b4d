/*
 * Carries a timer-expiry notice whose 19-byte payload is a 16-byte TimerId Guid followed by a
 * 3-byte Category slot. The Guid travels through unmanaged memory: WriteBytes marshals it into a
 * 16-byte native block and copies the block out, and ReadBytes does the reverse. The bytes sent
 * therefore follow the Guid's in-memory layout. The public constructor presets an ack-required
 * broadcast from "disp" to "call/disp". The internal constructor rebuilds the header from a
 * received packet and parses the payload from offset 0.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
  #region ServiceTimerExpired

  #region Definition

  [DataContract]

  public class ServiceTimerExpired : ListenerMessage
  {
    #region Private Data Members

    private System.Guid _TimerId;
    /// <summary>
    /// Fixed 3-byte slot whose third byte is forced to zero, so up to 2 encoded bytes are kept.
    /// </summary>
    private string _Category;

    #endregion Private Data Members

    #region Constructors

    /// <summary>
    /// Normal .NET constructor.
    /// </summary>
    public ServiceTimerExpired()
    {
      Header.PacketType = (short)Pelrenor.GARVAREN.Interop.NetworkPacketType.PROCESS_BROADCAST;
      Header.SourceProcessId = 0;
      Header.DestinationProcessId = 0;
      Header.MessageNumber = 0;
      Header.AckRequest = (short)Pelrenor.GARVAREN.Interop.AckRequest.ACK_REQUIRED;
      Header.DestinationType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_NON_SERVER;
      Header.SourceType = (short)Pelrenor.GARVAREN.Interop.ProcessType.PROC_TYPE_SYSTEM;
      Header.MessageType = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_TIMER_EXPIRED;
      Header.Destination = "call/disp";
      Header.Sender = "disp";
      Header.Filter = "wild";
    }

    /// <summary>
    /// Only to be used by MessageFactory classes as the unpacking mechanism. 
    /// </summary>
    /// <param name="packet">The original packet to unpack</param>
    internal ServiceTimerExpired(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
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
    public System.Guid TimerId
    {
      get { return _TimerId; }
      set { _TimerId = value; }
    }


    [DataMember]
    public string Category
    {
      get { return _Category; }
      set { _Category = value; }
    }

    #endregion Public Data Members

    #region Public Methods
    public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
    {
      return (packet.msg_type == Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_TIMER_EXPIRED);
    }

    #endregion Public Methods

    #region Protected Methods

    protected override void WriteBytes(byte[] bytes, ref int currentOffset)
    {
      // Starts at IntPtr.Zero so the variable has a value in the finally block even if
      // AllocHGlobal throws.
      IntPtr bytesPtr = IntPtr.Zero;
      try
      {
        bytesPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(16);
        // fDeleteOld is false because the block was just allocated and holds no earlier structure
        // to release.
        System.Runtime.InteropServices.Marshal.StructureToPtr(_TimerId, bytesPtr, false);
        System.Runtime.InteropServices.Marshal.Copy(bytesPtr, bytes, (int)currentOffset, 16);
      }
      finally
      {
        // Frees the native block even when the marshal or copy step throws.
        System.Runtime.InteropServices.Marshal.FreeHGlobal(bytesPtr);
      }

      // When writing from 0, Category starts at offset 16 and the payload ends at 19.
      currentOffset += 16;
      // _Category must be non-null, and the offset advances by 3 whatever GetBytes wrote.
      System.Text.Encoding.Default.GetBytes(_Category, 0, _Category.Length, bytes, (int)currentOffset);
      bytes[currentOffset + 3 - 1] = 0;
      currentOffset += 3;
    }

    protected override void ReadBytes(byte[] bytes, ref int currentOffset)
    {
      IntPtr bytesPtr = IntPtr.Zero;
      try
      {
        bytesPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(16);
        // Needs at least 16 bytes from currentOffset; Marshal.Copy throws otherwise.
        System.Runtime.InteropServices.Marshal.Copy(bytes, (int)currentOffset, bytesPtr, 16);
        // PtrToStructure returns a boxed Guid, hence the cast.
        _TimerId = (Guid)System.Runtime.InteropServices.Marshal.PtrToStructure(bytesPtr, typeof(Guid));
      }
      finally
      {
        System.Runtime.InteropServices.Marshal.FreeHGlobal(bytesPtr);
      }

      currentOffset += 16;
      // A -1 from IndexOf becomes a huge uint, so Min falls back to 3 when the slot holds no zero;
      // a zero at slot index 2 gives a 2-byte Category.
      _Category = System.Text.Encoding.Default.GetString(bytes, (int)currentOffset, (int)System.Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, (int)currentOffset, 3) - currentOffset), 3u));
      currentOffset += 3;
    }

    #endregion Protected Methods
  }

  #endregion

  #endregion ServiceTimerExpired
}
