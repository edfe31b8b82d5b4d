using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Base of every listener message: the network header plus a body that each message type
    /// writes and reads itself. Messages travel over WCF as data contracts, so every concrete
    /// message type of this assembly is a known type of this class.
    /// </summary>
    [DataContract]
    [KnownType("GetKnownTypes")]
    public abstract class ListenerMessage
    {
        /// <summary>
        /// Largest body any message writes; the body is cut to the bytes actually written.
        /// </summary>
        const int MaxBodyLength = 65536;

        static Type[] _knownTypes;

        [DataMember(Name = "Header")]
        private ListenerMessageHeader _header = new ListenerMessageHeader();

        public ListenerMessageHeader Header
        {
            get { return _header; }
        }

        /// <summary>
        /// Returns the message body as it goes into <see cref="NetworkPacket.msg"/>.
        /// </summary>
        public byte[] ToByteArray()
        {
            byte[] buffer = new byte[MaxBodyLength];
            int offset = 0;
            WriteBytes(buffer, ref offset);
            byte[] body = new byte[offset];
            Buffer.BlockCopy(buffer, 0, body, 0, offset);
            return body;
        }

        /// <summary>
        /// Writes the body into bytes from currentOffset and advances currentOffset past it.
        /// </summary>
        protected abstract void WriteBytes(byte[] bytes, ref int currentOffset);

        /// <summary>
        /// Reads the body from bytes at currentOffset and advances currentOffset past it.
        /// </summary>
        protected abstract void ReadBytes(byte[] bytes, ref int currentOffset);

        static IEnumerable<Type> GetKnownTypes()
        {
            if (_knownTypes == null)
            {
                _knownTypes = typeof(ListenerMessage).Assembly.GetTypes()
                    .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                        && typeof(ListenerMessage).IsAssignableFrom(t)
                        && t.IsDefined(typeof(DataContractAttribute), false))
                    .ToArray();
            }
            return _knownTypes;
        }
    }

    /// <summary>
    /// The routing header of a listener message, as read from or written to a
    /// <see cref="NetworkPacket"/>.
    /// </summary>
    [DataContract]
    public class ListenerMessageHeader
    {
        [DataMember] public int PacketType { get; set; }
        [DataMember] public short SourceProcessId { get; set; }
        [DataMember] public short DestinationProcessId { get; set; }
        [DataMember] public int MessageNumber { get; set; }
        [DataMember] public int AckRequest { get; set; }
        [DataMember] public int DestinationType { get; set; }
        [DataMember] public int SourceType { get; set; }
        [DataMember] public int MessageType { get; set; }
        [DataMember] public string Destination { get; set; }
        [DataMember] public string Sender { get; set; }
        [DataMember] public string Filter { get; set; }

        /// <summary>
        /// Copies the header into the header fields of a network packet; the body is left alone.
        /// The process ids go into verison: source in the high half, destination in the low half.
        /// </summary>
        public void CopyTo(NetworkPacket packet)
        {
            packet.Qmsg_type = (NetworkPacketType)PacketType;
            packet.verison = (SourceProcessId << 16) | (DestinationProcessId & 0xFFFF);
            packet.msg_num = MessageNumber;
            packet.ack_request = AckRequest;
            packet.dest_type = (NetworkDestinationType)DestinationType;
            packet.source_type = (short)SourceType;
            packet.msg_type = (NetworkMessageType)MessageType;
            packet.dest = Destination;
            packet.sender = Sender;
            packet.filter = Filter;
        }
    }

    /// <summary>
    /// Reads and writes the agency and dispatch group of a header filter, stored as
    /// "agency,dispatchgroup"; a part not set is "wild".
    /// </summary>
    [DataContract]
    public class AgencyDispatchGroupFilter
    {
        const string Wild = "wild";

        [DataMember]
        ListenerMessageHeader _header;

        public AgencyDispatchGroupFilter(ListenerMessageHeader header)
        {
            _header = header;
        }

        public string Agency
        {
            get { return Part(0); }
            set { _header.Filter = Build(value, Part(1)); }
        }

        public string DispatchGroup
        {
            get { return Part(1); }
            set { _header.Filter = Build(Part(0), value); }
        }

        string Part(int index)
        {
            string[] parts = (_header.Filter ?? string.Empty).Split(',');
            return (parts.Length > index && parts[index].Length > 0) ? parts[index] : Wild;
        }

        static string Build(string agency, string dispatchGroup)
        {
            return (string.IsNullOrEmpty(agency) ? Wild : agency) + "," + (string.IsNullOrEmpty(dispatchGroup) ? Wild : dispatchGroup);
        }
    }
}
