/*
 * Moves a unit-transfer request for the transfer server as nine fixed-width text fields behind a
 * routing header. The parameterless constructor sets the outgoing header defaults. The packet
 * constructor copies header values from a received NetworkPacket, clamps the body length and
 * parses the body with ReadBytes. WriteBytes and ReadBytes walk the fields in the same order, and
 * each moves the shared offset by the field's full width, so every field sits at a fixed position
 * whatever its text length. MatchesPacket lets a caller pick this type by message type before
 * constructing it.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Remote unit transfer message for the transfer server. It holds nine zero-terminated text
	/// fields with widths 16, 11, 41, 81, 9, 21, 21, 10 and 6, which is 216 bytes in all.
	/// </summary>
	[DataContract]
	public class TransferServerTransferUnitRemote : ListenerMessage
	{
		private String _Terminal;
		private String _UnitId;
		private String _Comment;
		private String _UnitLocation;
		private String _Mileage;
		private String _FromSite;
		private String _ToSite;
		private String _Agency;
		private String _DispatchGroup;

		#region Construction Methods
		public TransferServerTransferUnitRemote()
		{
			Header.PacketType = 67;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.TRSV_TRUNIT_REMOTE;
			// The default destination is trsv. PacketType 67 differs from the 1 used by the other
			// unit messages.
			Header.Destination = "trsv";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}
		internal TransferServerTransferUnitRemote(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
			// verison packs two ids. The high 16 bits become SourceProcessId and the low 16 bits
			// become DestinationProcessId, each cast to Int16. Example: 0x00040009 gives 4 and 9.
			Header.SourceProcessId = (Int16)(packet.verison >> 16);
			Header.DestinationProcessId = (Int16)(packet.verison & 0x0ffff);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (Int16)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (Int32)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			Int32 offset = 0;
			// Copies no more than msg_size or the real length of msg, and never a negative count.
			// Example: msg_size 300 with a 216-byte msg copies 216.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			// ReadBytes walks 216 bytes from offset 0. With a shorter copy, Array.IndexOf throws
			// ArgumentOutOfRangeException once a field's range runs past the end, because its
			// start and count must stay inside the array.
			ReadBytes(data, ref offset);
		}
		#endregion

		#region Public Properties
		[DataMember]
		public String Terminal
		{
			get { return _Terminal; }
			set { _Terminal = value; }
		}
		[DataMember]
		public String UnitId
		{
			get { return _UnitId; }
			set { _UnitId = value; }
		}
		[DataMember]
		public String Comment
		{
			get { return _Comment; }
			set { _Comment = value; }
		}
		[DataMember]
		public String UnitLocation
		{
			get { return _UnitLocation; }
			set { _UnitLocation = value; }
		}
		[DataMember]
		public String Mileage
		{
			get { return _Mileage; }
			set { _Mileage = value; }
		}
		[DataMember]
		public String FromSite
		{
			get { return _FromSite; }
			set { _FromSite = value; }
		}
		[DataMember]
		public String ToSite
		{
			get { return _ToSite; }
			set { _ToSite = value; }
		}
		[DataMember]
		public String Agency
		{
			get { return _Agency; }
			set { _Agency = value; }
		}
		[DataMember]
		public String DispatchGroup
		{
			get { return _DispatchGroup; }
			set { _DispatchGroup = value; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			// Only the message type is checked here, not the body length, so a short body shows up
			// later as the exception from ReadBytes.
			return packet.msg_type == NetworkMessageType.TRSV_TRUNIT_REMOTE;
		}

		#region Package Serialization
		/// <summary>
		/// Every string property must be non-null before this runs, because each field's Length is
		/// read directly. The bytes array also needs room for 216 bytes from currentOffset.
		/// </summary>
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Each field's width includes its terminator, so the usable text is one byte less than
			// the width. Example: Mileage has room for 8 bytes.
			Encoding.Default.GetBytes(_Terminal, 0, _Terminal.Length, bytes, currentOffset);
			bytes[currentOffset + 16 - 1] = 0;
			// Field start offsets from the first field: Terminal 0, UnitId 16, Comment 27,
			// UnitLocation 68, Mileage 149, FromSite 158, ToSite 179, Agency 200, DispatchGroup
			// 210, ending at 216.
			currentOffset += (Int32)16;
			
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
			bytes[currentOffset + 11 - 1] = 0;
			currentOffset += (Int32)11;
			
			Encoding.Default.GetBytes(_Comment, 0, _Comment.Length, bytes, currentOffset);
			bytes[currentOffset + 41 - 1] = 0;
			currentOffset += (Int32)41;
			
			Encoding.Default.GetBytes(_UnitLocation, 0, _UnitLocation.Length, bytes, currentOffset);
			bytes[currentOffset + 81 - 1] = 0;
			currentOffset += (Int32)81;
			
			Encoding.Default.GetBytes(_Mileage, 0, _Mileage.Length, bytes, currentOffset);
			// The terminator sits at the fixed end of the 9-byte field and not right after the
			// text.
			bytes[currentOffset + 9 - 1] = 0;
			currentOffset += (Int32)9;
			
			Encoding.Default.GetBytes(_FromSite, 0, _FromSite.Length, bytes, currentOffset);
			bytes[currentOffset + 21 - 1] = 0;
			currentOffset += (Int32)21;
			
			Encoding.Default.GetBytes(_ToSite, 0, _ToSite.Length, bytes, currentOffset);
			bytes[currentOffset + 21 - 1] = 0;
			currentOffset += (Int32)21;
			
			Encoding.Default.GetBytes(_Agency, 0, _Agency.Length, bytes, currentOffset);
			bytes[currentOffset + 10 - 1] = 0;
			currentOffset += (Int32)10;
			
			Encoding.Default.GetBytes(_DispatchGroup, 0, _DispatchGroup.Length, bytes, currentOffset);
			bytes[currentOffset + 6 - 1] = 0;
			// After this field, currentOffset has moved 216 bytes, the full body length.
			currentOffset += (Int32)6;
		}
		/// <summary>
		/// Reads the same nine fields in the same order and widths as WriteBytes. Changing one
		/// width moves every field after it.
		/// </summary>
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// Casting -1 from IndexOf to UInt32 makes the full 16-byte width the fallback length
			// when no terminator is found.
			_Terminal = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u));
			currentOffset += (Int32)16;
			
			// The search for a zero starts at UnitId's own offset, so a zero inside Terminal never
			// shortens it.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 11) - currentOffset), 11u));
			currentOffset += (Int32)11;
			
			_Comment = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 41) - currentOffset), 41u));
			currentOffset += (Int32)41;
			
			// With no zero anywhere in its 81 bytes, all 81 are decoded as text.
			_UnitLocation = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 81) - currentOffset), 81u));
			currentOffset += (Int32)81;
			
			// Mileage starts 149 bytes into the body. Example: a zero at byte 151 gives a value
			// decoded from 2 bytes.
			_Mileage = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 9) - currentOffset), 9u));
			currentOffset += (Int32)9;
			
			_FromSite = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 21) - currentOffset), 21u));
			currentOffset += (Int32)21;
			
			_ToSite = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 21) - currentOffset), 21u));
			currentOffset += (Int32)21;
			
			_Agency = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 10) - currentOffset), 10u));
			currentOffset += (Int32)10;
			
			// DispatchGroup is the last field, so its 6-byte read ends exactly at byte 216. A
			// 6-byte text with no zero is kept whole.
			_DispatchGroup = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 6) - currentOffset), 6u));
			currentOffset += (Int32)6;
		}
		#endregion
	}
}
