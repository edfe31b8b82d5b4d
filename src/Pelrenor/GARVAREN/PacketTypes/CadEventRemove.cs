/*
 * Wraps one NetworkEvent for the CAD_EVENT_REMOVE message type, with a payload that is just that
 * marshalled object. The public constructor addresses the message to "call/disp" with the filter
 * text "wild" and a new NetworkEvent. The internal constructor copies a received packet's header
 * fields and decodes the payload through ReadBytes. No AgencyDispatchGroupFilter is kept, so
 * routing relies on the header's Filter string alone.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Interop;

    [DataContract]
    public class CadEventRemove : ListenerMessage
    {
        public CadEventRemove()
        {
            // Fill out header information
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_EVENT_REMOVE;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            // Sends the literal filter text "wild" instead of leaving Filter null as the
            // filter-object message types do.
            Header.Filter = "wild";

            // A new NetworkEvent gives WriteBytes something to marshal before the caller assigns
            // one.
            this._NetworkEvent = new NetworkEvent();
        }

        internal CadEventRemove(NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison are the source process id and the low 16 bits the
            // destination.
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
            byte[] data = new byte[packet.msg_size];
            // Only msg_size bytes are payload, so ReadBytes cannot read beyond them.
            Array.Copy(packet.msg, 0, data, 0, packet.msg_size);
            this.ReadBytes(data, ref offset);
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
        /// Determines whether the network packet is structured as a CadEventRemove
        /// </summary>
        /// <param name="packet">NetworkPacket</param>
        /// <returns>true if the packet is structured a CadEventRemove, otherwise false</returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_EVENT_REMOVE;
        }


        /// <summary>
        /// From currentOffset, bytes must have room for the marshalled size of NetworkEvent;
        /// currentOffset advances by exactly that amount.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
            // Copy this._NetworkEvent to Bytes
            try
            {
                memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.StructureToPtr(this._NetworkEvent, memory, false);
                Marshal.Copy(memory, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
        }

        /// <summary>
        /// Copies the bytes into a temporary unmanaged block and rebuilds NetworkEvent from it. The
        /// finally frees the block even if the copy throws.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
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
        }


        private NetworkEvent _NetworkEvent;
    }
}
