/*
 * Extends CadCommonEventChange with a supplemental table name. The name is carried after the base
 * body as a '-' byte followed by a 31-byte zero-terminated field. MatchesPacket tells this form
 * apart from the plain message by that separator. Both WriteBytes and ReadBytes run the base
 * layout first and then handle the extra bytes, so the separator's position depends on how much
 * the base writes.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadCommonEventChangeWithSuppInfo : CadCommonEventChange
    {
        private string _SupplementalTable;
        public CadCommonEventChangeWithSuppInfo() { }

        internal CadCommonEventChangeWithSuppInfo(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (Int16)(packet.verison >> 16);
            Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (Int16)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int index = 0;
            byte[] msgBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, msgBytes, 0, packet.msg_size);
            ReadBytes(msgBytes, ref index);
        }

        #region Extended Properties
        [DataMember]
        public string SupplementalTable { get { return _SupplementalTable; } set { _SupplementalTable = value; } }
        #endregion

        #region Methods
        /// <summary>
        /// Determines whether the network packet holds this message type
        /// </summary>
        public new static bool MatchesPacket(NetworkPacket packet)
        {
            // Accepts the packet only if the base message type matches and byte 8 is '-', the
            // separator WriteBytes places after the base fields. Both length checks keep msg[8]
            // inside the array and inside the declared body.
            return (CadCommonEventChange.MatchesPacket(packet) && packet.msg.Length >= 9 && packet.msg_size >= 9 &&
                packet.msg[8] == '-');
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            // The '-' separator is written between the base fields and the table name, which is
            // what MatchesPacket looks for on the receiving side.
            bytes[currentOffset] = Convert.ToByte('-');
            currentOffset += 1;
            System.Text.Encoding.Default.GetBytes(_SupplementalTable, 0, _SupplementalTable.Length, bytes, currentOffset);
            // Zeroes the 31st byte of the slot so the table name always ends in a terminator, then
            // advances past the whole 31-byte slot.
            bytes[currentOffset + (30 + 1) - 1] = 0;
            currentOffset += (30 + 1);
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // Skips the '-' separator byte without checking it; MatchesPacket is where the
            // separator is tested.
            currentOffset += 1;
            // Takes bytes up to the first zero within the 31-byte slot; when none is found the
            // wrapped IndexOf result makes Min choose 31.
            _SupplementalTable = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 31) - currentOffset), 31u));
            currentOffset += 31;
        }
        #endregion
    }
}
