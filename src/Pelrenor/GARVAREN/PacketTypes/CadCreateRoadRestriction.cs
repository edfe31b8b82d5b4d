/*
 * Packs one RoadRestriction structure as the full message payload, using the same outgoing-default
 * and receive-from-packet constructor pair as the other packet types. The sending constructor asks
 * for a return acknowledgement and seeds a new RoadRestriction. The receiving constructor takes
 * every header field from the NetworkPacket before ReadBytes decodes the payload into the field.
 * Serialization in both directions goes through a scratch unmanaged buffer sized to the
 * structure's marshaled layout.
 */
using System;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;
using Pelrenor.GARVAREN.Network;
using System.Runtime.Serialization;

// *****************************************************************
// This class will be used subscribe to or send out a road restriction
// to CAD system.
// *****************************************************************
namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class CadCreateRoadRestriction : ListenerMessage
    {
        #region Data Members/Properties

        /// <summary>
        /// This field holds the only payload data. WriteBytes marshals it out, ReadBytes overwrites
        /// it, and the data contract exposes it through the public property.
        /// </summary>
        private RoadRestriction _RoadRestriction;

        [DataMember()]
        public RoadRestriction RoadRestriction
        {
            get { return _RoadRestriction; }
            set { _RoadRestriction = value; }
        }

        #endregion

        #region Constructors/Destructors

        public CadCreateRoadRestriction()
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
            Header.MessageType = (int)eNetworkMessageTypes.CAD_CREATE_ROAD_RESTRICT;
            Header.Destination = ServiceConstants.DESTINATION_CALLDISP;
            Header.Sender = ServiceConstants.SENDER_DISPATCHER;
            Header.Filter = "wild";

            _RoadRestriction = new RoadRestriction();  
        }

        // receive constructor
        internal CadCreateRoadRestriction(NetworkPacket packet)
            : base()
        {
            // init header
            Header.PacketType = (int)packet.Qmsg_type;
            // verison packs two 16-bit process ids, with the source in the upper half and the
            // destination in the lower half. A value of 0x00020009 yields source 2 and destination
            // 9.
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
            // Trimming to msg_size gives ReadBytes a buffer that ends where the payload ends.
            // Array.Copy throws if packet.msg is shorter than msg_size.
            byte[] tempBytes = new byte[packet.msg_size];
            System.Array.Copy(packet.msg, 0, tempBytes, 0, packet.msg_size);
            ReadBytes(tempBytes, ref offset);

        }
        #endregion

        #region Methods

        /// <summary>
        /// The match is decided by msg_type alone. No other header field and no payload length is
        /// examined.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (packet.msg_type == NetworkMessageType.CAD_CREATE_ROAD_RESTRICT);
        }

        /// <summary>
        /// The structure is marshaled into freshly allocated memory, so fDeleteOld is false. It is
        /// then copied into bytes at currentOffset, which must leave at least
        /// Marshal.SizeOf(RoadRestriction) bytes free, or Marshal.Copy throws.
        /// </summary>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestriction)));
                Marshal.StructureToPtr(_RoadRestriction, msgBuffer, false);
                Marshal.Copy(msgBuffer, bytes, currentOffset, Marshal.SizeOf(typeof(RoadRestriction)));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestriction));


        }

        /// <summary>
        /// Decodes one structure starting at currentOffset with no prior length check. A payload
        /// shorter than the marshaled size makes Marshal.Copy throw before the field or the offset
        /// changes. Any bytes beyond one structure are left unread.
        /// </summary>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgBuffer = IntPtr.Zero;
            try
            {
                msgBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RoadRestriction)));
                Marshal.Copy(bytes, currentOffset, msgBuffer, Marshal.SizeOf(typeof(RoadRestriction)));
                _RoadRestriction = (RoadRestriction)Marshal.PtrToStructure(msgBuffer, typeof(RoadRestriction));
            }
            finally
            {
                Marshal.FreeHGlobal(msgBuffer);
            }
            currentOffset += Marshal.SizeOf(typeof(RoadRestriction));


        }
        #endregion
    }
}
