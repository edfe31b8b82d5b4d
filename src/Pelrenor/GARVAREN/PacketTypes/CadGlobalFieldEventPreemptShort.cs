/*
 * Converts a message body to and from raw bytes in a fixed order: a 4-byte emergency value, a
 * 16-byte terminal string, then three marshalled structures. The public constructor fills a
 * default outgoing header and fresh structures. The packet constructor copies the header from a
 * NetworkPacket and parses the body with ReadBytes. MatchesPacket checks only that the body is
 * large enough for this layout. WriteBytes and ReadBytes must keep the same field order and
 * widths, since each advances the shared offset by exactly what it consumes.
 */
using System;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// CadGlobalFieldEventPreemptShort packet
	/// </summary>
	[DataContract]
	public class CadGlobalFieldEventPreemptShort : ListenerMessage
	{
		public CadGlobalFieldEventPreemptShort()
		{
			this.Header.PacketType = 1;
			this.Header.SourceProcessId = 0;
			this.Header.DestinationProcessId = 0;
			this.Header.MessageNumber = 0;
			this.Header.AckRequest = 1;
			this.Header.DestinationType = (int)DestinationType.NETWORK;
			this.Header.SourceType = 0;
			this.Header.Destination = "call/disp";
			this.Header.Sender = "disp";
			this.Header.Filter = "wild";
			this._NetworkEvent = new NetworkEvent();
			this._NetworkUnit = new NetworkUnit();
			this._FieldEvent = new NetworkShortFieldEvent();
		}

		internal CadGlobalFieldEventPreemptShort(NetworkPacket packet)
		{
			this.Header.PacketType = (int)packet.Qmsg_type;
			// The source id takes the high 16 bits of verison, while the destination id takes the low 16
			// bits. For example, verison 0x00120034 gives source 0x0012 and destination 0x0034.
			this.Header.SourceProcessId = (short)(packet.verison >> 16);
			this.Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
			this.Header.MessageNumber = packet.msg_num;
			this.Header.AckRequest = packet.ack_request;
			this.Header.DestinationType = (short)packet.dest_type;
			this.Header.SourceType = packet.source_type;
			this.Header.MessageType = (int)packet.msg_type;
			this.Header.Destination = packet.dest;
			this.Header.Sender = packet.sender;
			this.Header.Filter = packet.filter;
			// Once MatchesPacket has passed, msg holds at least msg_size bytes and msg_size covers
			// the whole layout, so neither the copy nor ReadBytes runs past the end.
			int offset = 0;
			byte[] msgArray = new byte[packet.msg_size];
			System.Array.Copy(packet.msg, 0, msgArray, 0, packet.msg_size);

			this.ReadBytes(msgArray, ref offset);
		}

		/// <summary>
		/// Written and read as a 4-byte integer via BitConverter, so its byte order is the
		/// machine's own.
		/// </summary>
		int _EmergencyEvent;
		[DataMember]
		public int EmergencyEvent
		{
			get { return _EmergencyEvent; }
			set { _EmergencyEvent = value; }
		}
		string _Terminal;
		[DataMember]
		public string Terminal
		{
			get { return _Terminal; }
			set { _Terminal = value; }
		}

		/// <summary>
		/// Marshalled with StructureToPtr and PtrToStructure, so its width in the body is
		/// Marshal.SizeOf of its type.
		/// </summary>
		NetworkEvent _NetworkEvent;
		[DataMember]
		public NetworkEvent NetworkEvent
		{
			get { return _NetworkEvent; }
			set { _NetworkEvent = value; }
		}
		NetworkUnit _NetworkUnit;
		[DataMember]
		public NetworkUnit NetworkUnit
		{
			get { return _NetworkUnit; }
			set { _NetworkUnit = value; }
		}
		NetworkShortFieldEvent _FieldEvent;
		[DataMember]
		public NetworkShortFieldEvent FieldEvent
		{
			get { return _FieldEvent; }
			set { _FieldEvent = value; }
		}

		/// <param name="packet">packet with raw data</param>
		/// <returns>true if packet matches requirements</returns>
		static public bool MatchesPacket(NetworkPacket packet)
		{
			// Adds 4 bytes for EmergencyEvent and 16 for Terminal to the marshalled size of each
			// structure, in the order WriteBytes and ReadBytes use.
			int requiredSize = 4 + 16
				+ Marshal.SizeOf(typeof(NetworkEvent))
				+ Marshal.SizeOf(typeof(NetworkUnit))
				+ Marshal.SizeOf(typeof(NetworkShortFieldEvent));
			// The null test comes first, so msg.Length is read only when msg exists. msg_type is
			// not checked, so any packet with a large enough body passes.
			return (packet.msg != null)
				&& !(packet.msg_size < requiredSize)
				&& !(packet.msg.Length < packet.msg_size);
		}

		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;
			Buffer.BlockCopy(BitConverter.GetBytes(this._EmergencyEvent), 0, bytes, currentOffset, 4);
			currentOffset += 4;
			// Encodes Terminal with the system default code page straight into the 16-byte slot at
			// the current offset.
			Encoding.Default.GetBytes(this._Terminal, 0, this._Terminal.Length, bytes, currentOffset);
			// Sets the slot's last byte to 0, so a reader scanning the slot finds a 0 by its 16th
			// byte at the latest.
			bytes[(currentOffset + 16) - 1] = 0;
			currentOffset += 16;

			//Copying _NetworkEvent
			try
			{
				// Each structure is marshalled into newly allocated unmanaged memory and copied
				// into the buffer, and the memory is freed in finally. False is passed because the
				// new block holds no earlier structure to release.
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
				Marshal.StructureToPtr(this._NetworkEvent, ptr, false);
				Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
			//Copying _NetworkUnit
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
				Marshal.StructureToPtr(this._NetworkUnit, ptr, false);
				Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
			//Copying _FieldEvent
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkShortFieldEvent)));
				Marshal.StructureToPtr(this._FieldEvent, ptr, false);
				Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkShortFieldEvent)));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkShortFieldEvent));
		}
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;
			_EmergencyEvent = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += 4;
			// The length is the distance to the first 0 byte within the slot, capped at 16. With
			// currentOffset 4 and a 0 at index 9, it reads 5 bytes. With no 0, the index is -1, so
			// -1 - 4 = -5 becomes 4294967291 as a uint, and the cap gives 16.
			_Terminal = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u));
			currentOffset += 16;
			//Copying _NetworkEvent
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
				// PtrToStructure reads from a pointer rather than a managed array, so the bytes
				// are first copied into unmanaged memory, which is freed in finally.
				Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkEvent)));
				this._NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(ptr, typeof(NetworkEvent));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
			//Copying _NetworkUnit
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
				Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkUnit)));
				this._NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(ptr, typeof(NetworkUnit));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
			//Copying _FieldEvent
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkShortFieldEvent)));
				Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkShortFieldEvent)));
				this._FieldEvent = (NetworkShortFieldEvent)Marshal.PtrToStructure(ptr, typeof(NetworkShortFieldEvent));
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
			currentOffset += Marshal.SizeOf(typeof(NetworkShortFieldEvent));
		}
	}
}
