using System;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// One message as it travels on the CAD network: the routing header and the raw message body.
    /// The layout is sequential so the packet can be handed to the native queue functions as is.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class NetworkPacket
    {
        /// <summary>
        /// Size of the message body buffer; a body holds at most this many bytes.
        /// </summary>
        public const int MessageLength = 1376;

        public NetworkPacketType Qmsg_type;
        public int verison;
        public int msg_num;
        public int ack_request;
        public NetworkDestinationType dest_type;
        public short source_type;
        public NetworkMessageType msg_type;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string dest;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string sender;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string filter;
        public int msg_size;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = MessageLength)]
        public byte[] msg = new byte[MessageLength];

        public override string ToString()
        {
            return String.Format("Qmsg_type={0}, msg_type={1}, msg_num={2}, sender={3}, dest={4}, dest_type={5}, filter={6}, msg_size={7}",
                Qmsg_type, msg_type, msg_num, sender, dest, dest_type, filter, msg_size);
        }
    }

    /// <summary>
    /// An XML message: the routing header of a <see cref="NetworkPacket"/> with an XML body in
    /// place of the raw bytes.
    /// </summary>
    [Serializable]
    public class XmlPacket
    {
        public int verison;
        public int msg_num;
        public NetworkDestinationType dest_type;
        public short source_type;
        public string dest;
        public string sender;
        public string filter;
        public XmlMessageType xml_msg_type;
        public string xml_msg;

        public override string ToString()
        {
            return String.Format("xml_msg_type={0}, msg_num={1}, sender={2}, dest={3}, dest_type={4}, filter={5}, xml_msg={6}",
                xml_msg_type, msg_num, sender, dest, dest_type, filter, xml_msg);
        }
    }

    /// <summary>
    /// Carries a sent or received <see cref="NetworkPacket"/>.
    /// </summary>
    public class NetworkPacketEventArgs : EventArgs
    {
        public NetworkPacketEventArgs(NetworkPacket packet)
        {
            this.packet = packet;
        }

        public NetworkPacket packet { get; private set; }
    }

    /// <summary>
    /// Carries a sent or received <see cref="XmlPacket"/>.
    /// </summary>
    public class XmlPacketEventArgs : EventArgs
    {
        public XmlPacketEventArgs(XmlPacket packet)
        {
            this.packet = packet;
        }

        public XmlPacket packet { get; private set; }
    }

    /// <summary>
    /// Carries an exception raised on the reader thread. A handler sets CancelRethrow to keep the
    /// reader running.
    /// </summary>
    public class ReaderExceptionArgs : EventArgs
    {
        public ReaderExceptionArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }

        public bool CancelRethrow { get; set; }
    }
}
