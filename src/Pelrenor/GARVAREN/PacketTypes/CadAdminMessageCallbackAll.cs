using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

using Pelrenor.GARVAREN.Helper;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Defines a CadAdminMessageCallbackAll.
	/// </summary>
	[DataContract]
    public class CadAdminMessageCallbackAll : CadAdminMessageCallback
	{
        /// <summary>
        /// Creates a default version of CadAdminMessageCallbackAll.
        /// </summary>
        public CadAdminMessageCallbackAll()
        {
            // Adds a destination type of 1 and the "BG,CALLBACK" filter to the base defaults;
            // MatchesPacket tests both on receipt.
            Header.DestinationType = 1;
            Header.Filter = "BG,CALLBACK";
        }

        /// <summary>
        /// Sets every header field again from the packet, overwriting the defaults written by the
        /// base constructor.
        /// </summary>
        internal CadAdminMessageCallbackAll(NetworkPacket packet)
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

		#endregion //Properties

        #region Methods
        /// <summary>
        /// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {

            // Needs the exact filter string; any other filter on an all-destination callback does
            // not match this type.
            return (CadAdminMessageCallback.MatchesPacket(packet) &&
                    packet.dest_type == NetworkDestinationType.All &&
                    packet.filter == "BG,CALLBACK" );

        }

        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Body layout is the base's single 4-byte number.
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
    } // End of CadAdminMessageCallbackAll
}
