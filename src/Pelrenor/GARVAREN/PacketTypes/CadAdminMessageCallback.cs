using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// Call back message for internal(backup) FD processes
	/// </summary>
	[DataContract]
	public class CadAdminMessageCallback : ListenerMessage
	{

        /// <summary>
        /// Creates a default version of CadAdminMessageCallback.
        /// </summary>
        public CadAdminMessageCallback()
        {
            // Defaults match CadAdminMessageTemplate, so the two types differ on the wire only by
            // body size: a callback carries exactly 4 bytes.
            Header.PacketType = 2;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = NetworkAckRequest.Ack;
            Header.DestinationType = 3;
            Header.SourceType = NetworkSenderQueue.Cs;
            Header.MessageType = (int)NetworkMessageType.CAD_ADMIN_MSG;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
        }

        /// <summary>
        /// Header fields are copied straight from the packet. Only msg_size bytes are parsed, which
        /// for a matching packet is the 4-byte message number.
        /// </summary>
        internal CadAdminMessageCallback(NetworkPacket packet)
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
        /// Gets or sets the message number
        /// </summary>
        [DataMember]
        public int MessageNumber { get { return _MessageNumber; } set { _MessageNumber = value; } }
        private int _MessageNumber;

        #endregion

        #region Methods

        /// <summary>
        /// MatchesPacket(NetworkPacket packet)
        /// Determines if the network packet is of the this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {

            // Requires a normal message with a body of exactly 4 bytes. CadAdminMessageTemplate
            // requires more than 4, so a packet can never match both.
            return (packet.msg_type == NetworkMessageType.CAD_ADMIN_MSG && packet.Qmsg_type == NetworkPacketType.NormalMessage && packet.msg_size == 4);

        }
        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Writes the number in the platform's byte order, which is the same order ReadBytes
            // expects. The caller's buffer needs 4 free bytes at currentOffset.
            Buffer.BlockCopy(BitConverter.GetBytes(_MessageNumber), 0, bytes, currentOffset, 4);
            currentOffset += 4;
        }
        /// <summary>
        /// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Reads the same 4 bytes that WriteBytes produces.
            _MessageNumber = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
        }
        #endregion
    }

}
