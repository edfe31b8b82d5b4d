using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// Agency event change message carrying a supplemental table name.
	/// </summary>
	[DataContract]
	public class CadAgencyEventChangeWithSuppInfo : CadAgencyEventChange
	{

        /// <summary>
        /// Creates a default version of CadAgencyEventChangeWithSuppInfo.
        /// </summary>
        public CadAgencyEventChangeWithSuppInfo()
        {
        }

        /// <summary>
        /// The body is 8 common bytes, then the 13-byte event id, then the 31-byte table name; the
        /// last field starts at offset 21.
        /// </summary>
        internal CadAgencyEventChangeWithSuppInfo(NetworkPacket packet)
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
        /// Gets or sets the identification the supplemental data used by CAD.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public string SupplementalTable { get { return _SupplementalTable; } set { _SupplementalTable = value; } }
        private string _SupplementalTable;
        #endregion

        #region Methods
        /// <summary>
        /// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            // Checks offset 21, the first byte of the table name slot.
            return (CadAgencyEventChange.MatchesPacket(packet) && packet.msg.Length >= 22 && packet.msg_size >= 22 && packet.msg[21] != 0x0);
        }

        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // Fixed 31-byte slot; _SupplementalTable must not be null. The last byte of the slot
            // is always set to zero.
            System.Text.Encoding.Default.GetBytes(_SupplementalTable, 0, _SupplementalTable.Length, bytes, currentOffset);
            bytes[currentOffset + (31) - 1] = 0;
            currentOffset += (31);
        }

        /// <summary>
        /// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // The name is cut at the first zero byte and capped at 31 bytes by the same uint-cast
            // Math.Min used for the event id.
            _SupplementalTable = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)(Math.Min((uint)(Array.IndexOf<byte>(bytes, (byte)0, currentOffset, 31) - currentOffset), 31)));
            currentOffset += (31);
        }
        #endregion
    }
}
