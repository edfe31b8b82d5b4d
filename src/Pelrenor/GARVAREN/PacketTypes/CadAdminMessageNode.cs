using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

using Pelrenor.GARVAREN.Helper;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Defines a CadAdminMessageNode.
	/// </summary>
	[DataContract]
	public class CadAdminMessageNode : CadAdminMessageTemplate
	{
        /// <summary>
        /// Creates a default version of CadAdminMessageNode.
        /// </summary>
        public CadAdminMessageNode()
        {
            // Node destination with the name left for the caller to set before sending.
            Header.DestinationType = 2;
            Header.Destination = null;
        }

        /// <summary>
        /// Destination is taken from the packet's dest string.
        /// </summary>
        internal CadAdminMessageNode(NetworkPacket packet)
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
		#region Properties
        /// <summary>
		/// Gets the name of the destination node
        /// </summary>
        public string Destination { get { return Header.Destination; } set { Header.Destination = value; }}

		#endregion //Properties

        #region Methods
        /// <summary>
		/// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
			bool retVal;
			// Only node-addressed messages match; this is the exact complement of
			// CadAdminMessageGroup.
			retVal = ( CadAdminMessageTemplate.MatchesPacket(packet) && packet.dest_type == NetworkDestinationType.Node);
			return retVal;
        }
        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Body layout is unchanged from the template.
            base.WriteBytes(bytes, ref currentOffset);
        }
        /// <summary>
        /// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
        #endregion
    } // End of CadAdminMessageNode
}
