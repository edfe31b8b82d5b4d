/*
 * Builds and parses a performance-report packet whose payload holds, in order, a 32-byte
 * zero-terminated name, two 32-bit ids, a 32-bit entry count and that many CadCommandTime
 * structures. The parameterless constructor fills fixed header values for sending. The internal
 * constructor copies the header from a NetworkPacket and then parses the payload through
 * ReadBytes. WriteBytes and ReadBytes walk the same fields in the same order and widths, each
 * moving the shared offset forward by a fixed amount, so changing one field's width means changing
 * both methods. MatchesPacket checks only the message type.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadPerformanceTimes: ListenerMessage
	{
		private String _ApplicationName;
		private Int32 _ProcessId;
		private Int32 _ApplicationDomainId;
		/// <summary>
		/// The data contract serializes this field directly because CommandTimes has no setter; the
		/// collection exists from construction and ReadBytes appends to it.
		/// </summary>
		[DataMember(Name="CommandTimes")]
		private Collection<CadCommandTime> _CommandTimes = new Collection<CadCommandTime>();

		#region Construction Methods

		public CadPerformanceTimes()
		{
			Header.PacketType = 79;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 0;
			Header.DestinationType = 1;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_PERF_TIMES;
			Header.Destination = "all";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}
		internal CadPerformanceTimes(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
			// SourceProcessId is the high 16 bits of verison, and DestinationProcessId its low 16
			// bits, each cast to short.
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 0x0ffff);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (Int32)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			Int32 offset = 0;
			// The copy length is clamped to both the declared size and the real buffer. For
			// example, msg_size 500 with a 300-byte msg copies 300 bytes, and a negative msg_size
			// copies nothing, so Array.Copy never reads past msg.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			ReadBytes(data, ref offset);
		}

		#endregion

		#region Public Properties
		[DataMember]
		public String ApplicationName
		{
			get { return _ApplicationName; }
			set { _ApplicationName = value; }
		}
		[DataMember]
		public Int32 ProcessId
		{
			get { return _ProcessId; }
			set { _ProcessId = value; }
		}
		[DataMember]
		public Int32 ApplicationDomainId
		{
			get { return _ApplicationDomainId; }
			set { _ApplicationDomainId = value; }
		}
		public Collection<CadCommandTime> CommandTimes
		{
			get { return _CommandTimes; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_PERF_TIMES;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			IntPtr data = IntPtr.Zero;

			// The name's encoded bytes go at the start of its slot, then the slot's last byte is
			// set to zero so ReadBytes always finds a terminator within the 32 bytes.
			Encoding.Default.GetBytes(_ApplicationName, 0, _ApplicationName.Length, bytes, currentOffset);
			bytes[currentOffset + 32 - 1] = 0;
			currentOffset += (Int32)32;
			
			Buffer.BlockCopy(BitConverter.GetBytes(_ProcessId), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += (Int32)sizeof(Int32);
			Buffer.BlockCopy(BitConverter.GetBytes(_ApplicationDomainId), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += (Int32)sizeof(Int32);

			// The count is written ahead of the entries so the reader knows how many fixed-size
			// structures follow.
			Buffer.BlockCopy(BitConverter.GetBytes(_CommandTimes.Count), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += sizeof(Int32);
			foreach (CadCommandTime entry in CommandTimes)
			{
				try
				{
					// Each entry is marshaled into an unmanaged block of the structure's marshaled
					// size and copied into the buffer from there; the finally block frees the
					// block even if marshaling throws.
					data = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(CadCommandTime)));
					Marshal.StructureToPtr(entry, data, false);
					Marshal.Copy(data, bytes, currentOffset, Marshal.SizeOf(typeof(CadCommandTime)));
				}
				finally
				{
					Marshal.FreeHGlobal(data);
				}

				currentOffset +=(Int32)(Marshal.SizeOf(typeof(CadCommandTime)));
			}
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			IntPtr data = IntPtr.Zero;

			// IndexOf searches only this 32-byte slot for a zero. A zero at offset+5 gives a
			// length of 5. If there is no zero, IndexOf returns -1, the negative difference wraps
			// to a huge UInt32, and Min picks 32, so the whole slot is read.
			_ApplicationName = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 32) - currentOffset), 32u));
			currentOffset += (Int32)32;
			
			_ProcessId = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += (Int32)sizeof(Int32);
			_ApplicationDomainId = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += (Int32)sizeof(Int32);

			Int32 entries = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += (Int32)sizeof(Int32);
			// Only whole structures that fit in the remaining bytes are read. A count of 10 with
			// room for 3 reads 3, and a negative count gives zero iterations.
			Int32 available = (bytes.Length - currentOffset) / Marshal.SizeOf(typeof(CadCommandTime));
			entries = Math.Min(entries, Math.Max(0, available));
			for (Int32 i = 0; i < entries; i++)
			{
				CadCommandTime entry;
				try
				{
					data = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(CadCommandTime)));
					Marshal.Copy(bytes, currentOffset, data, Marshal.SizeOf(typeof(CadCommandTime)));
					entry = (CadCommandTime)Marshal.PtrToStructure(data, typeof(CadCommandTime));
				}
				finally
				{
					Marshal.FreeHGlobal(data);
				}

				currentOffset += (Int32)(Marshal.SizeOf(typeof(CadCommandTime)));
				CommandTimes.Add(entry);
			}
		}
		#endregion
	}
}
