/*
 * Builds and parses a CAD_TREV message holding a NetworkEvent and another agency's event id. The
 * payload starts with a 4-byte integer 1, followed by the marshaled event and a 13-byte
 * zero-terminated id field. MatchesPacket uses that leading 1 to accept a packet, and ReadBytes
 * skips it. The public constructor addresses an outgoing message to "call/disp" with an empty
 * event. The internal constructor unpacks the header fields from a received NetworkPacket and
 * parses exactly msg_size payload bytes.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Representation of CAD_TREV message.
    /// </summary>
    [DataContract()]
    public class CadTrevEvent : ListenerMessage
    {
        private NetworkEvent _NetworkEvent;

        /// <summary>
        /// Create a new GARVARENClient.PacketTypes.CadTrevEvent.
        /// </summary>
        public CadTrevEvent()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_TREV;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            _NetworkEvent = new NetworkEvent();
        }

        /// <summary>
        /// For framework use only.
        /// </summary>
        /// <param name="packet"></param>
        internal CadTrevEvent(NetworkPacket packet)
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

            Int32 currentOffset = 0;
            Byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        #region CadTrevEvent Properties

        /// <summary>
        /// Get or set the GARVARENClient.PacketTypes.NetworkEvent for this message.
        /// </summary>
        [DataMember()]
        public NetworkEvent NetworkEvent
        {
            get { return _NetworkEvent; }
            set { _NetworkEvent = value; }
        }

        /// <summary>
        /// No default is assigned; WriteBytes reads its Length, so it must be set before writing.
        /// </summary>
        private string _FromAgencyEventId;

        /// <summary>
        /// Get or set the other agency event ID that this message is referring to.
        /// </summary>
        [DataMember()]
        public string FromAgencyEventId
        {
            get { return _FromAgencyEventId; }
            set { _FromAgencyEventId = value; }
        }
        #endregion

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The length checks come before ToInt32, and && stops at the first false, so a payload
            // under 4 bytes is rejected without being read. BitConverter uses the machine's byte
            // order, the same order WriteBytes uses for the marker.
            return ((packet.msg_type == NetworkMessageType.CAD_TREV) &&
                    (packet.msg.Length >= 4) && (packet.msg_size >= 4) && (BitConverter.ToInt32(packet.msg, 0) == 1));
        }

        #region Serialization and Deserialization

        /// <summary>
        /// Writes 4 + SizeOf(NetworkEvent) + 13 bytes, the same span that ReadBytes consumes.
        /// </summary>
        protected override void WriteBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            // Writes the marker 1 that MatchesPacket requires in the first four payload bytes.
            Buffer.BlockCopy(BitConverter.GetBytes(1), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.StructureToPtr(_NetworkEvent, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));

            // The id field is 13 bytes and byte 12 is zeroed as its terminator, so at most 12
            // characters come back as text on read.
            System.Text.Encoding.Default.GetBytes(_FromAgencyEventId, 0, _FromAgencyEventId.Length, bytes, currentOffset);
            bytes[currentOffset + 12] = 0;                            // Null terminate
            currentOffset += 13;
        }

        protected override void ReadBytes(Byte[] bytes, ref Int32 currentOffset)
        {
            IntPtr ptr = IntPtr.Zero;

            // Skips the four-byte marker without checking its value; only MatchesPacket tests it.
            currentOffset += 4;

            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkEvent)));
                _NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(ptr, typeof(NetworkEvent));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));

            // If the field holds two characters and then a zero, IndexOf returns offset+2 and the
            // length is 2. With no zero in the 13 bytes, -1 minus the offset cast to uint is huge,
            // and Math.Min caps the length at 13.
            _FromAgencyEventId = System.Text.Encoding.Default.GetString(
                bytes, currentOffset, (int)Math.Min(
                (uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 13) - currentOffset), 13u));
            currentOffset += 13;
        }

        #endregion
    }
}
