/*
 * Models the CAD_DASTATUS_CHANGE message, which carries a unit id, an agency event id and a
 * DispatchAssignStatusDetails record. The payload is an 11-byte zero-terminated unit id, then a
 * 13-byte zero-terminated event id, then the details marshalled to their unmanaged size.
 * WriteBytes and ReadBytes follow that order with one shared offset. For a received packet, the
 * header is copied and the payload parsed before the AgencyDispatchGroupFilter is built from the
 * header.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This represents a network packet of command type CAD_DASTATUS_CHANGE
    /// </summary>
    [DataContract]
    public class CadDispatchAssignedStatusChange : ListenerMessage
    {
        /// <summary>
        /// Creates a new CadDispatchAssignedStatusChange instance by initializing the header.
        /// </summary>
        public CadDispatchAssignedStatusChange()
            : base()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_DASTATUS_CHANGE;
            Header.Destination = "disp";
            Header.Sender = "disp";
            // No filter text; the filter object below is built from this Header.
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
            // Gives WriteBytes a details value to marshal; UnitId and AgencyEventId stay null here
            // and must be set before writing.
            _DispatchAssignStatus = new DispatchAssignStatusDetails();
        }

        /// <summary>
        /// Constructs a CadDispatchAssignedStatusChange IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadDispatchAssignedStatusChange(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // The version word is split: 0x00050009 gives SourceProcessId 5 and
            // DestinationProcessId 9.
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
            // Fills both ids and replaces the details object with the one read from the payload.
            ReadBytes(tBytes, ref packetOffset);

            // Built after parsing so it is made from the header as received.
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

        private AgencyDispatchGroupFilter _filter;

        /// <summary>
        /// Unit Id for which the dispatch was assigned
        /// The string should have a maximum length of 10 
        /// </summary>
        [DataMember]
        public string UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }

        private string _UnitId;
        /// <summary>
        /// Event Id for which the dispatch was assigned
        /// In the maximum length of 12.
        /// </summary>
        [DataMember]
        public string AgencyEventId
        {
            get { return _AgencyEventId; }
            set { _AgencyEventId = value; }
        }
        private string _AgencyEventId;

        /// <summary>
        /// Gets or set the dispatch assignment Status details
        /// </summary>
        [DataMember]
        public DispatchAssignStatusDetails DispatchAssignStatus
        {
            get { return _DispatchAssignStatus; }
            set { _DispatchAssignStatus = value; }
        }
        private DispatchAssignStatusDetails _DispatchAssignStatus;

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadDispatchAssignedStatusChange message.
        /// </summary>
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_DASTATUS_CHANGE;
        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr pTemp = IntPtr.Zero;

            // Byte 10 of the 11-byte unit field is forced to zero, so at most 10 bytes of text are
            // kept.
            Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;

            // The event field is 13 bytes with its last byte zeroed, keeping at most 12 bytes of
            // text.
            Encoding.Default.GetBytes(_AgencyEventId, 0, _AgencyEventId.Length, bytes, currentOffset);
            bytes[currentOffset + 13 - 1] = 0;
            currentOffset += 13;

            //write the DispatchAssignStatus structure
            try
            {
                // The details go through a temporary unmanaged block of their marshalled size,
                // which is freed in finally even if marshalling or the copy throws.
                pTemp = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                Marshal.StructureToPtr(_DispatchAssignStatus, pTemp, false);
                Marshal.Copy(pTemp, bytes, currentOffset, Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
            }
            finally
            {
                Marshal.FreeHGlobal(pTemp);
            }
            // Advanced only after a successful copy, ending the layout at 24 bytes plus the
            // marshalled size.
            currentOffset += Marshal.SizeOf(typeof(DispatchAssignStatusDetails));
        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr pTemp = IntPtr.Zero;
            
            // Length runs to the first zero in the 11-byte field: a zero at offset+4 gives 4
            // characters, and no zero gives all 11, because -1 minus the offset wraps to a large
            // unsigned value.
            _UnitId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset), 11u));
            currentOffset += 11;

            // Same rule for the 13-byte field: a zero at offset+12 gives 12 characters, and none
            // gives 13.
            _AgencyEventId = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13) - currentOffset), 13u));
            currentOffset += 13;
            //Populate the DispatchAssignStatus
            try
            {
                pTemp = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                // At least the marshalled size must remain after the 24 string bytes, or
                // Marshal.Copy throws before any structure is built.
                Marshal.Copy(bytes, currentOffset, pTemp, Marshal.SizeOf(typeof(DispatchAssignStatusDetails)));
                // PtrToStructure creates a new details object, replacing the one set by the
                // default constructor.
                _DispatchAssignStatus = (DispatchAssignStatusDetails)Marshal.PtrToStructure(pTemp, typeof(DispatchAssignStatusDetails));
            }
            finally
            {
                Marshal.FreeHGlobal(pTemp);
            }
            // The offset ends past the details, so a caller continuing with the same offset starts
            // after this message's fields.
            currentOffset += Marshal.SizeOf(typeof(DispatchAssignStatusDetails));
        }
    }
}
