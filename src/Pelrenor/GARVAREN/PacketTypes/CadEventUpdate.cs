/*
 * Carries one NetworkEvent plus two variable-length lists, EventTypeData and EventLocationData
 * records, and converts them to and from a flat byte payload. The parameterless constructor fills
 * the header with values for an outgoing CAD_EVENT_UPDATE. The internal constructor copies a
 * received NetworkPacket's header fields and hands its payload to ReadBytes. WriteBytes and
 * ReadBytes must stay in step on one layout: the marshaled NetworkEvent, a 4-byte count, that many
 * EventTypeData structs, then a second 4-byte count and that many EventLocationData structs. Each
 * struct passes through a temporary unmanaged block that is freed in a finally clause.
 */
using System;
using System.Text;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContractAttribute()]
    public class CadEventUpdate : ListenerMessage
    {
        //
        // private members
        //
        private NetworkEvent _NetworkEvent;
        /// <summary>
        /// The collections are serialized through these private fields under the names given here,
        /// because the matching public properties have only getters.
        /// </summary>
        [DataMemberAttribute(Name = "EventTypeData")]
        private Collection<EventTypeData> _EventTypeData = new Collection<EventTypeData>();
        [DataMemberAttribute(Name = "EventLocationData")]
        private Collection<EventLocationData> _EventLocationData = new Collection<EventLocationData>();

        //
        // constructors
        //
        public CadEventUpdate()
        {
            // Default header for a message built locally; of these values only MessageType ties
            // the header to this class.
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_EVENT_UPDATE;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            // Starts with a fresh event so that WriteBytes has an event to marshal when the caller
            // never assigns one.
            _NetworkEvent = new NetworkEvent();
        }


        internal CadEventUpdate(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The packet's verison value holds both process ids. Its upper 16 bits become
            // SourceProcessId and its lower 16 bits DestinationProcessId, so 0x00050002 gives 5
            // and 2. The cast to short turns a lower half above 0x7FFF into a negative id.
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
            // Only the first msg_size bytes of the packet buffer are copied, so ReadBytes sees
            // just this message's payload starting at offset 0. Array.Copy throws if msg_size
            // exceeds the buffer's length.
            byte[] bytes = new Byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);

            // ReadBytes appends to the collections, which are still empty here because the field
            // initializers have just created them.
            ReadBytes(bytes, ref byteOffset);
        }

        //
        //  public properties
        //
        [DataMemberAttribute()]
        public NetworkEvent NetworkEvent
        {
            get { return _NetworkEvent; }
            set { _NetworkEvent = value; }
        }

        /// <summary>
        /// Callers add or remove records on this same collection instance, and WriteBytes sends
        /// whatever it holds at that moment.
        /// </summary>
        public Collection<EventTypeData> EventTypeData
        {
            get { return _EventTypeData; }
        }

        public Collection<EventLocationData> EventLocationData
        {
            get { return _EventLocationData; }
        }

        //
        // public static methods
        //
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // Matches on message type alone; no payload length is checked before the constructor
            // decodes the packet.
            return (packet.msg_type == NetworkMessageType.CAD_EVENT_UPDATE);
        }
        //
        // protected methods
        //
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // The caller must pass a buffer that holds the whole layout from currentOffset, or
            // Marshal.Copy throws. For example, two type records and no location records need
            // SizeOf(NetworkEvent) + 4 + 2 × SizeOf(EventTypeData) + 4 bytes.
            IntPtr ptrData = new IntPtr();
            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                // The block was just allocated and holds no earlier structure, so there is nothing
                // to release before writing, hence false.
                System.Runtime.InteropServices.Marshal.StructureToPtr(
                    _NetworkEvent, ptrData, false);
                System.Runtime.InteropServices.Marshal.Copy(ptrData, bytes, currentOffset,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                // Runs even when marshaling throws, so the unmanaged block does not outlive this
                // step. FreeHGlobal ignores IntPtr.Zero, which is what ptrData still holds if the
                // allocation itself failed.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            // The offset advances by the marshaled size rather than any managed size, so ReadBytes
            // must step by the same Marshal.SizeOf values.
            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent));

            // The count goes before the records so the reader knows how many fixed-size structs
            // follow. ReadBytes also decodes it with BitConverter, so both sides assume the same
            // byte order.
            Buffer.BlockCopy(BitConverter.GetBytes(_EventTypeData.Count), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            foreach (EventTypeData MyData in this.EventTypeData)
            {
                try
                {
                    ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(
                        MyData, ptrData, false);
                    System.Runtime.InteropServices.Marshal.Copy(ptrData, bytes, currentOffset,
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData)));
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
                }

                currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData));
            }

            // Location records follow directly after the last type record, with their own count.
            // An empty list writes only a zero count.
            Buffer.BlockCopy(BitConverter.GetBytes(_EventLocationData.Count), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            foreach (EventLocationData MyData in this.EventLocationData)
            {
                try
                {
                    ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(
                        MyData, ptrData, false);
                    System.Runtime.InteropServices.Marshal.Copy(ptrData, bytes, currentOffset,
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData)));
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
                }

                currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData));
            }
        }
        //
        // protected methods
        //
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {

            // Decodes in exactly the order WriteBytes wrote. On return, currentOffset points just
            // past the last location record.
            IntPtr ptrData = new IntPtr();
            try
            {
                ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                System.Runtime.InteropServices.Marshal.Copy(bytes, currentOffset, ptrData,
                    System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent)));
                _NetworkEvent = (NetworkEvent)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrData,
                    typeof(NetworkEvent));

            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
            }

            currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(NetworkEvent));
            EventTypeData MyEventTypeData;
            Int32 MyEventTypeDataCount;
            Int32 MyEventLocationDataCount;
            EventLocationData MyEventLocationData;

            // A count of zero or less skips the loop and leaves the list as it was. Each counted
            // record needs SizeOf(EventTypeData) bytes left in the buffer, or Marshal.Copy throws.
            MyEventTypeDataCount = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;

            for (int I = 0; I < MyEventTypeDataCount; I++)
            {
                try
                {
                    ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData)));
                    System.Runtime.InteropServices.Marshal.Copy(bytes, currentOffset, ptrData,
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData)));
                    // PtrToStructure builds a managed value from the unmanaged copy, so the
                    // temporary block can be freed right after.
                    MyEventTypeData  = (EventTypeData)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrData,
                        typeof(EventTypeData));
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
                }

                currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventTypeData));
                // Records are added in wire order, so the collection keeps the sender's order.
                this.EventTypeData.Add( MyEventTypeData);

            }

            // The second count is found at the right place only if every type record was consumed
            // at its marshaled size.
            MyEventLocationDataCount = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;

            for (int I = 0; I < MyEventLocationDataCount; I++)
            {
                try
                {
                    ptrData = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData)));
                    System.Runtime.InteropServices.Marshal.Copy(bytes, currentOffset, ptrData,
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData)));
                    MyEventLocationData = (EventLocationData)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrData,
                        typeof(EventLocationData));
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptrData);
                }

                currentOffset += System.Runtime.InteropServices.Marshal.SizeOf(typeof(EventLocationData));
                this.EventLocationData.Add(MyEventLocationData);

            }
        }
    }
}
