/*
 * Carries a variable-length list of AvlAuxData records packed back to back in the payload, with no
 * count field. The public constructor fills in outgoing header defaults and starts with an empty
 * list. The internal constructor copies the header from a received NetworkPacket and then fills
 * the list through ReadBytes. WriteBytes goes the other way, appending each record at the running
 * offset. Both directions pass every record through a temporary unmanaged buffer of Marshal.SizeOf
 * bytes, so a record's size in the payload is its marshaled size.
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
	/// Packet carrying a list of auxiliary vehicle location data.
	/// </summary>
	[DataContract]
	public class AvlAuxDataEx : ListenerMessage
    {
		#region Data Members / Properties

		/// <summary>
		/// DataMember sits on the private field because the property has no setter. The data
		/// contract serializer therefore reads and writes the collection through this field.
		/// </summary>
		[DataMember(Name="AvlAuxDataList")]
		private Collection<AvlAuxData> _AvlAuxDataList = new Collection<AvlAuxData>(); 

        public Collection<AvlAuxData> AvlAuxDataList 
		{
			get { return _AvlAuxDataList; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor used when user needs to create the class
		/// </summary>
		public AvlAuxDataEx() : base()
		{
			// set the header up with defaults
			Header.PacketType = (int)ComApiConstants.MsqType;
			// Process ids and the message number start at zero, and no acknowledgement is
			// requested. Every header field stays settable before sending.
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)eAckTypes.NO_ACK;
			Header.DestinationType = (short)eDestTypes.AREA_TYPE_DISPATCHERS;
			Header.SourceType = (short)eSourceTypes.AREA_TYPE_DISPATCHERS;
			Header.MessageType = (int)eNetworkMessageTypes.CAD_AVL_AUX_DATA_EX;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Constructor used when read from network
		/// </summary>
		internal AvlAuxDataEx(NetworkPacket packet) : base()
		{
			// init header
			Header.PacketType = (int)packet.Qmsg_type;
			// The 32-bit verison value holds both process ids: the high 16 bits are the source and
			// the low 16 bits the destination. For example, 0x00030005 gives source 3 and
			// destination 5.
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
			// Copying exactly msg_size bytes makes the array length that bounds ReadBytes equal to
			// msg_size, whatever the length of packet.msg. Array.Copy throws if msg_size is larger
			// than packet.msg.
			byte[] tempBytes = new byte[packet.msg_size];
			System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
			ReadBytes(tempBytes, ref offset);
		}

		#endregion

		public static bool MatchesPacket(NetworkPacket packet)
		{
			return (packet.msg_type == NetworkMessageType.CAD_AVL_AUX_DATA_EX);
		}

        #region Methods

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;

            foreach (AvlAuxData auxData in AvlAuxDataList)
            {
                try
                {
                    // A new buffer is allocated for each record. fDeleteOld is false because that
                    // buffer holds no earlier structure. The bytes array must have room past
                    // currentOffset, or Marshal.Copy throws.
                    msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(AvlAuxData)));
                    Marshal.StructureToPtr(auxData, msgBuffer, false);
                    Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(AvlAuxData)));
                }
                finally
                {
                    Marshal.FreeHGlobal(msgBuffer);
                }
                currentOffset += Marshal.SizeOf(typeof(AvlAuxData));
            }
        }

        /// <summary>
        /// Records are appended after any already in the list. Only whole records are read: with a
        /// 40-byte record and a 100-byte array, records at offsets 0 and 40 are read, the offset
        /// ends at 80, and the last 20 bytes are ignored. An empty array adds nothing.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            int numberRead = 0;

            // Read as many as there are in the byte array
            while (currentOffset + Marshal.SizeOf(typeof(AvlAuxData)) <= bytes.Length)
            {
                AvlAuxData auxData;
                try
                {
                    msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(AvlAuxData)));
                    Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(AvlAuxData)));
                    auxData = (AvlAuxData)Marshal.PtrToStructure(msgBuffer, typeof(AvlAuxData));
                }
                finally
                {
                    Marshal.FreeHGlobal(msgBuffer);
                }

                currentOffset += Marshal.SizeOf(typeof(AvlAuxData));
                AvlAuxDataList.Add(auxData);
                numberRead++;
            }
        }
        #endregion
    }
}
