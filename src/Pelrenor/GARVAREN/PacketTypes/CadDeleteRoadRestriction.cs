/*
 * Uses a single RoadRestrictionRef as the whole payload of this message type. The public
 * constructor builds an outgoing message with default routing, a return acknowledgement and a new
 * RoadRestrictionRef. The internal constructor rebuilds a received message by copying header
 * fields from a NetworkPacket and then calling ReadBytes on its payload. WriteBytes and ReadBytes
 * marshal that one structure to or from the byte array through a short-lived unmanaged buffer,
 * then move the offset past it.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;
using Pelrenor.GARVAREN.Network;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadDeleteRoadRestriction : ListenerMessage
    {
        #region Data Members/Properties

        /// <summary>
        /// The field is new-initialized only by the sending constructor. After a receive it holds
        /// whatever ReadBytes decoded.
        /// </summary>
        private RoadRestrictionRef _RoadRestrictionRef;

        [DataMember()]
        public RoadRestrictionRef RoadRestrictionRef
        {
            get { return _RoadRestrictionRef; }
            set { _RoadRestrictionRef = value; }
        }

        #endregion

        #region Constructors/Destructors

        public CadDeleteRoadRestriction()
            : base()
        {
            // set the header up with defaults
            Header.PacketType = (int)ComApiConstants.MsqType;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = (short)eAckTypes.RETURN_ACK;
            Header.DestinationType = (short)eDestTypes.AREA_TYPE_DISPATCHERS;
            Header.SourceType = (short)eSourceTypes.AREA_TYPE_DISPATCHERS;
            Header.MessageType = (int)eNetworkMessageTypes.CAD_DELETE_ROAD_RESTRICT;
            Header.Destination = ServiceConstants.DESTINATION_CALLDISP;
            Header.Sender = ServiceConstants.SENDER_DISPATCHER;
            Header.Filter = ServiceConstants.FILTER_WILD;

            _RoadRestrictionRef = new RoadRestrictionRef();  
        }

        // receive constructor
        internal CadDeleteRoadRestriction(NetworkPacket packet)
            : base()
        {
            // init header
            Header.PacketType = (int)packet.Qmsg_type;
            // The two process ids share the 32-bit verison value, source in bits 16 to 31 and
            // destination in bits 0 to 15. For example, 0x00040003 gives 4 and 3.
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 0xffff);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;

            // converting packet.
            int offset = 0;
            // The array matches msg_size exactly, which fixes the length ReadBytes can see.
            // Array.Copy throws if packet.msg holds fewer than msg_size bytes.
            byte[] tempBytes = new byte[packet.msg_size];
            System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Only msg_type decides the match. The payload length and the remaining header fields play
        /// no part.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_DELETE_ROAD_RESTRICT);
        }

        /// <summary>
        /// Places the marshaled structure at currentOffset, then advances the offset by its size.
        /// bytes must have that many bytes free from currentOffset, or Marshal.Copy throws, and the
        /// buffer is freed in finally either way.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestrictionRef)));
                Marshal.StructureToPtr(_RoadRestrictionRef, msgBuffer, false);
                Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(RoadRestrictionRef)));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestrictionRef));


        }

        /// <summary>
        /// No remaining-length check precedes the copy. If fewer bytes than the marshaled size
        /// remain, Marshal.Copy throws before the field is replaced or the offset moves, and extra
        /// trailing bytes are never read.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestrictionRef)));
                Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(RoadRestrictionRef)));
                _RoadRestrictionRef = (RoadRestrictionRef)Marshal.PtrToStructure(msgBuffer, typeof(RoadRestrictionRef));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestrictionRef));


        }
        #endregion
    }
}
