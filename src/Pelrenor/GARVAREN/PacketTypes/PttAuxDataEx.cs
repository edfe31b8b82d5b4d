/*
 * Carries a run of PttAuxPktType records packed back to back in the payload, with no count in
 * front. The public constructor gives an outgoing message the default header and an empty list for
 * callers to fill. The internal constructor copies every header field from a received
 * NetworkPacket and then lets ReadBytes append as many whole records as the payload holds.
 * WriteBytes lays the records down in list order, each through its own unmanaged buffer of
 * Marshal.SizeOf(PttAuxPktType) bytes.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
    using System.Collections.ObjectModel;

    using Pelrenor.GARVAREN.Interop;
    using Pelrenor.GARVAREN.Network;

	/// <summary>
	/// Packet carrying a list of push-to-talk auxiliary data.
	/// </summary>
	[DataContract]
	public class PttAuxDataEx : ListenerMessage
								
	{
        /// <summary>
        /// Despite the blank line, this attribute applies to the private field below. That is how
        /// the serializer reaches the list, since the property has only a getter.
        /// </summary>
        [DataMember(Name = "PttAuxDataList")]

		private Collection<PttAuxPktType> _PttAuxDataList = new Collection<PttAuxPktType>();
    
        public Collection<PttAuxPktType> PttAuxDataList
		{
			get { return _PttAuxDataList;}
		}

		public PttAuxDataEx():base()
		{
			// set the header up with defaults
			Header.PacketType = (int)ComApiConstants.MsqType;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)eAckTypes.NO_ACK;
			Header.DestinationType = (short)eDestTypes.AREA_TYPE_DISPATCHERS;
			Header.SourceType = (short)eSourceTypes.AREA_TYPE_DISPATCHERS;
			Header.MessageType = (int)eNetworkMessageTypes.CAD_PTT_AUX_DATA;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		internal PttAuxDataEx(NetworkPacket packet) : base()
		{
			// init header
			Header.PacketType = (int)packet.Qmsg_type;
			// verison carries the source process id in its high 16 bits and the destination in its
			// low 16. For example, 0x00080001 yields 8 and 1.
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 0xffff);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
			Header.MessageType = (int)packet.msg_type;
			Header.Destination = packet.dest;
			Header.Sender = packet.sender;
			Header.Filter = packet.filter;

			// convert the bytes
			int offset = 0;
			// The payload copy is cut to msg_size, so the loop in ReadBytes ends where the payload
			// ends. Array.Copy throws if packet.msg is shorter than that.
			byte[] tempBytes = new byte[packet.msg_size];
			System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
			ReadBytes(tempBytes, ref offset);
		}

		public static bool MatchesPacket(NetworkPacket packet)
		{
			return (packet.msg_type == NetworkMessageType.CAD_PTT_AUX_DATA);
		}

		#region Methods

		/// <summary>
		/// Records go out in list order, and each moves currentOffset by
		/// Marshal.SizeOf(PttAuxPktType). An empty list writes nothing, and bytes must have room
		/// for every record, or Marshal.Copy throws.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr msgBuffer = IntPtr.Zero;

			foreach (PttAuxPktType pttAuxData in PttAuxDataList)
			{
				try 
				{
					msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(PttAuxPktType)));
					Marshal.StructureToPtr(pttAuxData, msgBuffer, false);
					Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(PttAuxPktType)));
				}
				finally
				{
					Marshal.FreeHGlobal(msgBuffer);
				}
				currentOffset += Marshal.SizeOf(typeof(PttAuxPktType));
			}
		}

		/// <summary>
		/// Helper method used to read push-to-talk auxiliary data structs from a 
		/// byte buffer
		/// </summary>
		/// <param name="bytes"></param>
		/// <param name="currentOffset"></param>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr msgBuffer = IntPtr.Zero;
			int numberRead = 0;
	
			// Read as many as there are in the byte array
			while (currentOffset + Marshal.SizeOf(typeof(PttAuxPktType)) <= bytes.Length)
			{
				// Each pass decodes one whole record and appends it after any already in the list.
				// With a 30-byte record and a 70-byte payload, passes run at offsets 0 and 30, and
				// the loop stops at offset 60 with 10 bytes unread.
				PttAuxPktType pttAuxData;
				try
				{
					msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(PttAuxPktType)));
					Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(PttAuxPktType)));
					pttAuxData = (PttAuxPktType)Marshal.PtrToStructure(msgBuffer, typeof(PttAuxPktType));
				}
				finally
				{
					Marshal.FreeHGlobal(msgBuffer);
				}

				currentOffset += Marshal.SizeOf(typeof(PttAuxPktType));
				PttAuxDataList.Add(pttAuxData);
				numberRead++;
			}
		}
		#endregion
	}
}
