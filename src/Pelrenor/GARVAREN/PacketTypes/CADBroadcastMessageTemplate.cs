/*
 * Defines the common broadcast message: a header pre-filled for a group broadcast, and a payload
 * of two 32-bit integers followed by a zero-terminated destination string. The packet constructor
 * copies header fields from a NetworkPacket and decodes the payload with ReadBytes, while
 * WriteBytes produces the same layout, so the two must change together.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class CadBroadcastMessageTemplate : ListenerMessage {
		private int _MessageNumber = 0, _Priority;
		private string _MessageDestination;

		/// <summary>
		/// For client side calls
		/// </summary>
		public CadBroadcastMessageTemplate() : base() {
			this.Header.PacketType = (int)CadPacketType.Broadcast;
			this.Header.SourceProcessId = 0;
			this.Header.DestinationProcessId = 0;
			this.Header.MessageNumber = 0;
			this.Header.AckRequest = 1;
			this.Header.DestinationType = (short)NetworkDestinationType.Group;
			this.Header.SourceType = NetworkSourceType.Database;
			this.Header.MessageType = (int)NetworkMessageType.CAD_BROAD_NUM;
			this.Header.Destination = "call/disp";
			this.Header.Sender = "disp";
			this.Header.Filter = "wild";
		}

		/// <summary>
		/// The version word packs two process ids: for 0x00030005 the source is 3 (upper 16 bits)
		/// and the destination is 5 (lower 16 bits). Only msg_size bytes of the packet buffer are
		/// copied and decoded.
		/// </summary>
		internal CadBroadcastMessageTemplate(NetworkPacket packet) : base() {
			this.Header.PacketType = (int)packet.Qmsg_type;
			this.Header.SourceProcessId = (short)(packet.verison >> 16);
			this.Header.DestinationProcessId = (short)(packet.verison & 0xffff);
			this.Header.MessageNumber = packet.msg_num;
			this.Header.AckRequest = packet.ack_request;
			this.Header.DestinationType = (short)packet.dest_type;
			this.Header.SourceType = packet.source_type;
			this.Header.MessageType = (int)packet.msg_type;
			this.Header.Destination = packet.dest;
			this.Header.Sender = packet.sender;
			this.Header.Filter = packet.filter;
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			this.ReadBytes(bytes, ref offset);
		}

		[DataMember]
		public int MessageNumber { get { return this._MessageNumber; } set { this._MessageNumber = value;} }
		[DataMember]
		public int Priority { get { return this._Priority; } set { this._Priority = value;} }
		[DataMember]
		public string MessageDestination { get { return this._MessageDestination; } set { this._MessageDestination =  value;} }

		/// <summary>
		/// Only the message type and the payload size are tested; payloads of four bytes or fewer
		/// are rejected.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) { return ((packet.msg_type == NetworkMessageType.CAD_BROAD_NUM) && (packet.msg_size > 4)); }

		/// <summary>For writing object bytes to array</summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			int iByteCount = 0;
			
			// Layout: MessageNumber at +0, Priority at +4, destination text from +8. The integers
			// use BitConverter's machine byte order.
			System.Buffer.BlockCopy(BitConverter.GetBytes(this._MessageNumber), 0, bytes, currentOffset, sizeof(int));
			currentOffset += sizeof(int);
			System.Buffer.BlockCopy(BitConverter.GetBytes(this._Priority), 0, bytes, currentOffset, sizeof(int));
			currentOffset += sizeof(int);
			// For "call" this writes 4 bytes plus a zero terminator, leaving currentOffset 13 past
			// its start. The buffer needs room for that terminator.
			iByteCount = System.Text.Encoding.Default.GetBytes(this._MessageDestination, 0, this._MessageDestination.Length, bytes, currentOffset);
			bytes[currentOffset + iByteCount] = 0;
			currentOffset += iByteCount + 1;
			
		}
		
		/// <summary>For creating object from bytes</summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			int hardStringLength = 0;
			
			this._MessageNumber = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += sizeof(int);
			this._Priority = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += sizeof(int);

			// Length runs to the first zero byte. With no zero, IndexOf returns -1, the negative
			// difference wraps to a huge unsigned value in an unchecked context, and Min picks the
			// remaining length. Example: with 20 bytes and offset 8, a zero at 15 gives 7, and no
			// zero gives 12.
			hardStringLength = (int)Math.Min((long)(uint)(Array.IndexOf(bytes, (byte)0, currentOffset, (bytes.Length - currentOffset)) - currentOffset), (long)(bytes.Length - currentOffset));
			this._MessageDestination = System.Text.Encoding.Default.GetString(bytes, currentOffset, hardStringLength);
			// Also skips the terminator, so an unterminated string leaves the offset one past the
			// buffer.
			currentOffset += hardStringLength + 1;
		}
	}
}
