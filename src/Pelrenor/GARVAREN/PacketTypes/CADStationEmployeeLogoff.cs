/*
 * Represents a station employee logoff, which adds no fields, so its payload is the template's
 * 11-byte station and 4-byte employee id. The public constructor keeps the template defaults and
 * sets only the logoff message type. The packet constructor replaces the header from the received
 * packet and parses msg_size payload bytes.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	/// <summary>
	/// Logoff carries only the 15-byte base layout of station and employee id.
	/// </summary>
	[DataContract]
	public class CadStationEmployeeLogoff : CadStationEmployeeTemplate {
		public CadStationEmployeeLogoff() : base() {
			this.Header.MessageType = (int)NetworkMessageType.CAD_STATION_EMPLOYEE_LOGOFF;
		}

		/// <summary>
		/// The implicit base() runs first, then the header is taken from the packet.
		/// </summary>
		internal CadStationEmployeeLogoff(NetworkPacket packet) {
			// The implicit base() runs before this line, so these assignments replace the template
			// defaults.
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
			// With a payload shorter than 15 bytes, reading the employee id runs past the end and
			// BitConverter throws.
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			this.ReadBytes(bytes, ref offset);
		}
		
		/// <summary>
		/// Only msg_type selects this class, because the template's test accepts every packet.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) {return (CadStationEmployeeTemplate.MatchesPacket(packet) && (packet.msg_type == NetworkMessageType.CAD_STATION_EMPLOYEE_LOGOFF));}
		
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			base.WriteBytes(bytes, ref currentOffset);
		}
		
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			base.ReadBytes(bytes, ref currentOffset);
		}
	}
}
