/*
 * Transfers one RoadRestrictionModification structure as the complete payload of a message. The
 * public constructor prepares an outgoing message with default routing, a return acknowledgement
 * and a new RoadRestrictionModification. The internal constructor fills the header from a received
 * NetworkPacket before ReadBytes decodes the payload into the field. Both serialization methods
 * copy the single structure through an unmanaged buffer of its marshaled size and advance
 * currentOffset by that size.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;
using Pelrenor.GARVAREN.Network;
using System.Runtime.Serialization;


namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadModifyRoadRestriction : ListenerMessage
    {
        #region Data Members/Properties

        /// <summary>
        /// This field is the whole payload. It is set to a new instance when sending, left at its
        /// default after a receive until ReadBytes overwrites it, and exposed to the data contract
        /// through the property.
        /// </summary>
        private RoadRestrictionModification _RoadRestrictionMod;

        [DataMember()]
        public RoadRestrictionModification RoadRestrictionMod
        {
            get { return _RoadRestrictionMod; }
            set { _RoadRestrictionMod = value; }
        }

        #endregion

        #region Constructors/Destructors

        public CadModifyRoadRestriction()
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
            Header.MessageType = (int)eNetworkMessageTypes.CAD_MODIFY_ROAD_RESTRICT;
            Header.Destination = ServiceConstants.DESTINATION_CALLDISP;
            Header.Sender = ServiceConstants.SENDER_DISPATCHER;
            Header.Filter = ServiceConstants.FILTER_WILD;

            _RoadRestrictionMod = new RoadRestrictionModification();  
        }

        // receive constructor
        internal CadModifyRoadRestriction(NetworkPacket packet)
            : base()
        {
            // init header
            Header.PacketType = (int)packet.Qmsg_type;
            // The upper 16 bits of verison give the source process id and the lower 16 bits the
            // destination. For example, 0x00060008 gives source 6 and destination 8.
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
            // Only msg_size bytes are copied, so ReadBytes sees the payload and nothing beyond it.
            // A negative msg_size throws at allocation, and one larger than packet.msg throws in
            // Array.Copy.
            byte[] tempBytes = new byte[packet.msg_size];
            System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);

            ReadBytes(tempBytes, ref offset);

        }
        #endregion

        #region Methods

        /// <summary>
        /// Matching looks only at msg_type. Header details and payload size are not checked.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_MODIFY_ROAD_RESTRICT);
        }

        /// <summary>
        /// The fresh buffer holds no earlier structure, so StructureToPtr is told not to free one.
        /// The result is copied to currentOffset, which moves forward by the marshaled size only
        /// after the copy succeeds.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestrictionModification)));
                Marshal.StructureToPtr(_RoadRestrictionMod, msgBuffer, false);
                Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(RoadRestrictionModification)));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestrictionModification));


        }

        /// <summary>
        /// One structure is read from currentOffset without first checking the remaining length. If
        /// the payload is shorter than the marshaled size, Marshal.Copy throws and the field keeps
        /// its earlier value.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestrictionModification)));
                Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(RoadRestrictionModification)));
                _RoadRestrictionMod = (RoadRestrictionModification)Marshal.PtrToStructure(msgBuffer, typeof(RoadRestrictionModification));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestrictionModification));

        }

        #endregion
    }
}
