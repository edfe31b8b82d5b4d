/*
 * Base listener message whose body is a marshalled NetworkUnit, plus a subclass that appends a
 * fixed 13-byte agency event id and a 4-byte response time. The subclass's WriteBytes and
 * ReadBytes call the base first, so the unit always leads and the ref offset moves past each part
 * in turn. Each MatchesPacket only checks that a packet is long enough for its layout.
 */
namespace Pelrenor.GARVAREN.PacketTypes
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Interop;

    /// <summary>
    /// Base of the unit messages whose body is a <see cref="NetworkUnit"/>.
    /// </summary>
    [DataContract]
    public class NetworkUnitTemplate : ListenerMessage
    {
        private AgencyDispatchGroupFilter _filter;

        private NetworkUnit _NetworkUnit;

        public NetworkUnitTemplate()
        {
            // Fill out header information
            Header.PacketType = 1;
            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1;
            Header.DestinationType = 3;
            Header.SourceType = 0;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = null;

            // The filter is built over this message's own Header.
            this._filter = new AgencyDispatchGroupFilter(this.Header);
            this._NetworkUnit = new NetworkUnit();
        }

        public AgencyDispatchGroupFilter Filter
        {
            get { return this._filter; }
            set { this._filter = value; }
        }

        [DataMember]
        public NetworkUnit NetworkUnit
        {
            get { return this._NetworkUnit; }
            set { this._NetworkUnit = value; }
        }

        /// <summary>
        /// Determines whether the network packet is long enough to hold a NetworkUnit.
        /// </summary>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            int size = Marshal.SizeOf(typeof(NetworkUnit));
            // Both the array and msg_size must cover a whole unit, since ReadBytes copies
            // Marshal.SizeOf bytes regardless of msg_size; a null msg fails here instead of
            // throwing.
            return packet.msg != null && packet.msg.Length >= size && packet.msg_size >= size;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
            try
            {
                memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                // false because the freshly allocated block holds no earlier structure to release;
                // the finally frees it even if marshalling throws.
                Marshal.StructureToPtr(this._NetworkUnit, memory, false);
                Marshal.Copy(memory, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr memory = IntPtr.Zero;
            try
            {
                memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                Marshal.Copy(bytes, currentOffset, memory, Marshal.SizeOf(typeof(NetworkUnit)));
                // PtrToStructure builds a new NetworkUnit, so any object held before is replaced,
                // not updated.
                this._NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(memory, typeof(NetworkUnit));
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));
        }
    }

    /// <summary>
    /// Base of the unit messages that also name the unit's event: a <see cref="NetworkUnit"/>,
    /// a 13-byte agency event id and the 4-byte response time in minutes.
    /// </summary>
    [DataContract]
    public class NetworkUnitWithEventTemplate : NetworkUnitTemplate
    {
        /// <summary>
        /// Same width as NetworkEvent.AgencyEventId: up to 12 characters plus a terminating zero
        /// byte.
        /// </summary>
        const int AgencyEventIdLength = 13;

        private string _AgencyEventId = string.Empty;

        private int _ResponseTime;

        [DataMember]
        public string AgencyEventId
        {
            get { return this._AgencyEventId; }
            set { this._AgencyEventId = value; }
        }

        [DataMember]
        public int ResponseTime
        {
            get { return this._ResponseTime; }
            set { this._ResponseTime = value; }
        }

        /// <summary>
        /// Determines whether the network packet is long enough to hold a unit, an event id and a
        /// response time.
        /// </summary>
        public static new bool MatchesPacket(NetworkPacket packet)
        {
            // The total is Marshal.SizeOf(NetworkUnit) + 17 bytes.
            int size = Marshal.SizeOf(typeof(NetworkUnit)) + AgencyEventIdLength + 4;
            return packet.msg != null && packet.msg.Length >= size && packet.msg_size >= size;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);
            string id = this._AgencyEventId ?? string.Empty;
            // Writes at most 12 characters with Encoding.Default, then a zero: an id E12345 fills
            // 6 bytes with the zero in the seventh. Bytes after the zero are left as the buffer
            // held them, and the offset still moves a full 13.
            System.Text.Encoding.Default.GetBytes(id, 0, Math.Min(id.Length, AgencyEventIdLength - 1), bytes, currentOffset);
            bytes[currentOffset + Math.Min(id.Length, AgencyEventIdLength - 1)] = 0;
            currentOffset += AgencyEventIdLength;
            Buffer.BlockCopy(BitConverter.GetBytes(this._ResponseTime), 0, bytes, currentOffset, 4);
            currentOffset += 4;
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // IndexOf looks for a zero only within the 13 id bytes, and its result minus
            // currentOffset is the text length, for example 6 when the zero sits in the seventh
            // byte. With no zero IndexOf returns -1, the negative difference becomes a huge uint,
            // and Math.Min picks all 13 bytes.
            this._AgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset,
                (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, AgencyEventIdLength) - currentOffset), (uint)AgencyEventIdLength));
            currentOffset += AgencyEventIdLength;
            // The response time follows the full 13-byte field wherever the zero was found.
            this._ResponseTime = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;
        }
    }
}
