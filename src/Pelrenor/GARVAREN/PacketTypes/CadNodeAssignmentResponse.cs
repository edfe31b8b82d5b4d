/*
 * Carries a reply to an assignment request: a 16-byte request GUID followed by a 2-byte response
 * slot, 18 bytes in all. The default constructor presets the header but leaves its destination
 * null, to be filled through the Destination property. The internal constructor copies header
 * fields from a received NetworkPacket and parses the payload with ReadBytes. WriteBytes and
 * ReadBytes move the GUID through unmanaged memory and keep the same field order and widths.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the CAD_ACCEPT_REJECT_ASSIGNMENTS packets.
	/// </summary>
	[DataContract]
	public class CadNodeAssignmentResponse : ListenerMessage
	{
		/// <summary>
		/// These default to Guid.Empty and null until set. WriteBytes needs _Response to be
		/// non-null because its Length is read.
		/// </summary>
		Guid _RequestId;
		string _Response;

		/// <summary>
		/// Intialize a new instance of the CadNodeAssignmentResponse class.
		/// </summary>
		public CadNodeAssignmentResponse()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 2;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_ACCEPT_REJECT_ASSIGNMENTS;
			// No destination is preset here; it is supplied through the Destination property.
			Header.Destination = null;
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Intialize a new instance of the CadNodeAssignmentResponse class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal CadNodeAssignmentResponse(NetworkPacket packet)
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
		}

		/// <summary>
		/// Get/Set the destination of the client. Used to reply back to sender.
		/// </summary>
		public new string Destination
		{
			// Reads and writes Header.Destination directly. Because it hides the base member with
			// new, code holding a ListenerMessage reference reaches the base member instead.
			get { return Header.Destination; }
			set { Header.Destination = value; }
		}

		/// <summary>
		/// Get/Set the unique id of the request. Used to match
		/// assignments with dispatch and vice versa...
		/// </summary>
		[DataMember]
		public Guid RequestId
		{
			get { return _RequestId; }
			set { _RequestId = value; }
		}

		/// <summary>
		/// Get/Set the accept/reject response.
		/// </summary>
		[DataMember]
		public string Response
		{
			get { return _Response; }
			set { _Response = value; }
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_ACCEPT_REJECT_ASSIGNMENTS;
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
				Marshal.StructureToPtr(_RequestId, ptr, false);
				// The GUID fills payload bytes 0 to 15 in its marshalled layout, which ReadBytes
				// reverses with PtrToStructure.
				Marshal.Copy(ptr, bytes, currentOffset, 16);
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;

			// The 2-byte response slot holds one character at payload byte 16 and a forced zero at
			// byte 17.
			Encoding.Default.GetBytes(_Response, 0, _Response.Length, bytes, currentOffset);
			bytes[currentOffset + ((2) - 1)] = 0;
			currentOffset += 2;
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
				ptr = Marshal.AllocHGlobal(16);
				Marshal.Copy(bytes, currentOffset, ptr, 16);
				_RequestId = (Guid)Marshal.PtrToStructure(ptr, typeof(Guid));
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;
			// The length is the offset of the first zero in the 2-byte slot, capped at 2. A zero
			// at byte 16 gives an empty string and a zero at byte 17 gives one character. With no
			// zero, both bytes are read, because the -1 from IndexOf becomes a huge uint.
			_Response = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 2) - currentOffset), 2u));
			currentOffset += 2;
		}
	}
}
