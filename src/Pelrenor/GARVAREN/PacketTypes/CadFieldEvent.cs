/*
 * Encodes field event messages that carry an EmergencyEvent integer, a terminal name, a
 * NetworkEvent and a NetworkUnit. FieldEventTemplate holds these values and one fixed layout: 4
 * bytes of EmergencyEvent, a 16-byte zero-terminated terminal field, the marshaled NetworkEvent,
 * then the marshaled NetworkUnit, always written and read in that order. CadFieldEvent sets the
 * CAD_FIELD_EVENT message type and leaves all payload work to the template. A received packet's
 * header is copied into Header before the payload is decoded, and an AgencyDispatchGroupFilter is
 * built from Header once the header values are in place.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContractAttribute()]
    public class FieldEventTemplate : ListenerMessage
    {
        //
        // private members
        //
        private AgencyDispatchGroupFilter _filter;
        private Int32 _EmergencyEvent;
        private String _Terminal;
        private NetworkEvent _NetworkEvent;
        private NetworkUnit _NetworkUnit;

        //
        // constructors
        //
        public FieldEventTemplate()
        {
            // Outgoing defaults. MessageType is left to the subclass constructors, and Filter
            // starts as null.
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = null;

            // Header is handed to the filter only after all its default fields are assigned.
            _filter = new AgencyDispatchGroupFilter(Header);
            _NetworkEvent = new NetworkEvent();
            _NetworkUnit = new NetworkUnit();
        }

        /// <summary>
        /// Header fields come from the packet first, the payload is decoded next, and the filter is
        /// created last.
        /// </summary>
        internal FieldEventTemplate(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int byteOffset = 0;
            byte[] bytes = new Byte[packet.msg_size];
            // Only msg_size bytes are copied, so decoding starts at offset 0 of this message's
            // payload. Array.Copy throws if msg_size exceeds the packet buffer.
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

            ReadBytes(bytes, ref byteOffset);

            // We have to initialize the filter here for the server to get this.Message set properly
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        //
        // public properties
        //

        public AgencyDispatchGroupFilter Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        [DataMemberAttribute()]
        public Int32 EmergencyEvent
        {
            get { return _EmergencyEvent; }
            set { _EmergencyEvent = value; }
        }

        [DataMemberAttribute()]
        public String Terminal
        {
            get { return _Terminal; }
            set { _Terminal = value; }
        }

        [DataMemberAttribute()]
        public NetworkEvent NetworkEvent
        {
            get { return _NetworkEvent; }
            set { _NetworkEvent = value; }
        }

        [DataMemberAttribute()]
        public NetworkUnit NetworkUnit
        {
            get { return _NetworkUnit; }
            set { _NetworkUnit = value; }
        }

        //
        // public static methods
        //

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Accepts every packet, so subclasses narrow the match by testing msg_type alongside
            // this call.
            return true;
        }

        //
        // protected methods
        //
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr ptrData = new IntPtr();
            // The caller's buffer must hold 4 + 16 + SizeOf(NetworkEvent) + SizeOf(NetworkUnit)
            // bytes from currentOffset.
            Buffer.BlockCopy(BitConverter.GetBytes(_EmergencyEvent), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            // A null Terminal is written as empty text. ReadBytes decodes with the same
            // Encoding.Default.
            byte[] terminalBytes = System.Text.Encoding.Default.GetBytes(_Terminal ?? String.Empty);
            // At most 15 bytes of text are copied so that the 16th byte can always be the
            // terminator. "ABC" copies 3 bytes, and a 20-byte name is cut to its first 15. Bytes
            // between the text and the terminator keep whatever the buffer already held.
            Buffer.BlockCopy(terminalBytes, 0, bytes, currentOffset, Math.Min(terminalBytes.Length, 16 - 1));
            bytes[currentOffset + 16 - 1] = 0;
            // The offset always moves the full 16 bytes, whatever the text length, so the
            // structures after it stay at fixed positions.
            currentOffset += 16;


            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                // The block is freshly allocated and holds no earlier structure, so nothing needs
                // releasing first.
                System.Runtime.InteropServices.Marshal.StructureToPtr(
                    _NetworkEvent, ptrData, false);
                System.Runtime.InteropServices.Marshal.Copy(ptrData, bytes, currentOffset,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                // Frees the block even when marshaling throws.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent));

            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
                System.Runtime.InteropServices.Marshal.StructureToPtr(
                    _NetworkUnit, ptrData, false);
                System.Runtime.InteropServices.Marshal.Copy(ptrData, bytes, currentOffset,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit));
        }
        
        /// <summary>
        /// Mirrors WriteBytes field for field; changing the order or sizes on one side breaks the
        /// other.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr ptrData = new IntPtr();

            _EmergencyEvent = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            // The text length is the distance to the first zero inside the 16-byte field: with
            // currentOffset 4 and a zero at index 7 it is 3. If no zero is found, IndexOf returns
            // -1, the unsigned cast turns -1 - currentOffset into a huge value, and Math.Min caps
            // the length at 16. IndexOf throws if fewer than 16 bytes remain.
            _Terminal = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (Byte)0, currentOffset, 16) - currentOffset), 16u));
            // Skips the whole field, not just the text, keeping the offset aligned with how
            // WriteBytes laid it out.
            currentOffset += 16;

            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                System.Runtime.InteropServices.Marshal.Copy(bytes, currentOffset, ptrData,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                // PtrToStructure creates a new managed value, so the temporary block can be freed
                // afterwards.
                _NetworkEvent = (NetworkEvent)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrData,
                    typeof(NetworkEvent));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent));

            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
                System.Runtime.InteropServices.Marshal.Copy(bytes, currentOffset, ptrData,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit)));
                _NetworkUnit = (NetworkUnit)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrData,
                    typeof(NetworkUnit));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            // On return the offset points just past NetworkUnit, where a subclass would continue
            // with its own fields.
            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkUnit));
        }
    }

    /// <summary>
    /// Adds no payload fields. Its overrides only forward to the template, so its byte layout is
    /// exactly FieldEventTemplate's.
    /// </summary>
    [DataContractAttribute()]
    public class CadFieldEvent : FieldEventTemplate
    {
        public CadFieldEvent()
        {
            Header.MessageType = (int)NetworkMessageType.CAD_FIELD_EVENT;
        }

        /// <summary>
        /// Does not chain to the template's packet constructor, so the parameterless template
        /// constructor runs first and creates the filter from Header before these values replace
        /// the defaults.
        /// </summary>
        internal CadFieldEvent(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int byteOffset = 0;
            byte[] bytes = new Byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

            ReadBytes(bytes, ref byteOffset);
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            // The template accepts everything, so the message type is the only real test.
            return FieldEventTemplate.MatchesPacket(packet) && packet.msg_type == NetworkMessageType.CAD_FIELD_EVENT;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
        }
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
    }
}
