/*
 * Models the CAD_DISPATCH_ASSIGNED_ORDER message: one unit id plus a list of event ids. The
 * payload is a 4-byte count, an 11-byte zero-terminated unit id, and then one 13-byte
 * zero-terminated slot per event id. WriteBytes and ReadBytes walk this layout in the same order.
 * For a received packet, the header is copied and the payload parsed before the
 * AgencyDispatchGroupFilter is built from the header.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This represents a network packet of command type CAD_DISPATCH_ASSIGNED_ORDER
    /// </summary>
    [DataContract]
    public class CadDispatchAssignedOrder : ListenerMessage
    {
        /// <summary>
        /// Creates a new CadDispatchAssignedOrder instance by initializing the header.
        /// </summary>
        public CadDispatchAssignedOrder()
            : base()
        {
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.MessageType = (int)NetworkMessageType.CAD_DISPATCH_ASSIGNED_ORDER;
            Header.Destination = "disp";
            Header.Sender = "disp";
            // No filter text is set; the AgencyDispatchGroupFilter on the next line is built from
            // this Header.
            Header.Filter = null;

            _filter = new AgencyDispatchGroupFilter(Header);
        }

        /// <summary>
        /// Constructs a CadDispatchAssignedOrder IPSNetworkPacket from the passed in NetworkPacket object.
        /// </summary>
        internal CadDispatchAssignedOrder(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            // Upper 16 bits of the version word become the source process id, lower 16 bits the
            // destination.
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

        /// <summary>
        /// Must be set before WriteBytes, which reads its length; the default constructor leaves it
        /// null.
        /// </summary>
        private string _UnitId;

        /// <summary>
        /// List of Event Ids
        /// </summary>

        public System.Collections.ObjectModel.Collection<string> DispatchAssignedEventIds
        {
            get { return _DispatchAssignedEventIds; }
        }

        /// <summary>
        /// Initialised inline so the collection already exists when ReadBytes adds to it during
        /// construction; the attribute serialises this private field under the property's name,
        /// since the property has no setter.
        /// </summary>
        [DataMember(Name = "DispatchAssignedEventIds")]
        private Collection<string> _DispatchAssignedEventIds = new Collection<string>();

        /// <summary>
        /// Determines whether the given NetworkPacket is a CadDispatchAssignedOrder message.
        /// </summary>
        public static bool MatchesPacket(Pelrenor.GARVAREN.Interop.NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.CAD_DISPATCH_ASSIGNED_ORDER;
        }

        /// <summary>
        /// Write all variables owned by this class to a byte array.
        /// </summary>
        /// <param name="bytes">byte array in which to serialize this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            
            // The count is written with BitConverter, so it uses the machine's byte order. The
            // buffer must hold 4 + 11 + 13 × count bytes, so two ids need 41.
            Buffer.BlockCopy(BitConverter.GetBytes(_DispatchAssignedEventIds.Count), 0, bytes, currentOffset, sizeof(int));
            currentOffset += sizeof(int);

            Encoding.Default.GetBytes(_UnitId, 0, _UnitId.Length, bytes, currentOffset);
            // Byte 10 of the 11-byte unit field is zeroed, leaving room for 10 bytes of text.
            bytes[currentOffset + 11 - 1] = 0;
            currentOffset += 11;
            
            foreach (string eventId in DispatchAssignedEventIds)
            {
                Encoding.Default.GetBytes(eventId, 0, eventId.Length, bytes, currentOffset);
                // Each slot's byte 12 is zeroed, so an id keeps at most 12 bytes of text.
                bytes[currentOffset + 13 - 1] = 0;
                currentOffset += 13;
            }

        }

        /// <summary>
        /// Read all variables owned by this class from the given byte array.
        /// </summary>
        /// <param name="bytes">byte array with which to load this object</param>
        /// <param name="currentOffset">current position into the byte array</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Despite its name, this counts the 13-byte event-id slots that follow the unit id.
            int numberOfAgencyIds = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += sizeof(int);

            // Length runs to the first zero in the field; if none is found, -1 minus the offset
            // wraps to a large unsigned value and Math.Min caps it at 11.
            _UnitId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 11) - currentOffset), 11u));
            currentOffset += 11;

            // Stops at the stated count or when fewer than 13 bytes remain. In a 41-byte buffer,
            // slots start at 15 and 28, and at 41 the test 41 <= 28 fails, so a count of 5 still
            // yields two ids. A zero or negative count yields none.
            for (int index = 0; index < numberOfAgencyIds && currentOffset <= bytes.Length - 13; ++index)
            {
                string eventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 13) - currentOffset), 13u));
                currentOffset += 13;
                // Ids are appended, so a second ReadBytes on the same object adds to the ones
                // already there.
                DispatchAssignedEventIds.Add(eventId);
            }

        }
    }
}
