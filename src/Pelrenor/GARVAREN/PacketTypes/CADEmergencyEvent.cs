/*
 * Models the emergency-event message in two forms. One type's header carries a wild filter. The
 * derived type clears that filter and keeps an AgencyDispatchGroupFilter instead. Either type is
 * built with default header values or from a received NetworkPacket, whose header fields are
 * copied and whose payload ReadBytes parses. The payload is a 16-byte zero-terminated terminal
 * name followed by a NetworkEvent marshalled as raw bytes. WriteBytes writes the same order and
 * sizes, so the two methods must change together. The derived type adds no payload bytes of its
 * own.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Global emergency event destined for all agencies.
    /// </summary>
    [DataContract]
    public class CadGlobalEmergencyEvent : ListenerMessage
    {
        /// <summary>
        /// Creates a new CadGlobalEmergencyEvent instance by initializing the header.
        /// </summary>
        public CadGlobalEmergencyEvent()
            : base()
        {

            // Defaults for an outgoing message. The derived type's packet constructor runs this
            // constructor implicitly first and then overwrites each of these fields from the
            // packet.
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_EMG_EVENT;
            Header.Destination = "call/disp";
            Header.Sender = "disp";
            Header.Filter = "wild";

            // Created here so WriteBytes has a value to marshal on a new message; a received
            // message gets its NetworkEvent from ReadBytes instead.
            _NetworkEvent = new NetworkEvent();
        }

        /// <summary>
        /// Constructs a CadGlobalEmergencyEvent IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadGlobalEmergencyEvent(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // With no explicit base call, only the base parameterless constructor runs first, so
            // the defaults of the other constructor are not applied and every header field comes
            // from the packet.
            Header.PacketType = (int)packet.Qmsg_type;
            // The version word holds two ids: its upper 16 bits become SourceProcessId and its
            // lower 16 bits DestinationProcessId, so 0x00030007 gives source 3 and destination 7.
            Header.SourceProcessId = (short)((packet.verison) >> 16);
            Header.DestinationProcessId = (short)((packet.verison) & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int packetOffset = 0;
            // Only the first msg_size bytes are copied, so ReadBytes sees the declared payload
            // length rather than the whole msg buffer; Array.Copy throws if msg is shorter than
            // msg_size.
            byte[] tBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tBytes, 0, packet.msg_size);
            ReadBytes(tBytes, ref packetOffset);
        }

        /// <summary>
        /// CAD Terminal Number from which the event was entered initially.	
        /// The string should have a maximum length of 16 
        /// </summary>
        [DataMember]
        public string Terminal
        {
            get
            {
                return _Terminal;
            }
            set
            {
                _Terminal = value;
            }
        }
        /// <summary>
        /// Must be non-null before WriteBytes runs, because its length is read there; the default
        /// constructor leaves it unset.
        /// </summary>
        private string _Terminal;

        /// <summary>
        /// Network event structure
        /// </summary>
        [DataMember]
        public NetworkEvent NetworkEvent
        {
            get
            {
                return _NetworkEvent;
            }
            set
            {
                _NetworkEvent = value;
            }
        }
        private NetworkEvent _NetworkEvent;

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadEmergencyEvent message.
        /// </summary>
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Only the message type is tested; no payload size is checked here.
            return packet.msg_type == NetworkMessageType.CAD_EMG_EVENT;

        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {

            IntPtr pTemp = IntPtr.Zero;

            // The text is encoded in place, then byte 15 of its 16-byte field is forced to zero,
            // so at most 15 bytes of text survive; a 16-character name loses its last character.
            System.Text.Encoding.Default.GetBytes(_Terminal, 0, _Terminal.Length, bytes, currentOffset);
            bytes[currentOffset + 16 - 1] = 0;
            currentOffset += 16;

            try
            {
                // The NetworkEvent goes through a temporary unmanaged block of its marshalled size
                // into the array, and the block is freed in finally even if marshalling or copying
                // throws.
                pTemp = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.StructureToPtr(_NetworkEvent, pTemp, false);
                Marshal.Copy(pTemp, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkEvent)));
            }
            finally
            {
                Marshal.FreeHGlobal(pTemp);
            }
            // The offset moves on only after the copy succeeded, matching the layout ReadBytes
            // expects.
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));
        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr pTemp = IntPtr.Zero;

            // The length is the distance to the first zero in the 16-byte field: a zero at
            // offset+5 gives 5 characters. With no zero, IndexOf returns -1, the unsigned cast
            // turns the negative difference into a huge value, and Math.Min caps it at 16. IndexOf
            // throws if fewer than 16 bytes remain.
            _Terminal = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 16) - currentOffset), 16u));
            // The offset always advances the full 16 bytes, however short the string was.
            currentOffset += 16;

            try
            {
                pTemp = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkEvent)));
                Marshal.Copy(bytes, currentOffset, pTemp, Marshal.SizeOf(typeof(NetworkEvent)));
                // PtrToStructure builds a new NetworkEvent, replacing any earlier value.
                _NetworkEvent = (NetworkEvent)Marshal.PtrToStructure(pTemp, typeof(NetworkEvent));
            }
            finally
            {
                Marshal.FreeHGlobal(pTemp);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkEvent));

        }
    }

    /// <summary>
    /// This represents a network packet of command type CAD_EMG_EVENT
    /// </summary>
    [DataContract]
    public class CadEmergencyEvent : CadGlobalEmergencyEvent
    {

        /// <summary>
        /// Creates a new CadEmergencyEvent instance by initializing the header.
        /// </summary>
        public CadEmergencyEvent()
            : base()
        {

            // The base constructor set the filter to wild; it is cleared before the
            // AgencyDispatchGroupFilter is built from this Header.
            Header.Filter = null;
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        /// <summary>
        /// Constructs a CadEmergencyEvent IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadEmergencyEvent(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // The parameterless CadGlobalEmergencyEvent constructor runs first here, so its
            // defaults and NetworkEvent are set and then overwritten by these values and by
            // ReadBytes.
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)((packet.verison) >> 16);
            Header.DestinationProcessId = (short)((packet.verison) & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            int packetOffset = 0;
            byte[] tBytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, tBytes, 0, packet.msg_size);
            ReadBytes(tBytes, ref packetOffset);

            // Built last so it is made from the header as received.
            _filter = new AgencyDispatchGroupFilter(Header);
        }

        /// <summary>
        /// Gets or sets the filter of CadAgencyDispatchGroups
        /// </summary>
        public AgencyDispatchGroupFilter Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                _filter = value;
            }
        }

        /// <summary>
        /// Neither this field nor the Filter property has a DataMember attribute, so the filter is
        /// left out of the data contract.
        /// </summary>
        private AgencyDispatchGroupFilter _filter;

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadEmergencyEvent message.
        /// </summary>
        public static new bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            // Accepts exactly the same packets as the base test, so this check alone does not tell
            // the two types apart.
            return CadGlobalEmergencyEvent.MatchesPacket(packet);
        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Delegates entirely to the base, so both types share one byte layout.
            base.WriteBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
        }
    }
}
