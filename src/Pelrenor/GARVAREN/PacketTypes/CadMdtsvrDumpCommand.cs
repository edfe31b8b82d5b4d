/*
 * Writes and reads the CAD_MDTSVR_COMMAND body for command type 3, addressed to "mdt_server" with
 * packet type 2. The body is an 11-byte zero-terminated unit id at offset 0, then four ints in
 * BitConverter's machine byte order: command type at 11, command id at 15, action at 19 and debug
 * level at 23, 27 bytes in all. The type value 3 is written as a constant and skipped on reading,
 * so no field holds it; only MatchesPacket checks it. The internal constructor copies header
 * values and msg_size body bytes from a NetworkPacket and runs ReadBytes on them.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Dump command: unit id, command type 3, command id, action and debug level, 27 bytes in all.
    /// </summary>
    [DataContract]
    public class CadMdtsvrDumpCommand : ListenerMessage
    {
        #region Message
        /// <summary>
        /// The unit id is kept without its terminator; on the wire it always takes the full 11-byte
        /// slot.
        /// </summary>
        private string _UnitId;
        private int _CommandId;
        private int _Action;
        private int _DebugLevel;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public CadMdtsvrDumpCommand()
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
        internal CadMdtsvrDumpCommand(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // High 16 bits of the version field give the source process id and the low 16 bits, on
            // the next line, the destination.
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
            // The copy is sized by msg_size, so ReadBytes works on the logical body rather than
            // the whole msg array.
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
        public int Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        [DataMember]
        public int DebugLevel
        {
            get
            {
                return _DebugLevel;
            }
            set
            {
                _DebugLevel = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Both msg.Length and msg_size must reach 16 before ToInt32 reads bytes 11 to 14, so a
        /// short body returns false instead of throwing.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Command type 3 at body offset 11, after the 11-byte unit id, selects this class.
            return (packet.msg_type == NetworkMessageType.CAD_MDTSVR_COMMAND) &&
                (packet.msg.Length >= 16) && (packet.msg_size >= 16) &&
                (BitConverter.ToInt32(packet.msg, 11) == 3);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
			System.Text.Encoding.Default.GetBytes(_UnitId ?? string.Empty, 0, (_UnitId != null ? _UnitId.Length : 0), bytes, currentOffset);
            // The zero at slot byte 10 gives ReadBytes a terminator inside the slot whatever the
            // id length.
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;

            // Marshal CommandType.
			Buffer.BlockCopy(BitConverter.GetBytes(3), 0, bytes, currentOffset, sizeof(int));
            // After the slot the offset is 11, so the type lands at bytes 11 to 14, where
            // MatchesPacket looks.
            currentOffset += sizeof(int);

            // Marshal CommandId.
            Buffer.BlockCopy(BitConverter.GetBytes(_CommandId), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal Action.
            Buffer.BlockCopy(BitConverter.GetBytes(_Action), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal DebugLevel.
            Buffer.BlockCopy(BitConverter.GetBytes(_DebugLevel), 0, bytes, currentOffset, sizeof(int));
            // The offset finishes at 27: 11 for the id plus four 4-byte ints.
            currentOffset += sizeof(int);
        }
        
        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
			int len;
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset;
			// A missing terminator gives IndexOf -1 and a negative len; as uint it is huge, so Min
			// returns 11 and the whole slot is decoded.
			len = (int)Math.Min((uint)len, 11);
			_UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            // The offset moves a full 11 whatever the text length, keeping the ints at fixed
            // positions.
            currentOffset += 11;

            // Skip CommandType.
            currentOffset += sizeof(int);

            // Unmarshal CommandId.
            _CommandId = BitConverter.ToInt32(bytes, currentOffset);
            // CommandId came from bytes 15 to 18; the type bytes at 11 were not compared, so
            // ReadBytes itself accepts any type value.
            currentOffset += sizeof(int);

            // Unmarshal Action.
            _Action = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += sizeof(int);

            // Unmarshal DebugLevel.
            _DebugLevel = BitConverter.ToInt32(bytes, currentOffset);
            // MatchesPacket only guarantees 16 bytes, so a body shorter than 27 makes one of these
            // ToInt32 calls throw.
            currentOffset += sizeof(int);
        }
        #endregion
    }
}
