using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class is used to monitor and send CAD to TREV messages, typically used for unit updates.
    /// </summary>
    [DataContract]
    public class CadTrevUnit : ListenerMessage
    {
        #region Private fields

        /// <summary>
        /// Replaced wholesale by ReadBytes on receipt; the default constructor gives it an empty
        /// unit so WriteBytes can marshal it.
        /// </summary>
        private NetworkUnit _NetworkUnit;
        private string _FromAgencyEventId;
        /// <summary>
        /// Serialised under the contract name Employees even though the public property carries no
        /// DataMember of its own.
        /// </summary>
        [DataMember(Name = "Employees")]
        private Collection<int> _Employees = new Collection<int>();

        #endregion

        #region Public methods

        /// <summary>
        /// Initializes a new instance of the <see cref="CadTrevUnit" /> class.
        /// </summary>
        public CadTrevUnit()
        {
            // Outgoing defaults: packet type 1, acknowledgement requested, destination type 3,
            // message type 62, addressed to "call/disp" from "disp" with filter "wild".
            this.Header.PacketType = 1;
            this.Header.SourceProcessId = 0;
            this.Header.DestinationProcessId = 0;
            this.Header.MessageNumber = 0;
            this.Header.AckRequest = 1;
            this.Header.DestinationType = 3;
            this.Header.SourceType = 0;
            this.Header.MessageType = (int)NetworkMessageType.CAD_TREV;
            this.Header.Destination = "call/disp";
            this.Header.Sender = "disp";
            this.Header.Filter = "wild";
            this._NetworkUnit = new NetworkUnit();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadTrevUnit" /> class.
        /// and deserializes the message body based off of the source packet.
        /// </summary>
        /// <param name="packet">The packet from a network listener socket.</param>
        internal CadTrevUnit(NetworkPacket packet)
        {
            // Parse the Network Message Header into a comprehensive data structure.
            this.Header.PacketType = (int)packet.Qmsg_type;
            // SourceProcessId and DestinationProcessId both come from the one verison field: the
            // source is its high 16 bits, the destination its low 16 bits, and both are
            // truncated to short.
            this.Header.SourceProcessId = (short)(packet.verison >> 16);
            this.Header.DestinationProcessId = (short)(packet.verison & 65535);
            this.Header.MessageNumber = packet.msg_num;
            this.Header.AckRequest = packet.ack_request;
            this.Header.DestinationType = (short)packet.dest_type;
            this.Header.SourceType = packet.source_type;
            this.Header.MessageType = (int)packet.msg_type;
            this.Header.Destination = packet.dest;
            this.Header.Sender = packet.sender;
            this.Header.Filter = packet.filter;

            // The body is copied into an array exactly msg_size long, so the bounds checks in
            // ReadBytes that compare against bytes.Length stop at the declared size and never
            // reach trailing bytes of packet.msg.
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            this.ReadBytes(bytes, ref offset);
        }

        /// <summary>
        /// Gets or sets the network unit.
        /// </summary>
        /// <value>The network unit.</value>
        [DataMember]
        public NetworkUnit NetworkUnit
        {
            get { return this._NetworkUnit; }
            set { this._NetworkUnit = value; }
        }

        /// <summary>
        /// Gets the employees.
        /// </summary>
        /// <value>The employees.</value>
        public Collection<int> Employees
        {
            get { return _Employees; }
        }

        /// <summary>
        /// Gets or sets the event Id.
        /// </summary>
        /// <value>The event Id.</value>
        [DataMember]
        public string FromAgencyEventId
        {
            get { return this._FromAgencyEventId; }
            set { this._FromAgencyEventId = value; }
        }

        /// <summary>
        /// Determines whether the specified raw packet is a CadTrevUnit message.
        /// </summary>
        /// <param name="packet">The raw packet.</param>
        /// <returns>
        ///   <c>true</c> if the specified packet is this message type; otherwise, <c>false</c>.
        /// </returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // A body whose first four bytes hold 2 is taken as the unit signature; WriteBytes
            // writes the same value, so reading and writing stay symmetric.
            return (packet.msg_type == NetworkMessageType.CAD_TREV)
                && (packet.msg.Length >= 4)
                && (packet.msg_size >= 4)
                && (BitConverter.ToInt32(packet.msg, 0) == 2)
                && HasCompleteBody(packet);
        }

        /// <summary>
        /// Determines whether the packet holds the unit, the employee list it announces and the event Id.
        /// </summary>
        /// <param name="packet">The raw packet.</param>
        /// <returns><c>true</c> if the body is complete; otherwise, <c>false</c>.</returns>
        private static bool HasCompleteBody(NetworkPacket packet)
        {
            // The body is laid out as a 4-byte signature, then the marshalled NetworkUnit, then a
            // 4-byte employee count, then count 4-byte ids, then a 13-byte event Id.
            int unitSize = Marshal.SizeOf(typeof(NetworkUnit));
            long size = (long)packet.msg_size;
            // Sums are held in long so that the lengths compared can never overflow int.
            long fixedSize = 4L + unitSize + 4L + 13L;
            // A msg_size larger than the buffer is rejected here, before the constructor's
            // Array.Copy could run past the end of packet.msg.
            if (size > packet.msg.Length || size < fixedSize)
            {
                return false;
            }

            int count = BitConverter.ToInt32(packet.msg, 4 + unitSize);
            // The count must be non-negative and small enough for the ids to fit in the remaining
            // space. For example, with 40 bytes left over after the fixed parts, at most 10 ids
            // are accepted.
            return count >= 0 && count <= (size - fixedSize) / 4;
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Writes the contents of the Packet class to the specified byte array.
        /// </summary>
        /// <param name="bytes">The byte array to write to.</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            // Stays Zero until the allocation succeeds; FreeHGlobal on Zero does nothing, so the
            // finally block is harmless if AllocHGlobal throws.
            IntPtr ptr = IntPtr.Zero;

            // Write signature
            Buffer.BlockCopy(BitConverter.GetBytes(2), 0, bytes, currentOffset, 4);
            // The order here (signature, unit, count, ids, event Id) must match ReadBytes and
            // HasCompleteBody exactly.
            currentOffset += 4;

            // Write Unit
            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                // fDeleteOld is false because the freshly allocated block holds no earlier
                // structure to release.
                Marshal.StructureToPtr(_NetworkUnit, ptr, false);
                Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NetworkUnit)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            // Advance by the marshalled size, which may differ from the managed size of the type.
            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));

            // Write employee collection count
            Buffer.BlockCopy(BitConverter.GetBytes(_Employees.Count), 0, bytes, currentOffset, 4);
            // The count written here must equal the number of ids written next, because
            // HasCompleteBody checks that the ids fit.
            currentOffset += 4;

            // Write each employee
            foreach (int empId in this.Employees)
            {
                // Write the internal field employee id
                Buffer.BlockCopy(BitConverter.GetBytes(empId), 0, bytes, currentOffset, 4);
                // Each id is written in the machine's byte order, as BitConverter produces it.
                currentOffset += 4;
            }
            // Write event Id
            System.Text.Encoding.Default.GetBytes(this._FromAgencyEventId, 0, this._FromAgencyEventId.Length, bytes, currentOffset);
            // Add string terminator
            bytes[currentOffset + 13 - 1] = 0;
            // The event Id takes a fixed 13-byte slot whose last byte is forced to 0. It needs at
            // most 12 encoded bytes; a longer id spills past the slot into the following bytes.
            currentOffset += 13;
        }

        /// <summary>
        /// Reads the contents of the NetworkPacket.msg polymorphically, never overriding set fields.
        /// </summary>
        /// <param name="bytes">The msg bytes from a NetworkPacket .</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            // Freed in the finally block even when the copy or the conversion throws.
            IntPtr ptr = IntPtr.Zero;
            string fromAgencyEventId;

            // Skip signature
            currentOffset += 4;

            // Read NetworkUnit data structure
            try
            {
                ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NetworkUnit)));
                // Takes exactly the marshalled size from the current offset; HasCompleteBody
                // guarantees that many bytes are present.
                Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NetworkUnit)));
                _NetworkUnit = (NetworkUnit)Marshal.PtrToStructure(ptr, typeof(NetworkUnit));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }

            currentOffset += Marshal.SizeOf(typeof(NetworkUnit));

            // Read employee count
            int resultCount = BitConverter.ToInt32(bytes, currentOffset);
            // HasCompleteBody has already limited the count to what the remaining body can hold.
            currentOffset += 4;

            // Process each new employee
            for (int i = 0; i < resultCount && currentOffset + 4 <= bytes.Length; i++)
            {
                // The loop stops early at the end of the buffer, so a count that is too large
                // cannot read past it.
                int tempEmpId = BitConverter.ToInt32(bytes, currentOffset);
                currentOffset += 4;

                // Ids are appended, so reading into an instance that already holds employees adds
                // to them rather than replacing them.
                Employees.Add(tempEmpId);
            }

			// Read event Id
			int termIndex = Array.IndexOf<byte>(bytes, 0, currentOffset, 13); // Last byte will be 0 as a string terminator
			// If no terminator is found, IndexOf returns -1, and the uint cast turns the
			// difference into a very large number, so Min clamps the length to the full 13 bytes.
			// For example, a terminator 5 bytes in gives a 5-character id.
			fromAgencyEventId = System.Text.Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(termIndex - currentOffset), 13u)); // Exclude NULL byte from string length
			// Always advances the full 13-byte slot, however long the string was.
			currentOffset += 13;
            
			// Assigned only after decoding completes, so a decoding failure leaves the earlier
			// value in place.
			_FromAgencyEventId = fromAgencyEventId;
        }

        #endregion
    }
}
