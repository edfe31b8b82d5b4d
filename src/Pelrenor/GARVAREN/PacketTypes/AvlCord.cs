/*
 * Holds a list of AvlData records, laid end to end in the payload with no leading count. An
 * outgoing message starts from the default header and an empty list that callers fill before
 * WriteBytes packs each record at the running offset. A received NetworkPacket has its header
 * fields copied one by one, and then ReadBytes decodes as many whole records as the payload holds.
 * Every record crosses through an unmanaged buffer sized by Marshal.SizeOf(AvlData).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Network;
using System.Collections.ObjectModel;
namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Packet carrying a list of vehicle location coordinates.
	/// </summary>
	[DataContract]
	public class AvlCord : ListenerMessage
	{
		#region Data Members / Properties

        /// <summary>
        /// The field carries the contract name because the getter-only property cannot be
        /// deserialized into. Callers change the list's contents, never the list itself.
        /// </summary>
        [DataMember(Name="AvlCordDataList")]
		private Collection<AvlData> _AvlCordDataList = new Collection<AvlData>();
		public Collection<AvlData> AvlCordDataList
		{
			get { return _AvlCordDataList; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor used when user needs to create the class
		/// </summary>
		public AvlCord() : base()
		{
			// set the header up with defaults
			Header.PacketType = (int)ComApiConstants.MsqType;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)eAckTypes.NO_ACK;
			Header.DestinationType = (short)eDestTypes.AREA_TYPE_DISPATCHERS;
			Header.SourceType = (short)eSourceTypes.AREA_TYPE_DISPATCHERS;
			Header.MessageType = (int)eNetworkMessageTypes.CAD_AVL_CORD;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Constructor used when read from network
		/// </summary>
		internal AvlCord(NetworkPacket packet) : base()
		{
			// init header
			Header.PacketType = (int)packet.Qmsg_type;
			// The source process id comes from the upper half of verison and the destination id
			// from the lower half. For example, 0x00070002 gives 7 and 2.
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
			// The copy is sized to msg_size, so the loop in ReadBytes stops at the payload's end
			// rather than at the end of packet.msg.
			byte[] tempBytes = new byte[packet.msg_size];
			System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
			ReadBytes(tempBytes, ref offset);
		}

		#endregion

		public static bool MatchesPacket(NetworkPacket packet)
		{
			return (packet.msg_type == NetworkMessageType.CAD_AVL_CORD);
		}

		#region Methods

		/// <summary>
		/// An empty list writes nothing and leaves currentOffset unchanged. Otherwise the offset
		/// grows by Marshal.SizeOf(AvlData) per record, and the finally block frees each record's
		/// buffer even if the copy throws.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr msgBuffer = IntPtr.Zero;

			foreach (AvlData avlCordData in AvlCordDataList)
			{
				try 
				{
					msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(AvlData)));
					Marshal.StructureToPtr(avlCordData, msgBuffer, false);
					Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(AvlData)));
				}
				finally
				{
					Marshal.FreeHGlobal(msgBuffer);
				}
				currentOffset += Marshal.SizeOf(typeof(AvlData));
			}
		}

		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			IntPtr msgBuffer = IntPtr.Zero;
			int numberRead = 0;

			// Read as many as there are in the byte array
			while (currentOffset + Marshal.SizeOf(typeof(AvlData)) <= bytes.Length)
			{
				AvlData avlCord;
				try
				{
					msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(AvlData)));
					Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(AvlData)));
					avlCord = (AvlData)Marshal.PtrToStructure(msgBuffer, typeof(AvlData));
				}
				finally
				{
					Marshal.FreeHGlobal(msgBuffer);
				}

				currentOffset += Marshal.SizeOf(typeof(AvlData));
				AvlCordDataList.Add(avlCord);
				numberRead++;
			}
		}
		#endregion

	}
}
