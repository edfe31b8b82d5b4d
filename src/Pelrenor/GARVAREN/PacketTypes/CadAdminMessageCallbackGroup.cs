using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

using Pelrenor.GARVAREN.Helper;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Defines a CadAdminMessageCallbackGroup.
	/// </summary>
	[DataContract]
    public class CadAdminMessageCallbackGroup : CadAdminMessageCallback
	{
		/// <summary>
		/// Creates a default version of CadAdminMessageCallbackGroup.
		/// </summary>
		public CadAdminMessageCallbackGroup()
		{
            // Clears the filter string so that the group filter built next starts from a null
            // filter.
            Header.Filter = null; //will do the change to the string when the header gets it so that we can still test for _filter != null
            _filter = new AgencyDispatchGroupFilter(Header);
		}

        /// <summary>
        /// The group filter must be built after the header's Filter has been set from the packet,
        /// so it starts from the received value.
        /// </summary>
        internal CadAdminMessageCallbackGroup(NetworkPacket packet)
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
            _filter = new AgencyDispatchGroupFilter(Header); //will do the change to the string when the header gets it
        }

		#region Fields
        private AgencyDispatchGroupFilter _filter;
		#endregion

		#region Properties
        /// <summary>
        /// Gets / Sets the Agency Dispatch Group Filter
        /// </summary>
        public AgencyDispatchGroupFilter Filter { get { return _filter; } set { _filter = value; } }
        #endregion //Properties

        #region Methods
        /// <summary>
		/// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {

			// Only a callback sent to a group matches, so node and all callbacks keep their own
			// types whatever order callers test them in.
			return (CadAdminMessageCallback.MatchesPacket(packet) && packet.dest_type == NetworkDestinationType.Group);
        
        }
        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Body layout is unchanged from the base.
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
