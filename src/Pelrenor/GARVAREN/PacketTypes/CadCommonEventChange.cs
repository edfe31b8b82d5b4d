using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Processing script to add, update, delete or manage status changes / events.
	/// </summary>
	[DataContract]
	public class CadCommonEventChange : ListenerMessage
	{
        /// <summary>
        /// Creates a default version of CadCommonEventChange.
        /// </summary>
        public CadCommonEventChange()
        {
            // Defaults use packet type 1 and message type 2, unlike the admin messages' 2 and 5.
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = NetworkAckRequest.Ack;
            Header.DestinationType = 3;
            Header.SourceType = NetworkSenderQueue.Cs;
            Header.MessageType = (int)NetworkMessageType.CAD_EVENT_CHANGE;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        /// <summary>
        /// Parses the first 8 body bytes. The subclasses read on from offset 8.
        /// </summary>
        internal CadCommonEventChange(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)((packet.verison) >> 16);
            Header.DestinationProcessId = (short)((packet.verison) & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            int currentOffset = 0;
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
            ReadBytes(tempBytes, ref currentOffset);
        }

        #region Fields

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the update flag
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int UpdateFlag { get { return _UpdateFlag; } set { _UpdateFlag = value; } }
        private int _UpdateFlag;

        /// <summary>
        /// Gets or sets the common event identification number
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int CommonEventId { get { return _CommonEventId; } set { _CommonEventId = value; } }
        private int _CommonEventId;
        #endregion

        #region Methods
        /// <summary>
        /// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {

            // Matches on message type only, so a short body would make ReadBytes fail. The
            // subclasses add size checks.
            return (packet.msg_type == NetworkMessageType.CAD_EVENT_CHANGE);
        
        }

        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Fixed 8-byte layout: the update flag at offset 0 and the common event id at offset
            // 4, in the platform's byte order.
            Buffer.BlockCopy(BitConverter.GetBytes(_UpdateFlag), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            Buffer.BlockCopy(BitConverter.GetBytes(_CommonEventId), 0, bytes, currentOffset, 4);
            currentOffset += 4;
        }

        /// <summary>
        /// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Reads these first 8 bytes; the subclasses continue at offset 8.
            _UpdateFlag = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            _CommonEventId = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
        }
        #endregion
    }
}
