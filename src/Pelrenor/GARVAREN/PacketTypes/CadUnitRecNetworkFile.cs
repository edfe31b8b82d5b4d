/*
 * Builds and parses a packet whose payload is a single 256-byte zero-terminated text slot holding
 * NetworkFile. The parameterless constructor leaves the header destination null, and the
 * Destination property reads and writes that header field directly. The internal constructor
 * copies the header from a NetworkPacket and parses the payload through ReadBytes.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadUnitRecNetworkFile : ListenerMessage
	{
		private String _NetworkFile;

		#region Construction Methods

		public CadUnitRecNetworkFile()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 2;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_UNITREC_NETWORK_FILE;
			Header.Destination = null;
			Header.Sender = "disp";
			Header.Filter = "wild";
		}
		internal CadUnitRecNetworkFile(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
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
			// The copy length is clamped to the smaller of msg_size and msg.Length, and never
			// drops below zero.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			ReadBytes(data, ref offset);
		}
		#endregion

		/// <summary>
		/// This reads and writes Header.Destination directly, so a value set here becomes the
		/// header's destination; on a packet from the parameterless constructor it stays null until
		/// set.
		/// </summary>
		public String Destination
		{
			get { return Header.Destination; }
			set { Header.Destination = value; }
		}

		#region Public Properties
		[DataMember]
		public String NetworkFile
		{
			get { return _NetworkFile; }
			set { _NetworkFile = value; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_UNITREC_NETWORK_FILE;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			Encoding.Default.GetBytes(_NetworkFile, 0, _NetworkFile.Length, bytes, currentOffset);
			// Byte 255 of the slot is zeroed, so the reader always finds a terminator within the
			// 256 bytes.
			bytes[currentOffset + 256 - 1] = 0;
			currentOffset += (Int32)256;
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Reads up to the first zero within the 256-byte slot, or all 256 bytes if none is
			// found. For example, slot bytes "abc" followed by a zero give "abc".
			_NetworkFile = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 256) - currentOffset), 256u));
			currentOffset += (Int32)256;
		}
		#endregion
	}
}
