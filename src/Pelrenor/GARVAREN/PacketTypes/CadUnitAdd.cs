using System;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class is used to monitor and send Unit Add messages, typically used when adding units to the state.
    /// </summary>
    [DataContract]
    public class CadUnitAdd : NetworkUnitTemplate
    {
        #region Private fields

        /// <summary>
        /// Written and read as a 4-byte int straight after the base unit layout.
        /// </summary>
        private int _LoadDispatchAssignEvents;
        /// <summary>
        /// Serialised under the contract name Employees even though the public property carries no
        /// DataMember of its own.
        /// </summary>
        [DataMember(Name = "Employees")]
        private Collection<int> _Employees = new Collection<int>();

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnitAdd" /> class.
        /// </summary>
        public CadUnitAdd()
        {
            // Message type 15.
            this.Header.MessageType = (int)NetworkMessageType.CAD_UNIT_ADD;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadUnitAdd" /> class.
        /// and deserializes the message body based off of the source packet.
        /// </summary>
        /// <param name="packet">The packet from a network listener socket.</param>
        internal CadUnitAdd(NetworkPacket packet)
        {
            // Parse the Network Message Header into a comprehensive data structure.
            this.Header.PacketType = (int)packet.Qmsg_type;
            // Source is the high 16 bits of verison; destination is the low 16 bits. Both are cast to
            // short.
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

            // Employees are read until the end of this array, so it must be exactly msg_size long
            // for the list to stop at the declared body.
            int offset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            this.ReadBytes(bytes, ref offset);
        }

        /// <summary>
        /// Gets or sets the load dispatch assign events.
        /// </summary>
        /// <value>The load dispatch assign events.</value>
        [DataMember]
        public int LoadDispatchAssignEvents
        {
            get { return this._LoadDispatchAssignEvents; }
            set { this._LoadDispatchAssignEvents = value; }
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
        /// Determines whether the specified raw packet is a CadUnitAdd message.
        /// </summary>
        /// <param name="packet">The raw packet.</param>
        /// <returns>
        ///   <c>true</c> if the specified packet is this message type; otherwise, <c>false</c>.
        /// </returns>
        public static bool MatchesPacket(NetworkPacket packet)
        {
            // No length check is added for the LoadDispatchAssignEvents field beyond what the base
            // template requires.
            return NetworkUnitTemplate.MatchesPacket(packet)
                && (packet.msg_type == NetworkMessageType.CAD_UNIT_ADD);
        }

        /// <summary>
        /// Writes the contents of the Packet class to the specified byte array.
        /// </summary>
        /// <param name="bytes">The byte array to write to.</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);

            // Follows the base layout directly; ReadBytes reads it at the same position.
            Buffer.BlockCopy(BitConverter.GetBytes(_LoadDispatchAssignEvents), 0, bytes, currentOffset, 4);
            currentOffset += 4;

            // No count is written: the reader infers the number of employees from the remaining
            // length, so nothing may follow the ids.
            foreach (int empId in Employees)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(empId), 0, bytes, currentOffset, 4);
                currentOffset += 4;
            }
        }

        /// <summary>
        /// Reads the contents of the NetworkPacket.msg polymorphically, never overriding set fields.
        /// </summary>
        /// <param name="bytes">The msg bytes from a NetworkPacket .</param>
        /// <param name="currentOffset">The current offset.</param>
        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);
            // Read immediately after the base layout, matching the write order.
            _LoadDispatchAssignEvents = BitConverter.ToInt32(bytes, currentOffset);
            currentOffset += 4;

            // Consumes whole 4-byte ids until fewer than 4 bytes remain; a trailing 1 to 3 bytes
            // are ignored. Ids are appended to any already present.
            while (currentOffset + 4 <= bytes.Length)
            {
                int employee = BitConverter.ToInt32(bytes, currentOffset);
                currentOffset += 4;
                Employees.Add(employee);
            }
        }

        #endregion
    }
}
