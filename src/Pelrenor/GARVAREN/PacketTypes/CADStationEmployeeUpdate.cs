/*
 * Carries a station employee update: the template's station and employee id, followed by a radio
 * address, a delay value and a status, in the same 36-byte layout as the logon message. It differs
 * only in the message type set in the client constructor and tested in MatchesPacket. The packet
 * constructor implicitly runs the template's client constructor before overwriting the header from
 * the packet.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class CadStationEmployeeUpdate : CadStationEmployeeTemplate {
		private string _RadioAddress;
		private int _DelayValue;
		private int _Status;

		public CadStationEmployeeUpdate() : base() {
			// Needed because the template's client constructor sets no message type.
			this.Header.MessageType = (int)NetworkMessageType.CAD_STATION_EMPLOYEE_UPDATE;
		}

		internal CadStationEmployeeUpdate(NetworkPacket packet) {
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
		public string RadioAddress { get {return this._RadioAddress;} set {this._RadioAddress = value;} }
		[DataMember]
		public int DelayValue { get {return this._DelayValue;} set {this._DelayValue = value;} }
		[DataMember]
		public int Status { get {return this._Status;} set {this._Status = value;} }
		
		/// <summary>
		/// Because the template accepts every packet, this match depends only on the update message
		/// type.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) {return (CadStationEmployeeTemplate.MatchesPacket(packet) && (packet.msg_type == NetworkMessageType.CAD_STATION_EMPLOYEE_UPDATE));}

		/// <summary>For writing object bytes to array</summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			int iByteCount, iStringSize = 13;
			
			// The base writes the station and employee id first, 15 bytes, so the radio address
			// starts at offset 15 when the message begins at 0.
			base.WriteBytes(bytes, ref currentOffset);
			iByteCount = System.Text.Encoding.Default.GetBytes(this._RadioAddress, 0, this._RadioAddress.Length, bytes, currentOffset);
			// Only the 13th byte of the slot is zeroed. An address shorter than 12 bytes leaves
			// the rest of the slot as the buffer held it.
			bytes[currentOffset + iStringSize - 1] = 0;
			currentOffset += iStringSize;
			
			System.Buffer.BlockCopy(BitConverter.GetBytes(this._DelayValue), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += sizeof(Int32);
			System.Buffer.BlockCopy(BitConverter.GetBytes(this._Status), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += sizeof(Int32);
		}
		
		/// <summary>For creating object from bytes</summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			int iStringSize = 13;
			
			base.ReadBytes(bytes, ref currentOffset);
			// When the slot has no zero byte, all 13 bytes become the address. Delay then sits at
			// offset 28 and status at 32 of a message starting at 0.
			this._RadioAddress = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, iStringSize) - currentOffset), (uint)iStringSize));
			currentOffset += iStringSize;
			
			this._DelayValue = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += sizeof(Int32);
			this._Status = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += sizeof(Int32);
		}
	}
}
