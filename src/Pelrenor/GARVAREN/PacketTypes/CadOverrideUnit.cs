/*
 * Carries a unit id and an Int32 Enabled value as a fixed 15-byte body behind a routing header.
 * The parameterless constructor fills the header with outgoing defaults. The packet constructor
 * copies header values from a received NetworkPacket and then parses the body through ReadBytes.
 * WriteBytes and ReadBytes must use the same field order and widths, because offsets advance by
 * fixed amounts and not by text length.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Override-unit message: an 11-byte unit id followed by an Int32 Enabled flag, 15 bytes in
	/// all.
	/// </summary>
	[DataContract]
	public class CadOverrideUnit : ListenerMessage
	{
		private String _UnitId;
		private Int32 _Enabled;

		#region Construction Methods

		public CadOverrideUnit()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_OVERRIDE_UNIT;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}
		internal CadOverrideUnit(NetworkPacket packet)
		{
			Header.PacketType = (Int32)packet.Qmsg_type;
			// The high 16 bits of verison give the source id and the low 16 bits give the
			// destination id. Example: 0x00070002 gives 7 and 2.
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
			// The copy length is the smaller of msg_size and the real buffer length, and never
			// below zero. Example: msg_size 20 with a 15-byte msg copies 15.
			Int32 size = (Int32)Math.Max(0L, Math.Min((Int64)packet.msg_size, (Int64)packet.msg.Length));
			Byte[] data = new Byte[size];
			Array.Copy(packet.msg, 0, data, 0, size);
			ReadBytes(data, ref offset);
		}
		#endregion

		#region Public Properties
		[DataMember]
		public String UnitId
		{
			get { return _UnitId; }
			set { _UnitId = value; }
		}
		[DataMember]
		public Int32 Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
		#endregion

		public static Boolean MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_OVERRIDE_UNIT;
		}

		#region Package Serialization
		protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
			// Forcing the field's last byte to zero leaves room for at most 10 bytes of id text.
			bytes[currentOffset + 11 - 1] = 0;
			currentOffset += (Int32)11;
			
			// BitConverter uses the machine's byte order, so both ends must share the same
			// endianness.
			Buffer.BlockCopy(BitConverter.GetBytes(_Enabled), 0, bytes, currentOffset, sizeof(Int32)); 
			currentOffset += (Int32)sizeof(Int32); 
		}
		protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
		{
			// The search for a zero covers only this 11-byte field. With no zero, IndexOf returns
			// -1, and casting that to UInt32 makes Min pick 11. Example: a zero at offset 4 gives
			// a 4-byte id.
			_UnitId = Encoding.Default.GetString(bytes, currentOffset, (Int32)Math.Min((UInt32)(Array.IndexOf<Byte>(bytes, 0, currentOffset, 11) - currentOffset), 11u));
			currentOffset += (Int32)11;
			
			// Because the unit id field is 11 bytes, this Int32 starts at offset 11 and is not
			// aligned to 4 bytes.
			_Enabled = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += (Int32)sizeof(Int32);
		}
		#endregion
	}
}
