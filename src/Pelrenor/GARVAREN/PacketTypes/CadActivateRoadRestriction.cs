/*
 * Wraps a single RoadRestrictionRef structure as the whole payload of a message. The public
 * constructor sets header defaults that request a return acknowledgement and starts from a new
 * RoadRestrictionRef. The receive constructor copies the header from a NetworkPacket and then
 * decodes the structure with ReadBytes. WriteBytes and ReadBytes each move exactly one marshaled
 * structure between the byte array and the field, through a temporary unmanaged buffer.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;
using Pelrenor.GARVAREN.Network;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadActivateRoadRestriction : ListenerMessage
    {
        #region Data Members/Properties

        /// <summary>
        /// The public constructor assigns a new instance. The receive constructor leaves the field
        /// at its default until ReadBytes replaces it.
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

        public CadActivateRoadRestriction()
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
            Header.MessageType = (int)eNetworkMessageTypes.CAD_ACTIVATE_ROAD_RESTRICT;
            Header.Destination = ServiceConstants.DESTINATION_CALLDISP;
            Header.Sender = ServiceConstants.SENDER_DISPATCHER;
            Header.Filter = ServiceConstants.FILTER_WILD;

            _RoadRestrictionRef = new RoadRestrictionRef();  
        }

        // receive constructor
        internal CadActivateRoadRestriction(NetworkPacket packet)
            : base()
        {
            // init header
            Header.PacketType = (int)packet.Qmsg_type;
            // The high 16 bits of verison become the source process id and the low 16 bits the
            // destination. For example, 0x00010004 gives 1 and 4.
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
            // The buffer holds exactly msg_size bytes taken from the start of packet.msg. A
            // negative msg_size makes the allocation throw, and a value larger than packet.msg
            // makes Array.Copy throw.
            byte[] tempBytes = new byte[packet.msg_size];
            System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
            ReadBytes(tempBytes, ref offset);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Only msg_type is compared, so a packet of this type matches whatever its size or other
        /// header fields.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_ACTIVATE_ROAD_RESTRICT);
        }

        /// <summary>
        /// Writes Marshal.SizeOf(RoadRestrictionRef) bytes at currentOffset and advances the offset
        /// by the same amount, so further data can follow. The finally block frees the unmanaged
        /// buffer even when bytes lacks room and Marshal.Copy throws.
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
        /// Reads one structure without checking the remaining length first. If fewer than its
        /// marshaled size remain past currentOffset, Marshal.Copy throws, the field keeps its
        /// previous value, and the offset does not move.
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
