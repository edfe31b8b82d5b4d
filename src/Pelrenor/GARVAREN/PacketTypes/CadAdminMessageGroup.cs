using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

using Pelrenor.GARVAREN.Helper;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Defines a CadAdminMessageGroup.
	/// </summary>
	[DataContract]
	public class CadAdminMessageGroup : CadAdminMessageTemplate
	{
        /// <summary>
        /// Creates a default version of CadAdminMessageGroup.
        /// </summary>
        public CadAdminMessageGroup()
        {
            // Group destination starts unset; DestinationType stays at the base default of 3.
            Header.Destination = null;
        }

        /// <summary>
        /// Destination reads the group name from the packet's dest string.
        /// </summary>
        internal CadAdminMessageGroup(NetworkPacket packet)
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
		/// Gets the name of the destination group
        /// </summary>
        public string Destination { get { return Header.Destination; } set { Header.Destination = value; } }
		#endregion //Properties

        #region Methods
        /// <summary>
		/// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {

			// Any destination type except Node counts as a group, so node messages go to
			// CadAdminMessageNode.
			return (CadAdminMessageTemplate.MatchesPacket(packet) && packet.dest_type != NetworkDestinationType.Node);
        
        }
        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Body layout is the template's number, priority and text.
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
    }
}
