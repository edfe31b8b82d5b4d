/*
 * Holds the station and employee id shared by station employee messages, plus a dispatch filter
 * wrapped around their header. The client constructor sets group-addressed defaults but no message
 * type; subclasses set that and append their own fields after the 15 bytes written here. The
 * packet constructor copies the received header, decodes the payload through the virtual
 * ReadBytes, and only then builds the filter.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes {
	[DataContract]
	public class CadStationEmployeeTemplate : ListenerMessage {
		/// <summary>
		/// Station employee status codes, named by their code number.
		/// </summary>
		public enum StationEmployeeStatus { T19 = 19, T20 = 20, T21 = 21, T22 = 22 }

		private AgencyDispatchGroupFilter _filter;
		private string _Station;
		private int _EmployeeId;
		
		/// <summary>
		/// For client side calls
		/// </summary>
		public CadStationEmployeeTemplate()
			: base() {
			this.Header.PacketType = (int)NetworkPacketType.SndqmessageSegment;
			this.Header.SourceProcessId = 0;
			this.Header.DestinationProcessId = 0;
			this.Header.MessageNumber = 0;
			this.Header.AckRequest = 1;
			this.Header.DestinationType = (short)NetworkDestinationType.Group;
			this.Header.SourceType = NetworkSourceType.Database;
			this.Header.Destination = "disp";
			this.Header.Sender = "disp";
			this.Header.Filter = null;
			// Filter is cleared first, so the new filter object starts from a header without a
			// filter string.
			this._filter = new AgencyDispatchGroupFilter(this.Header);
		}

		internal CadStationEmployeeTemplate(NetworkPacket packet)  : base() {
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
			// ReadBytes is virtual, so this decodes with the most derived override of the object
			// being built.
			this.ReadBytes(bytes, ref offset);
			this._filter = new AgencyDispatchGroupFilter(this.Header);
		}
		
		public AgencyDispatchGroupFilter Filter { get { return _filter; } set { _filter = value;} }
		[DataMember]
		public string Station { get {return this._Station;} set {this._Station = value;} }
		[DataMember]
		public int EmployeeId { get {return this._EmployeeId;} set {this._EmployeeId = value;} }

		/// <summary>
		/// Accepts every packet; the logon and update classes narrow the match by message type.
		/// </summary>
		public static new bool MatchesPacket(NetworkPacket packet) {return true;}

		/// <summary>For writing object bytes to array</summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset) {
			int iByteCount, iStringSize = 11;
			
			//Station
			iByteCount = System.Text.Encoding.Default.GetBytes(this._Station, 0, this._Station.Length, bytes, currentOffset);
			// Station takes a fixed 11-byte slot, and byte 10 of it is always zeroed, so a station
			// of up to 10 bytes keeps its terminator. Bytes between the text and that zero keep
			// whatever the buffer already held.
			bytes[currentOffset + iStringSize - 1] = 0;
			currentOffset += iStringSize;
			
			System.Buffer.BlockCopy(BitConverter.GetBytes(this._EmployeeId), 0, bytes, currentOffset, sizeof(Int32));
			currentOffset += sizeof(Int32);
		}

		/// <summary>For creating object from bytes</summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset) {
			int iStringSize = 11;
			
			//Station
			this._Station = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, iStringSize) - currentOffset), (uint)iStringSize));
			currentOffset += iStringSize;
			
			this._EmployeeId = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += sizeof(Int32);
		}
	}
}
