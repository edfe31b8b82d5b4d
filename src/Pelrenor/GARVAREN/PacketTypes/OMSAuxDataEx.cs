/*
 * Carries one fixed-layout OMSAuxData block, built either for sending or from a received
 * NetworkPacket. Both directions pass the block through a temporary unmanaged buffer sized by
 * Marshal.SizeOf. WriteBytes converts the managed value to raw bytes in the packet; ReadBytes
 * converts raw packet bytes back into a new OMSAuxData. Each advances the offset by that same
 * unmanaged size, which is the whole encoding of this message.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract()]
    public class OMSAuxDataEx : ListenerMessage
    {
        private OMSAuxData _AuxData;

        public OMSAuxDataEx()
        {
            Header.PacketType = (int)PacketType.FIRST_COMM;

            Header.SourceProcessId = 0;
            Header.DestinationProcessId = 0;
            Header.MessageNumber = 0;
            Header.AckRequest = 1; 

            Header.DestinationType = (Int16)DestinationType.APP;
            Header.SourceType = 0;
            
            Header.MessageType = (Int32)MessageType.OMS_AUX_EVENT_DATA;
            Header.Destination = "disp";
            Header.Sender = "disp";
            Header.Filter = "wild";
            
            // Starting with a fresh OMSAuxData gives WriteBytes a value to marshal even when
            // AuxData is never assigned.
            _AuxData = new OMSAuxData();

        }
        internal OMSAuxDataEx(NetworkPacket packet)
        {
            Header.PacketType = (Int32)packet.Qmsg_type;
            Header.SourceProcessId = (Int16)(packet.verison >> 16);
            Header.DestinationProcessId = (Int16)(packet.verison & 0xFFFF);
            Header.MessageNumber = packet.msg_num;
            Header.AckRequest = packet.ack_request;
            Header.DestinationType = (short)packet.dest_type;
            Header.SourceType = packet.source_type;
            Header.MessageType = (Int32)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
            Int32 c = 0;
            int size = (int)Math.Max(0L, Math.Min((long)packet.msg_size, packet.msg.Length));
            byte[] tBuffer = new byte[size];

            Array.Copy(packet.msg, 0, tBuffer, 0, size);

            // The clamped body must hold at least the unmanaged size of OMSAuxData, or ReadBytes
            // fails inside this constructor.
            ReadBytes(tBuffer, ref c);
        }


        [DataMember()]
        public OMSAuxData AuxData
        {
            get { return _AuxData; }
            set { _AuxData = value; }
        }

        public static bool MatchesPacket(NetworkPacket packet)
        {
            return packet.msg_type == NetworkMessageType.OMS_AUX_EVENT_DATA;
        }

        protected override void WriteBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgptr = IntPtr.Zero;
            try
            {

                
                // The unmanaged layout size sets both the scratch block and the byte count copied
                // out, so the packet buffer needs that many bytes free at the offset.
                msgptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(OMSAuxData)));
                // false because the newly allocated block holds no earlier structure whose fields
                // would need releasing.
                Marshal.StructureToPtr(_AuxData, msgptr, false);
                Marshal.Copy(msgptr, bytes, currentOffset, Marshal.SizeOf(typeof(OMSAuxData)));

            }
            finally
            {
                // Runs on every path, including when marshaling or copying throws, so the
                // unmanaged block is always released.
                Marshal.FreeHGlobal(msgptr);
            }
            currentOffset = currentOffset + Marshal.SizeOf(typeof(OMSAuxData));
            
        }

        protected override void ReadBytes(byte[] bytes, ref int currentOffset)
        {
            IntPtr msgptr = IntPtr.Zero;
            try
            {
                msgptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(OMSAuxData)));
                // Throws if fewer than the structure's size remain after the offset, so a body
                // shorter than the layout cannot be decoded.
                Marshal.Copy(bytes, currentOffset, msgptr, Marshal.SizeOf(typeof(OMSAuxData)));
                // PtrToStructure builds a new managed value from the copied bytes, replacing
                // whatever AuxData held.
                _AuxData = (OMSAuxData)Marshal.PtrToStructure(msgptr, typeof(OMSAuxData));
            }
            finally
            {
                Marshal.FreeHGlobal(msgptr);
            }
            // Advances by the same size WriteBytes uses, keeping the two directions in step.
            currentOffset = currentOffset + Marshal.SizeOf(typeof(OMSAuxData));
        }
    }
}
