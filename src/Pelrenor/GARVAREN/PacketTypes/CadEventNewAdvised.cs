/*
 * Carries one NetworkEvent structure as the payload, copied byte for byte through an unmanaged
 * buffer sized by Marshal.SizeOf, so the wire layout is the structure's marshalled layout. The
 * internal constructor fills the header from a received NetworkPacket and unmarshals the event
 * with ReadBytes. Only after that does it build the AgencyDispatchGroupFilter from the finished
 * header. The default constructor presets an outgoing header with a null filter string and an
 * empty event, and WriteBytes and ReadBytes advance the offset by the same structure size.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the CAD_EVENT_NEW_ADVISED packets.
	/// </summary>
	[DataContract]
	public class CadEventNewAdvised : ListenerMessage
	{
		// Stores filter values for application's dispatch groups.
		private AgencyDispatchGroupFilter _filter;

		/// <summary>
		/// Default-constructed for outgoing packets and replaced as a whole by ReadBytes on
		/// received ones.
		/// </summary>
		private NetworkEvent _NetworkEvent;

		/// <summary>
		/// Intialize a new instance of the CadEventNewAdvised class.
		/// </summary>
		public CadEventNewAdvised()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_EVENT_NEW_ADVISED;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = null;

			// Created only after every header field above is assigned, so it is built from the
			// finished header.
			_filter = new AgencyDispatchGroupFilter(Header);
			_NetworkEvent = new NetworkEvent();
		}

		/// <summary>
		/// Intialize a new instance of the CadEventNewAdvised class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal CadEventNewAdvised(NetworkPacket packet)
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
			Byte[] tmpArray = new Byte[packet.msg_size];
			Array.Copy(packet.msg, 0, tmpArray, 0, packet.msg_size);
			this.ReadBytes(tmpArray,  ref offset);

			// Extract filter values unique to this packet.
			_filter = new AgencyDispatchGroupFilter(Header);
		}
	
		/// <summary>
		/// Get/Set the filter for the packet header.
		/// </summary>
		public AgencyDispatchGroupFilter Filter
		{
			// Without a DataMember attribute this property is left out of data-contract
			// serialization, unlike NetworkEvent.
			get { return _filter; }
			set { _filter = value; }
		}

		/// <summary>
		/// Get/Set the network event.
		/// </summary>
		[DataMember]
		public NetworkEvent NetworkEvent
		{
			get { return _NetworkEvent; }
			set { _NetworkEvent = value; }
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_EVENT_NEW_ADVISED;
		}

		/// <summary>
		/// Marshalls packet data into specified buffer at specified location.
		/// </summary>
		/// <param name="bytes">Buffer to insert data.</param>
		/// <param name="currentOffset">Offset in the buffer to begin insertion.</param>
		protected override void WriteBytes(Byte[] bytes, ref int currentOffset)
		{
			// NOTE: We must write all messages directly after IPSNetMsgHead.
			IntPtr ptr = IntPtr.Zero;
			try
			{
				// A fresh block sized to the structure is allocated on each call, so
				// StructureToPtr is told there are no old contents to release.
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
				Marshal.StructureToPtr(_NetworkEvent, ptr, false);
				// The destination buffer needs SizeOf(NetworkEvent) bytes free from currentOffset,
				// or Marshal.Copy throws.
				Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
			}
			finally { Marshal.FreeHGlobal(ptr); }
			// The offset advances by the same structure size that ReadBytes consumes, keeping both
			// directions in step.
			currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
		}

		/// <summary>
		/// Performs unmarshalling of the packet data.
		/// </summary>
		/// <param name="bytes">Buffer that contains the raw packet data.</param>
		/// <param name="currentOffset">Starting offset in the buffer for the packet data.</param>
		protected override void ReadBytes(Byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;
			try
			{
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
				// The raw bytes are staged in unmanaged memory so that PtrToStructure can rebuild
				// the structure from its marshalled layout. The payload must hold
				// SizeOf(NetworkEvent) bytes from currentOffset.
				Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkEvent)));
				_NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(ptr, typeof(NetworkEvent));
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
		}
	}
}
