/*
 * Carries a timer notification whose payload is a 16-byte GUID followed by a 3-byte category slot,
 * 19 bytes in all. The default constructor presets an outgoing header. The internal constructor
 * copies header fields from a received NetworkPacket and parses the payload with ReadBytes.
 * WriteBytes stages the GUID through unmanaged memory and then writes the category with explicit
 * clearing and truncation, so any category value, including null, fits the slot.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the timer created packets.
	/// </summary>
	[DataContract]
	public class ServiceTimerCreated : ListenerMessage
	{
		private Guid _TimerId;
		private string _Category;

		/// <summary>
		/// Intialize a new instance of the ServiceTimerCreated class.
		/// </summary>
		public ServiceTimerCreated()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = 437;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Intialize a new instance of the ServiceTimerCreated class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal ServiceTimerCreated(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// The high 16 bits of the version word give the source process id and the low 16 bits
			// give the destination process id.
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
			Byte[] tmpArray = new Byte[packet.msg_size];
			// Only msg_size bytes are copied, and ReadBytes expects all 19 payload bytes to be
			// present in this copy.
			Array.Copy(packet.msg, 0, tmpArray, 0, packet.msg_size);
			this.ReadBytes(tmpArray,  ref offset);
		}

		/// <summary>
		/// Get/Set the timer identifier.
		/// </summary>
		[DataMember]
		public Guid TimerId
		{
			get { return _TimerId; }
			set { _TimerId = value; }
		}

		/// <summary>
		/// Get/Set the category identfier corresponding to the calls/schedule change codes.
		/// </summary>
		[DataMember]
		public string Category
		{
			get { return _Category; }
			set { _Category = value; }
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.TDD_CAD_TIMER_CREATED;
		}

		/// <summary>
		/// Marshalls packet data into specified buffer at specified location.
		/// </summary>
		/// <param name="bytes">Buffer to insert data.</param>
		/// <param name="currentOffset">Offset in the buffer to begin insertion.</param>
		protected override void WriteBytes(Byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;
			try
			{
				// GUID is 16 bytes...
				ptr = Marshal.AllocHGlobal(16);
				// The block was just allocated, so StructureToPtr has no old contents to release.
				Marshal.StructureToPtr(_TimerId, ptr, false);
				Marshal.Copy(ptr, bytes, currentOffset, 16);
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;

			// A null category is encoded as an empty string.
			Byte[] categoryBytes = Encoding.Default.GetBytes(_Category ?? string.Empty);
			// The whole slot is zeroed first and at most 2 bytes are copied. So "AB" becomes A, B,
			// 0, "ABCD" is cut to A, B, 0, and null or empty gives three zero bytes.
			Array.Clear(bytes, currentOffset, 3);
			Array.Copy(categoryBytes, 0, bytes, currentOffset, Math.Min(categoryBytes.Length, 3 - 1));
			bytes[currentOffset + ((3) - 1)] = 0;
			currentOffset += 3;
		}

		/// <summary>
		/// Performs unmarshalling of the packet data.
		/// </summary>
		/// <param name="bytes">Buffer that contains the raw packet data.</param>
		/// <param name="currentOffset">Starting offset in the buffer for the packet data.</param>
		protected override void ReadBytes(Byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;

			// NOTE: We must write all messages directly after IPSNetMsgHead.
			try
			{
				// GUID is 16 bytes...
				ptr = Marshal.AllocHGlobal(16);
				Marshal.Copy(bytes, currentOffset, ptr, 16);
				_TimerId = (Guid)Marshal.PtrToStructure(ptr, typeof(Guid));
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;

			// The length is the distance to the first zero in the 3-byte slot, capped at 3. A slot
			// written as A, B, 0 reads "AB", and a slot with no zero reads all 3 bytes because the
			// -1 from IndexOf becomes a huge uint.
			_Category = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 3) - currentOffset), 3u));
			// The payload consumed totals 19 bytes, matching what WriteBytes emits.
			currentOffset += 3;
		}
	}
}
