using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// General network packet containing some text
	/// </summary>
	[DataContract]
	public class CadAdminMessageTemplate : ListenerMessage
	{

        /// <summary>
        /// Creates a default version of CadAdminMessageTemplate.
        /// </summary>
        public CadAdminMessageTemplate()
        {
            // These defaults are identical to the callback's. The two are told apart only by body
            // size: more than 4 bytes here.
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
        /// Parses only msg_size bytes of the packet, so the end-of-string search in ReadBytes
        /// cannot run past the payload.
        /// </summary>
        internal CadAdminMessageTemplate(NetworkPacket packet)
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

        #endregion //Fields

        #region Properties
        /// <summary>
        /// Gets or sets the message number
        /// </summary>
        [DataMember]
        public int MessageNumber { get { return _MessageNumber; } set { _MessageNumber = value; } }
        private int _MessageNumber;

        /// <summary>
        /// Gets or sets the message priority
        /// </summary>
        [DataMember]
        public int Priority { get { return _Priority; } set { _Priority = value; } }
        private int _Priority;

        /// <summary>
        /// Gets or sets the message destination
        /// </summary>
        [DataMember]
        public string MessageDestination { get { return _MessageDestination; } set { _MessageDestination = value; } }
        private string _MessageDestination;

        #endregion //Properties

        #region Methods

        /// <summary>
        /// Determines if the network packet is of the this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {

			// Matches admin messages with a body longer than 4 bytes, the complement of the
			// callback's exactly 4. The packet type is not checked here.
			return (packet.msg_type == NetworkMessageType.CAD_ADMIN_MSG && packet.msg_size > 4);
        
        }

        /// <summary>
		/// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Layout: 4-byte number, 4-byte priority, then the destination text ended by a zero
            // byte. For "ab" that is 4 + 4 + 3 = 11 bytes.
            int tempLength = 0;
            Buffer.BlockCopy(BitConverter.GetBytes(_MessageNumber), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            Buffer.BlockCopy(BitConverter.GetBytes(_Priority), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            // The string's encoded length in the default code page decides the size;
            // _MessageDestination must not be null.
            tempLength = System.Text.Encoding.Default.GetBytes(_MessageDestination, 0, _MessageDestination.Length, bytes, currentOffset);
            // Puts the terminator right after the text, at currentOffset + tempLength.
            bytes[currentOffset + (tempLength + 1) - 1] = 0;
            currentOffset += tempLength + 1;
        }

        /// <summary>
		/// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            int tempLength = 0;
            _MessageNumber = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            _Priority = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            // If no zero byte is found, IndexOf returns -1, and the uint cast turns the difference
            // into a huge value, so Math.Min falls back to the rest of the buffer. The text then
            // runs to the end of the buffer.
            tempLength = (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, (byte)0, currentOffset, (bytes.Length - currentOffset)) - currentOffset), (long)(bytes.Length - currentOffset));
            _MessageDestination = System.Text.Encoding.Default.GetString(bytes, currentOffset, tempLength);
            // Steps past the terminator as well; when none was present, the offset ends one byte
            // beyond the buffer.
            currentOffset += tempLength + 1;
        }
        #endregion
    }

}
