/*
 * Carries a debug command for the MDT server whose body is a fixed 27-byte layout. It holds an
 * 11-byte unit id slot followed by four ints for command type, command id, action and debug level,
 * in the machine byte order that BitConverter uses. MatchesPacket accepts a packet only when its
 * message type matches and the command type inside the body is 1. The sending constructor
 * addresses mdt_server with packet type 2. The receiving constructor copies header fields and
 * msg_size body bytes from a NetworkPacket, and ReadBytes parses them in the same order WriteBytes
 * writes them.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadMdtsvrDebugCommand : ListenerMessage
    {
        #region Message
        /// <summary>
        /// The unit id occupies an 11-byte slot on the wire, so only 10 bytes of text remain once
        /// the last byte is zeroed.
        /// </summary>
        private string _UnitId;
        /// <summary>
        /// MatchesPacket only accepts bodies where this field reads 1, so an instance sent with
        /// another value does not match this class on receipt.
        /// </summary>
        private int _CommandType;
        private int _CommandId;
        private int _Action;
        private int _DebugLevel;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public CadMdtsvrDebugCommand()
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
        internal CadMdtsvrDebugCommand(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // The high 16 bits of verison become the source process id and the low 16 bits the
            // destination id, so 0x00020005 splits into 2 and 5.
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
            // A body shorter than 27 bytes makes ReadBytes throw from BitConverter, since the int
            // reads have no length checks of their own.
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
        public int CommandType
        {
            get
            {
                return _CommandType;
            }
            set
            {
                _CommandType = value;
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
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The command type sits at body offset 11 after the 11-byte unit id, so an unaligned
            // 4-byte read; the length checks stop ToInt32 from throwing on short bodies. Value 1
            // picks this class.
            return (packet.msg_type == NetworkMessageType.CAD_MDTSVR_COMMAND) &&
                (packet.msg.Length >= 16) && (packet.msg_size >= 16) &&
                (BitConverter.ToInt32(packet.msg, 11) == 1);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
			System.Text.Encoding.Default.GetBytes(_UnitId ?? string.Empty, 0, (_UnitId != null ? _UnitId.Length : 0), bytes, currentOffset);
            // The unit id text is written at the slot start and byte 10 is then set to zero; the
            // offset always moves 11, whatever the id length.
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;

            // Marshal CommandType.
            Buffer.BlockCopy(BitConverter.GetBytes(_CommandType), 0, bytes, currentOffset, sizeof(int));
            // Each int takes sizeof(int), 4 bytes, so the ints land at body offsets 11, 15, 19 and
            // 23 and the body ends at 27.
            currentOffset += sizeof(int);

            // Marshal CommandId.
            Buffer.BlockCopy(BitConverter.GetBytes(_CommandId), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal Action.
            Buffer.BlockCopy(BitConverter.GetBytes(_Action), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal DebugLevel.
            Buffer.BlockCopy(BitConverter.GetBytes(_DebugLevel), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);
        }
        
        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
			int len;
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset;
			// If the 11-byte slot holds no zero, IndexOf gives -1 and the uint cast makes the
			// length huge. Min then limits it to 11, so all 11 bytes are decoded.
			len = (int)Math.Min((uint)len, 11);
			_UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            currentOffset += 11;

            // Unmarshal CommandType.
            _CommandType = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += sizeof(int);

            // Unmarshal CommandId.
            _CommandId = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += sizeof(int);

            // Unmarshal Action.
            _Action = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += sizeof(int);

            // Unmarshal DebugLevel.
            _DebugLevel = BitConverter.ToInt32(bytes, currentOffset);
            // After the last int the offset sits 27 bytes past where the body started.
            currentOffset += sizeof(int);
        }
        #endregion
    }
}
