using System;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// Class CadAddPostWarning.
	/// </summary>
	[DataContract]
	public class CadAddPostWarning : NetworkUnitTemplate
	{
		// Constructors

		/// <summary>
		/// CadAddPostWarning()
		/// Constructor
		/// </summary>
		public CadAddPostWarning()
		{
			Header.MessageType = (int)NetworkMessageType.CAD_ADD_POST_WARN;
		}

		/// <summary>
		/// Builds the header from a received packet, then parses the message body. The body is
		/// copied into a buffer of exactly msg_size bytes, so reads stop at the payload end and
		/// ignore any spare capacity in packet.msg.
		/// </summary>
		internal CadAddPostWarning(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// The source id is the high 16 bits of the version and the destination id its low 16
			// bits, so both come from the same field. For example, a version of 0x30030 gives a
			// source id of 3 and a destination id of 0x30.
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
            // Accepts any packet the base template accepts whose message type is the
            // add-post-warning type. No size check is made here.
            _retVal = NetworkUnitTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_ADD_POST_WARN;
            return _retVal;
        }

        // Methods

        /// <summary>
        /// WriteBytes(byte[] bytes, ref int currentOffset)
        /// Write this packet's values into the byte array and increment the currentOffset
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // This type adds no fields of its own, so the layout is exactly the base layout.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// ReadBytes(byte[] bytes, ref int currentOffset)
        /// Read packet byte data and increment the currentOffset
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
           base.ReadBytes(bytes, ref currentOffset);
        }

        #region Fields

        #endregion //Fields

        #region Properties

        #endregion //Properties

    } //End of class CadAddPostWarning

} //End of namespace Pelrenor.GARVAREN.PacketTypes
