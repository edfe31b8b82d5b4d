using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Helper;
namespace Pelrenor.GARVAREN.PacketTypes
{

	/// <summary>
	/// Event change message for a single agency event.
	/// </summary>
	[DataContract]
	public class CadAgencyEventChange : CadCommonEventChange
	{

        /// <summary>
        /// Creates a default version of CadAgencyEventChange.
        /// </summary>
        public CadAgencyEventChange()
        {
            // Clears the filter string before building the agency filter from the header.
            Header.Filter = null; //will do the change to the string when the header gets it so that we can still test for _filter != null
            _filter = new AgencyFilter(Header);
        }

        /// <summary>
        /// The agency filter is built after the header and body are read, so it sees the received
        /// filter.
        /// </summary>
        internal CadAgencyEventChange(NetworkPacket packet)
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
            _filter = new AgencyFilter(Header); //will do the change to the string when the header gets it
        }

        #region Fields
        private AgencyFilter _filter;
        #endregion

        #region Properties
        /// <summary>
        /// Gets/sets the agency filter
        /// </summary>
        public AgencyFilter Filter { get { return _filter; } set { _filter = value; } }

        /// <summary>
        /// Gets or sets the agency event identification number.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public string AgencyEventId { get { return _AgencyEventId; } set { _AgencyEventId = value; } }
        private string _AgencyEventId;
        #endregion

        #region Methods
        /// <summary>
        /// Determines if the network packet is of this type of message
        /// </put>
        /// <returns>True if the NetworkPacket is of this type of message</returns>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            // Offset 8 is the first byte of the agency event id. If that byte is empty or '-', the
            // packet stays a common event change.
            return (CadCommonEventChange.MatchesPacket(packet) && packet.msg.Length >= 9 && packet.msg_size >= 9 && packet.msg[8] != Convert.ToByte('-') && packet.msg[8] != 0x0);
        }

        /// <summary>
        /// Write this packets values into the byte array and increment the currentOffset.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // Fixed 13-byte slot at offset 8; _AgencyEventId must not be null. The last slot byte
            // is always set to zero.
            System.Text.Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
            bytes[currentOffset + (13) - 1] = 0;
            currentOffset += (13);
        }

        /// <summary>
        /// Read packet byte data and increment the currentOffset.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // Reads up to the first zero byte within the 13-byte slot. If none is found, IndexOf
            // returns -1, the uint cast makes the difference huge, and Math.Min caps the length at
            // 13.
            _AgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)(Math.Min((uint)(Array.IndexOf<byte>(bytes, (byte)0, currentOffset, 13) - currentOffset), 13)));
            // Always advances the full 13 bytes whatever the text length, so the next field starts
            // at offset 21.
            currentOffset += (13);
        }
        #endregion
    }
}
