/*
 * Represents a unit update: the base unit template fields followed by a run of 32-bit employee
 * numbers. WriteBytes and ReadBytes first let NetworkUnitTemplate handle its part of the buffer
 * and then share the advancing offset for the trailing list. The list has no count prefix, so its
 * length is known only from where the payload ends.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System.Collections.ObjectModel;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class CadUpdateUnit : NetworkUnitTemplate
    {
        public CadUpdateUnit() : base() 
        {
            Header.MessageType = 51;
        }

        /// <summary>
        /// Because bytes is sized to msg_size, the employee loop in ReadBytes stops at the true end
        /// of the payload.
        /// </summary>
        internal CadUpdateUnit(Interop.NetworkPacket packet)
        {
            Header.PacketType = (int)packet.Qmsg_type;
            Header.SourceProcessId = (short)(packet.verison >> 16);
            Header.DestinationProcessId = (short)(packet.verison & 65535);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            int currentOffset = 0;
            byte[] bytes = new byte[packet.msg_size];
            Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
            ReadBytes(bytes, ref currentOffset);
        }

        /// <summary>
        /// DataMember sits on the private field because the property has no setter; the collection
        /// is created at construction and never replaced.
        /// </summary>
        [DataMember(Name = "Employees")]
        private Collection<int> _Employees = new Collection<int>();
        public Collection<int> Employees
        {
            get { return _Employees; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return (NetworkUnitTemplate.MatchesPacket(packet) &&
                packet.msg_type == Interop.NetworkMessageType.CAD_UPDT_UNIT);
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            base.WriteBytes(bytes, ref currentOffset);

            // Each employee takes 4 bytes in BitConverter's machine byte order, written straight
            // after the base fields with nothing in between.
            foreach (int o in Employees)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(o), 0, bytes, currentOffset, 4);
                currentOffset += 4;
            }
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            base.ReadBytes(bytes, ref currentOffset);

            int count = 0;
            // Reads until fewer than 4 bytes remain, so 30 bytes after the base fields give 7
            // employees and the last 2 bytes are skipped. Values are appended to any entries
            // already in the list.
            while (currentOffset + 4 <= bytes.Length)
            {
                int val = BitConverter.ToInt32(bytes, currentOffset);
                currentOffset+=4;
                Employees.Add(val);
                count++;
            }
        }
    }
}
