/*
 * Represents an update message for an emergency event and converts it to and from the flat byte
 * payload carried in a NetworkPacket. The public constructor fills a fixed outgoing header and an
 * empty NetworkEvent. The internal constructor copies the header fields out of a received packet
 * and then decodes the payload through ReadBytes. WriteBytes and ReadBytes walk the same layout in
 * the same order: a 16-byte zero-terminated terminal name, the marshalled NetworkEvent, then two
 * count-prefixed runs of EventTypeData and EventLocationData records. A caller uses MatchesPacket
 * to choose this class by message type before decoding.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Text;
    using Pelrenor.GARVAREN.Interop;

    [DataContract]
    public class CadEmergencyEventUpdate : ListenerMessage
    {
        /// <summary>
        /// Builds an outgoing message with the header defaults below. Terminal is left null, and
        /// both lists start empty from their field initializers.
        /// </summary>
        public CadEmergencyEventUpdate()
        {
            // Fill out header information
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_EMG_EVENT_UPDATE;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            // Starts with a new NetworkEvent so that WriteBytes has a value to marshal even if the
            // caller never assigns one.
            this._NetworkEvent = new NetworkEvent();
        }

        /// <summary>
        /// Decodes a received packet. Field initializers run before this body, so the two
        /// collections already exist when ReadBytes appends to them.
        /// </summary>
        internal CadEmergencyEventUpdate(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The packet's verison field packs two process ids: the high 16 bits are the source
            // and the low 16 bits the destination. For example, 0x00030005 gives source 3 and
            // destination 5.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0x0000ffff);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            
            int offset = 0;
            // Only the first msg_size bytes of msg are payload, so every read in ReadBytes is
            // bounded by msg_size. A payload shorter than the layout needs makes a read throw
            // instead of reading past the payload.
            byte[] data = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, data, 0, packet.msg_size);
            // Decoding always starts at offset 0 of the copied payload.
            this.ReadBytes(data, ref offset);
        }

        /// <summary>
        ///  The emergency terminal that originated the packet
        /// </summary>
        [DataMember]
        public string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
            }
        }

        [DataMember]
        public NetworkEvent NetworkEvent
        {
            get
            {
                return this._NetworkEvent;
            }
            set
            {
                this._NetworkEvent = value;
            }
        }

        /// <summary>
        /// Read-only property: callers add or remove items in the returned collection, and its
        /// Count becomes the length prefix that WriteBytes writes.
        /// </summary>
        public Collection<EventTypeData> EventTypeData
        {
            get
            {
                return this._EventTypeData;
            }
        }

        public Collection<EventLocationData> EventLocationData
        {
            get
            {
                return this._EventLocationData;
            }
        }


        /// <summary>
        /// Determines whether the network packet is structured as a CadEmergencyEventUpdate
        /// </summary>
        /// <param name="packet">NetworkPacket</param>
        /// <returns>true if the packet is structured a CadEmergencyEventUpdate, otherwise false</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Only the message type is checked; the payload length and content are not examined
            // here.
            return packet.msg_type == NetworkMessageType.CAD_EMG_EVENT_UPDATE;
        }


        /// <summary>
        /// Writes the payload starting at currentOffset and advances currentOffset past everything
        /// written. From currentOffset, bytes needs room for 16 + size of NetworkEvent + 4 + n1 ×
        /// size of EventTypeData + 4 + n2 × size of EventLocationData. Terminal must be non-null,
        /// because its Length is read.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
            // Copy this._Terminal to Bytes
            Encoding.Default.GetBytes(this._Terminal, 0, this._Terminal.Length, bytes, currentOffset);
            // Make sure to null terminate this string.
            bytes[currentOffset + 16 - 1] = 0;
            // The terminal always occupies exactly 16 bytes, so the next field starts at a fixed
            // position. Because the last byte is forced to zero, at most 15 bytes of text come
            // back through ReadBytes.
            currentOffset += 16;

            // Copy this._NetworkEvent to Bytes
            try
            {
                // The object is marshalled into a temporary unmanaged block and then copied into
                // the array. The finally frees that block even if marshalling throws.
                memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.StructureToPtr(this._NetworkEvent, memory, false);
                Marshal.Copy(memory, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
            // Advance by the marshalled size, which is the number of bytes just copied.
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
            
            // Write the list size of this._EventTypeData
            System.Buffer.BlockCopy(BitConverter.GetBytes(this._EventTypeData.Count), 0, bytes, currentOffset, 4);
            // The count is 4 bytes in the machine's byte order, from BitConverter. It is written
            // before the items so ReadBytes knows how many fixed-size records follow. An empty
            // list writes only the count 0.
            currentOffset += 4;
            // Copy this._EventTypeData to Bytes
            foreach (EventTypeData _EventTypeData_iter in this.EventTypeData)
            {
                try
                {
                    memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EventTypeData)));
                    Marshal.StructureToPtr(_EventTypeData_iter, memory, false);
                    Marshal.Copy(memory, bytes, currentOffset, Marshal.SizeOf(typeof(EventTypeData)));
                }
                finally
                {
                    Marshal.FreeHGlobal(memory);
                }
                currentOffset += Marshal.SizeOf(typeof(EventTypeData));
            }
            // Write the list size of this._EventLocationData
            System.Buffer.BlockCopy(BitConverter.GetBytes(this._EventLocationData.Count), 0, bytes, currentOffset, 4);
            currentOffset += 4;
            // Copy this._EventLocationData to Bytes
            foreach (EventLocationData _EventLocationData_iter in this.EventLocationData)
            {
                try
                {
                    memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EventLocationData)));
                    Marshal.StructureToPtr(_EventLocationData_iter, memory, false);
                    Marshal.Copy(memory, bytes, currentOffset, Marshal.SizeOf(typeof(EventLocationData)));
                }
                finally
                {
                    Marshal.FreeHGlobal(memory);
                }
                currentOffset += Marshal.SizeOf(typeof(EventLocationData));
            }
        }

        /// <summary>
        /// Reads exactly the layout WriteBytes produces, in the same order; changing one side
        /// without the other shifts every later field. Items are appended to the existing
        /// collections, which are not cleared first.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
            // The string ends at the first zero byte in the 16-byte window. If IndexOf finds a
            // zero at currentOffset+5, the length is 5. If there is none, IndexOf returns -1, the
            // subtraction goes negative, the uint cast makes it very large, and Min caps the
            // length at 16.
            this._Terminal = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 16) - currentOffset), 16u));
            // Always skip the whole 16-byte field, not just the characters that were read.
            currentOffset += 16;
            try
            {
                memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.Copy(bytes, currentOffset, memory, Marshal.SizeOf(typeof(NetworkEvent)));
                this._NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(memory, typeof(NetworkEvent));
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
            // Read the list count.
            int _EventTypeData_ListSize = BitConverter.ToInt32(bytes, currentOffset);
            // Reads the 4-byte count in machine byte order, matching BitConverter.GetBytes in
            // WriteBytes. A count of 0 or less skips the loop.
            currentOffset += 4;
            // Read all of the elements for this._EventTypeData.
            for (int i = 0; i < _EventTypeData_ListSize; i++)
            {
                EventTypeData _EventTypeData_temp;
                try
                {
                    memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EventTypeData)));
                    Marshal.Copy(bytes, currentOffset, memory, Marshal.SizeOf(typeof(EventTypeData)));
                    _EventTypeData_temp = (EventTypeData)Marshal.PtrToStructure(memory, typeof(EventTypeData));
                }
                finally
                {
                    Marshal.FreeHGlobal(memory);
                }
                currentOffset += Marshal.SizeOf(typeof(EventTypeData));
                // Records are added in the order they were written.
                this.EventTypeData.Add(_EventTypeData_temp);
            }
            // Read the list count.
            int _EventLocationData_ListSize = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
            // Read all of the elements for this._EventLocationData.
            for (int i = 0; i < _EventLocationData_ListSize; i++)
            {
                EventLocationData _EventLocationData_temp;
                try
                {
                    memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EventLocationData)));
                    Marshal.Copy(bytes, currentOffset, memory, Marshal.SizeOf(typeof(EventLocationData)));
                    _EventLocationData_temp = (EventLocationData)Marshal.PtrToStructure(memory, typeof(EventLocationData));
                }
                finally
                {
                    Marshal.FreeHGlobal(memory);
                }
                currentOffset += Marshal.SizeOf(typeof(EventLocationData));
                this.EventLocationData.Add(_EventLocationData_temp);
            }
        }

        [DataMember(Name = "EventTypeData")]
        private Collection<EventTypeData> _EventTypeData = new Collection<EventTypeData>();

        [DataMember(Name = "EventLocationData")]
        private Collection<EventLocationData> _EventLocationData = new Collection<EventLocationData>();

        private string _Terminal;

        private NetworkEvent _NetworkEvent;
    }
}
