/*
 * Holds a simulator command with its speed, camera, play offset and clip settings, packed into a
 * fixed 304-byte payload. The fields are laid out back to back with no padding: command at 0,
 * speed at 2, a 33-byte camera id at 6, play offset at 39 and a 257-byte clip string at 47.
 * WriteBytes and ReadBytes walk that layout in the same order on a shared offset. Both string
 * fields must be set before writing.
 */
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class SimulatorControl : ListenerMessage
    {
        /// <summary>
        /// Sent as 2 bytes; the two strings use fixed zero-terminated fields of 33 and 257 bytes.
        /// </summary>
        private short _SimulatorCommand;
        private int _SpeedFactor;
        private string _CameraID;
        private long _PlayOffset;
        private string _ClipURL;

        public SimulatorControl()
            : base()
        {
            // Default header setting for outgoing method
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            // The message type comes from the enum rather than a literal, so MatchesPacket and
            // this constructor use the same value.
            Header.MessageType = (int)NetworkMessageType.ISIMULATOR_COMMAND;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
            
        }

        /// <summary>
        /// Takes the source and destination process ids from the high and low 16 bits of verison,
        /// then parses a payload copy cut to msg_size.
        /// </summary>
        internal SimulatorControl(Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 65535);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            int currentOffset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }
        
        [DataMember]
        public short SimulatorCommand
        {
            get { return _SimulatorCommand; }
            set { _SimulatorCommand = value; }
        }

        [DataMember]
        public int SpeedFactor
        {
            get { return _SpeedFactor; }
            set { _SpeedFactor = value; }
        }

        [DataMember]
        public string CameraID
        {
            get { return _CameraID; }
            set { _CameraID = value; }
        }

        [DataMember]
        public long PlayOffset
        {
            get { return _PlayOffset; }
            set { _PlayOffset = value; }
        }

        [DataMember]
        public string ClipURL
        {
            get { return _ClipURL; }
            set { _ClipURL = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.ISIMULATOR_COMMAND);
        }

        /// <summary>
        /// Numbers use BitConverter's machine byte order, with widths 2, 4 and 8 matching short,
        /// int and long.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            Buffer.BlockCopy(BitConverter.GetBytes(_SimulatorCommand), 0, bytes, currentOffset, 2);
            currentOffset += 2;

            Buffer.BlockCopy(BitConverter.GetBytes(_SpeedFactor), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            
            // _CameraID must be non-null; byte 32 of the 33-byte field is forced to zero, leaving
            // 32 bytes for text.
            System.Text.Encoding.Default.GetBytes(_CameraID, 0, _CameraID.Length, bytes, currentOffset);
            bytes[currentOffset + 33 - 1] = 0;
            currentOffset += 33;
            
            // Starts at offset 39, that is 2 + 4 + 33, because nothing aligns the 8-byte value.
            Buffer.BlockCopy(BitConverter.GetBytes(_PlayOffset), 0, bytes, currentOffset, 8);
            currentOffset += 8;

            // _ClipURL must be non-null; the 257-byte field ends with a forced zero, so the write
            // finishes at offset 304.
            System.Text.Encoding.Default.GetBytes(_ClipURL, 0, _ClipURL.Length, bytes, currentOffset);
            bytes[currentOffset + 257 - 1] = 0;
            currentOffset += 257;

        }

        /// <summary>
        /// The buffer must hold at least 304 bytes from the start offset, or a BitConverter call or
        /// GetString throws.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            _SimulatorCommand = BitConverter.ToInt16(bytes, currentOffset);
            currentOffset += 2;

            _SpeedFactor = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;

            // When no zero byte appears in the 33 bytes, IndexOf gives -1 and the uint cast makes
            // the length fall back to the full 33 bytes; the clip field below works the same way
            // with 257.
            _CameraID = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, currentOffset, 33) - currentOffset), 33u));
            currentOffset += 33;

            _PlayOffset = BitConverter.ToInt64(bytes, currentOffset);
            currentOffset += 8;

            _ClipURL = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0x00, currentOffset, 257) - currentOffset), 257u));
            currentOffset += 257;
        }
    }
}
