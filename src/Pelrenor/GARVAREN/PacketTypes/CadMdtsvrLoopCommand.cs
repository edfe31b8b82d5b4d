/*
 * Writes and reads the CAD_MDTSVR_COMMAND body for command type 2, addressed to "mdt_server" with
 * packet type 2. The layout is unit id at 0 (11 bytes), type at 11, command id at 15, broadcast id
 * at 19, display type at 23 (3 bytes) and user data at 26 (256 bytes), so the offset ends at 282.
 * Text slots get a zero at their last byte on write and are read up to the first zero or the slot
 * width. The offset moves by the slot width each time. The type 2 is a constant on write, skipped
 * on read, and tested only by MatchesPacket.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Loop command: unit id, command type 2, command id, broadcast id, a 3-byte display type and a
    /// 256-byte user-data slot, 286 bytes in all.
    /// </summary>
    [DataContract]
    public class CadMdtsvrLoopCommand : ListenerMessage
    {
        #region Message
        private string _UnitId;
        private int _CommandId;
        private int _BroadcastId;
        /// <summary>
        /// DisplayType and UserData hold text without terminators, for the 3-byte and 256-byte
        /// slots.
        /// </summary>
        private string _DisplayType;
        private string _UserData;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public CadMdtsvrLoopCommand()
        {
            #region Header
            this.Header.PacketType       = 2;
            this.Header.SourceProcessId  = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber    = 0;
            this.Header.AckRequest       = 1;
            this.Header.DestinationType  = 3;
            this.Header.SourceType       = 0;
            this.Header.MessageType      = (int)Pelrenor.GARVAREN.Interop.NetworkMessageType.CAD_MDTSVR_COMMAND;
            this.Header.Destination      = "mdt_server";
            this.Header.Sender           = "exec";
            this.Header.Filter           = "wild";
            #endregion
        }

        // Construct a packet internally, i.e. coming from the Interop component.
        internal CadMdtsvrLoopCommand(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // High 16 bits of the version field become the source process id and the low 16 bits
            // the destination.
            this.Header.SourceProcessId  = (short)(packet.verison >> 16);
            this.Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            this.Header.MessageNumber    = packet.msg_num;
            this.Header.AckRequest       = packet.ack_request;
            this.Header.DestinationType  = (short)packet.dest_type;
            this.Header.SourceType       = packet.source_type;
            this.Header.MessageType      = (int)packet.msg_type;
            this.Header.Destination      = packet.dest;
            this.Header.Sender           = packet.sender;
            this.Header.Filter           = packet.filter;
            #endregion

            // Marshal the message body bytes to a local byte array.
            int offset = 0;
            // The body copy is msg_size long, so the IndexOf windows in ReadBytes are measured
            // against that length.
            byte[] tempBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            // Unmarshal the message body.
            this.ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Fields
        [DataMember]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                _UnitId = value;
            }
        }

        [DataMember]
        public int CommandId
        {
            get
            {
                return _CommandId;
            }
            set
            {
                _CommandId = value;
            }
        }

        [DataMember]
        public int BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                _BroadcastId = value;
            }
        }

        [DataMember]
        public string DisplayType
        {
            get
            {
                return _DisplayType;
            }
            set
            {
                _DisplayType = value;
            }
        }

        [DataMember]
        public string UserData
        {
            get
            {
                return _UserData;
            }
            set
            {
                _UserData = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The length tests on msg and msg_size run before ToInt32 reads bytes 11 to 14, so short
        /// bodies return false instead of throwing.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Command type 2 at body offset 11 selects this class among CAD_MDTSVR_COMMAND
            // packets.
            return (packet.msg_type == NetworkMessageType.CAD_MDTSVR_COMMAND) &&
                (packet.msg.Length >= 16) && (packet.msg_size >= 16) &&
                (BitConverter.ToInt32(packet.msg, 11) == 2);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
			System.Text.Encoding.Default.GetBytes(_UnitId ?? string.Empty, 0, (_UnitId != null ? _UnitId.Length : 0), bytes, currentOffset);
            // Slot byte 10 is zeroed so ReadBytes finds a terminator within the 11-byte window.
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;

            // Marshal CommandType.
			Buffer.BlockCopy(BitConverter.GetBytes(2), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal CommandId.
            Buffer.BlockCopy(BitConverter.GetBytes(_CommandId), 0, bytes, currentOffset, sizeof(int));
            // CommandId fills bytes 15 to 18, leaving the offset at 19.
            currentOffset += sizeof(int);

            // Marshal BroadcastId.
            Buffer.BlockCopy(BitConverter.GetBytes(_BroadcastId), 0, bytes, currentOffset, sizeof(int));
            // After BroadcastId at bytes 19 to 22 the offset is 23, where the display type slot
            // starts.
            currentOffset += sizeof(int);

            // Marshal DisplayType.
			System.Text.Encoding.Default.GetBytes(_DisplayType ?? string.Empty, 0, (_DisplayType != null ? _DisplayType.Length : 0), bytes, currentOffset);
            // Display type keeps at most 2 bytes of text because the third is overwritten with the
            // terminator.
            bytes[currentOffset + 3 - 1] = 0;
            // The offset reaches 26, where the 256-byte user-data slot begins.
            currentOffset += 3;

            // Marshal UserData.
			System.Text.Encoding.Default.GetBytes(_UserData ?? string.Empty, 0, (_UserData != null ? _UserData.Length : 0), bytes, currentOffset);
            // The terminator for user data lands at byte 255 of its slot, 11+4+4+4+3+255 = 281
            // bytes into the body.
            bytes[currentOffset + 256 - 1] = 0;
            // The final offset is 282, the body length this layout needs.
            currentOffset += 256;
        }
        
        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
			int len;
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset;
			// No zero within the window makes len negative; the uint cast turns it huge and Min
			// limits it to 11.
			len = (int)Math.Min((uint)len, 11);
			_UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            currentOffset += 11;

            // Skip CommandType.
            currentOffset += sizeof(int);

            // Unmarshal CommandId.
            _CommandId = BitConverter.ToInt32(bytes, currentOffset);
            // CommandId came from bytes 15 to 18; bytes 11 to 14 were skipped, so the type is not
            // rechecked here.
            currentOffset += sizeof(int);

            // Unmarshal BroadcastId.
            _BroadcastId = BitConverter.ToInt32(bytes, currentOffset);
            // BroadcastId was read at 19, leaving the offset at 23.
            currentOffset += sizeof(int);

            // Unmarshal DisplayType.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 3) - currentOffset;
			// Display type is cut at its first zero, e.g. "AB" then a zero gives len 2; with no
			// zero all 3 bytes are decoded.
			len = (int)Math.Min((uint)len, 3);
			_DisplayType = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            currentOffset += 3;

            // Unmarshal UserData.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 256) - currentOffset;
			// The IndexOf above, counting 256 from offset 26, throws ArgumentOutOfRangeException
			// when the body is under 282 bytes; otherwise Min caps len at 256.
			len = (int)Math.Min((uint)len, 256);
			_UserData = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            // Advancing the full 256 leaves the offset at 282 whatever the text length.
            currentOffset += 256;
        }
        #endregion
    }
}
