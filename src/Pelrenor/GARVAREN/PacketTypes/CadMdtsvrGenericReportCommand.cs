/*
 * Writes and reads the CAD_MDTSVR_COMMAND body for command type 4, addressed to "mdt_server" with
 * packet type 2. Fields sit at fixed offsets: unit id 0 (11 bytes), type 11, command id 15,
 * szFormatPath 19 and szConfig 84 (65 bytes each) and UserData 149 (1225 bytes), 1374 bytes in
 * all. Every text slot gets a zero at its last byte on write and is read up to its first zero or
 * its full width. The offset always advances by the slot width, never by the text length. The type
 * 4 is written as a constant and skipped on read; MatchesPacket is what tests it.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Generic report command: unit id, command type 4, command id, two 65-byte text slots and a
    /// 1225-byte user-data slot, 1374 bytes in all.
    /// </summary>
    [DataContract]
    public class CadMdtsvrGenericReportCommand : ListenerMessage
    {
        #region Message
        private string _UnitId;
        private int _CommandId;
        /// <summary>
        /// szFormatPath, szConfig and UserData are stored without terminators; their widths are set
        /// only by the constants in WriteBytes and ReadBytes.
        /// </summary>
        private string _szFormatPath;
        private string _szConfig;
        private string _UserData;
        #endregion

        #region Construction
        // Construct a packet to be sent.
        public CadMdtsvrGenericReportCommand()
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
        internal CadMdtsvrGenericReportCommand(NetworkPacket packet)
        {
            #region Header
            this.Header.PacketType       = (int)packet.Qmsg_type;
            // The version field splits into source (high 16 bits) and destination (low 16 bits)
            // process ids.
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
            // Only msg_size bytes are copied, so the slot reads in ReadBytes see the logical body
            // length.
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
        public string szFormatPath
        {
            get
            {
                return _szFormatPath;
            }
            set
            {
                _szFormatPath = value;
            }
        }

        [DataMember]
        public string szConfig
        {
            get
            {
                return _szConfig;
            }
            set
            {
                _szConfig = value;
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
        /// msg.Length and msg_size must both be at least 16 before the type int at bytes 11 to 14
        /// is read; &amp;&amp; stops at the first false test.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Command type 4 at body offset 11, after the 11-byte unit id, selects this class.
            return (packet.msg_type == NetworkMessageType.CAD_MDTSVR_COMMAND) &&
                (packet.msg.Length >= 16) && (packet.msg_size >= 16) &&
                (BitConverter.ToInt32(packet.msg, 11) == 4);
        }

        override protected void WriteBytes(byte[] bytes, ref int currentOffset)
        {
			System.Text.Encoding.Default.GetBytes(_UnitId ?? string.Empty, 0, (_UnitId != null ? _UnitId.Length : 0), bytes, currentOffset);
            // The forced zero at slot byte 10 terminates the unit id for ReadBytes.
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;

            // Marshal CommandType.
			Buffer.BlockCopy(BitConverter.GetBytes(4), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            // Marshal CommandId.
            Buffer.BlockCopy(BitConverter.GetBytes(_CommandId), 0, bytes, currentOffset, sizeof(int));
            // After the command id the offset is 19, the start of the first 65-byte slot.
            currentOffset += sizeof(int);

            // Marshal szFormatPath.
			System.Text.Encoding.Default.GetBytes(_szFormatPath ?? string.Empty, 0, (_szFormatPath != null ? _szFormatPath.Length : 0), bytes, currentOffset);
            // Each 65-byte slot carries at most 64 text bytes; longer strings overrun into the
            // next field.
            bytes[currentOffset + 65 - 1] = 0;
            currentOffset += 65;

            // Marshal szConfig.
			System.Text.Encoding.Default.GetBytes(_szConfig ?? string.Empty, 0, (_szConfig != null ? _szConfig.Length : 0), bytes, currentOffset);
            // The szConfig terminator sits at 84 + 64 = 148; the offset then reaches 149, where
            // UserData begins.
            bytes[currentOffset + 65 - 1] = 0;
            currentOffset += 65;

            // Marshal UserData.
			System.Text.Encoding.Default.GetBytes(_UserData ?? string.Empty, 0, (_UserData != null ? _UserData.Length : 0), bytes, currentOffset);
            // The receive buffer must hold the full 1374-byte body, or this terminator write
            // throws.
            bytes[currentOffset + 1225 - 1] = 0;
            // The offset ends at 1374, the full body size.
            currentOffset += 1225;
        }
        
        override protected void ReadBytes(byte[] bytes, ref int currentOffset)
        {
			int len;
			// IndexOf searches only the 11-byte window; its -1 for no zero becomes a huge uint on
			// the next line and Min falls back to 11.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset;
			len = (int)Math.Min((uint)len, 11);
			_UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);

			currentOffset += 11;

            // Skip CommandType.
            currentOffset += sizeof(int);

            // Unmarshal CommandId.
            _CommandId = BitConverter.ToInt32(bytes, currentOffset);
            // CommandId came from offset 15; the type at 11 is passed over unchecked.
            currentOffset += sizeof(int);

            // Unmarshal szFormatPath.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 65) - currentOffset;
			// Same clamp for the 65-byte slot, e.g. a zero at slot byte 20 gives len 20, and no
			// zero at all gives 65.
			len = (int)Math.Min((uint)len, 65);
			_szFormatPath = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            // Moving a full 65 keeps szConfig at 84 whatever the path length.
            currentOffset += 65;

            // Unmarshal szConfig.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 65) - currentOffset;
			len = (int)Math.Min((uint)len, 65);
			_szConfig = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            currentOffset += 65;

            // Unmarshal UserData.
			len = Array.IndexOf(bytes, (byte)0, currentOffset, 1225) - currentOffset;
			// The IndexOf above, counting 1225 from offset 149, throws ArgumentOutOfRangeException
			// unless the body is at least 1374 bytes long; Min then caps len at 1225.
			len = (int)Math.Min((uint)len, 1225);			
			_UserData = System.Text.Encoding.Default.GetString(bytes, currentOffset, len);
            // Advancing the full 1225 leaves the offset at 1374 whatever the user-data length.
            currentOffset += 1225;
        }
        #endregion
    }
}
