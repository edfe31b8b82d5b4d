using System;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// Class CadAddPostWarningWithEvent.
	/// </summary>
	[DataContract]
	public class CadAddPostWarningWithEvent : NetworkUnitWithEventTemplate
	{
		// Constructors

		/// <summary>
		/// CadAddPostWarningWithEvent()
		/// Constructor
		/// </summary>
		public CadAddPostWarningWithEvent()
		{
			Header.MessageType = (int)NetworkMessageType.CAD_ADD_POST_WARN;
		}

		/// <summary>
		/// Same header unpacking as the plain post warning; only the body parsing differs, through
		/// the event-carrying base class.
		/// </summary>
		internal CadAddPostWarningWithEvent(NetworkPacket packet)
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

        /// <summary>
        /// MatchesPacket(NetworkPacket packet)
        /// Determines if the network packet is of the this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            bool _retVal = false;
            // Shares its message type with CadAddPostWarning. The 725-byte minimum, checked on
            // both the buffer and msg_size, separates the event-carrying form and keeps the copy
            // and the base read inside the buffer.
            _retVal = NetworkUnitWithEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_ADD_POST_WARN && packet.msg.Length >= 725 && packet.msg_size >= 725;
            return _retVal;
        }

        // Methods

        /// <summary>
        /// WriteBytes(byte[] bytes, ref int currentOffset)
        /// Write this packet's values into the byte array and increment the currentOffset
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// ReadBytes(byte[] bytes, ref int currentOffset)
        /// Read packet byte data and increment the currentOffset
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
           // No extra fields; the layout is the event template's layout.
           base.ReadBytes(bytes, ref currentOffset); 
        }

        #region Fields

        #endregion //Fields

        #region Properties

        #endregion //Properties

    } //End of class CadAddPostWarningWithEvent

} //End of namespace Pelrenor.GARVAREN.PacketTypes
