using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Identifies a listener's message queue: the queue key and the application domain it serves.
    /// </summary>
    internal class ListenerQueueKey
    {
        public ListenerQueueKey(int key, int appDomainId)
        {
            Key = key;
            AppDomainId = appDomainId;
        }

        public int Key { get; private set; }

        public int AppDomainId { get; private set; }
    }

    /// <summary>
    /// The network's outgoing queue, through which packets are sent to other nodes.
    /// </summary>
    internal class MailslotWriter
    {
        const int NETKEY = 0x4D4150;

        [DllImport(ListenerQueue.CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "SIattach_queue", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int SIattach_queue(uint key, [Out] StringBuilder error_message);

        public MailslotWriter(int queueId)
        {
            QueueId = queueId;
        }

        public int QueueId { get; private set; }

        /// <summary>
        /// Attaches again to the network queue, after the queue server was restarted.
        /// </summary>
        public void Attach()
        {
            var error = new StringBuilder(81);
            if (SIattach_queue(NETKEY, error) < 0)
            {
                throw new NetworkException(error.ToString());
            }
        }
    }

    /// <summary>
    /// A listener's own message queue on the process server: logon and filters, reading, and
    /// writing to the network through the net queue.
    /// </summary>
    internal class ListenerQueue : IDisposable
    {
        internal const string CDsys1Dll = "CDsys1.dll";

        [StructLayout(LayoutKind.Sequential)]
        struct SIque_key
        {
            public int queue_id;
            public int app_domain;
        }

        /// <summary>
        /// The logon request handed to the process server.
        /// </summary>
        public struct logon_packet
        {
            public int msg_type;
            public int signal;
            public int pid;
            public short msg_intercept;
            public int node_only;
            public int msg_que_key;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
            public string filter_name; //can't exceed 16 characters
            public short source_type;
            public int max_held_msg;
            public int msg_type_alias;
            public int app_domain;
        }

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLGetNetQueue", ExactSpelling = true)]
        extern static private int CLGetNetQueue();

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLwrite_queue", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLwrite_queue(NetworkPacket packet, int queue_id, [Out] StringBuilder errorMessage);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLwrite_queue2", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLwrite_queue2(NetworkPacket packet, ref SIque_key queue_key, [Out] StringBuilder errorMessage);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLWriteXML", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLWriteXML(NetworkPacket packet, int xml_msg_type, string xml_buffer, [Out] StringBuilder error_message);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLread_queue2", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLread_queue2([In][Out] NetworkPacket packet, int msg_type, int block, ref SIque_key queue_key, [Out] StringBuilder error_message);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLAssembleXML", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private IntPtr CLAssembleXML(NetworkPacket packet, ref int xml_msg_type);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLFreeXMLBuffer", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLFreeXMLBuffer(IntPtr buffer);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLLogoffNetworkApp", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLLogoffNetworkApp(string app_name, int app_domain_id);

        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLLogonNetworkApp", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private int CLLogonNetworkApp(string app_name, uint app_domain_id, string filter, ref logon_packet logon_packet,
            ref SIque_key queue_key, [Out] StringBuilder errorMessage, ref short firstTime);

        readonly MailslotWriter _netQueue;
        SIque_key _queueKey;

        public ListenerQueue(ListenerQueueKey key, MailslotWriter netQueue)
        {
            Key = key;
            _netQueue = netQueue;
            _queueKey.app_domain = key.AppDomainId;
        }

        public ListenerQueueKey Key { get; private set; }

        /// <summary>
        /// Opens the network's outgoing queue.
        /// </summary>
        public static MailslotWriter CreateNetQueue()
        {
            return new MailslotWriter(CLGetNetQueue());
        }

        /// <summary>
        /// Logs the application on, or changes its filters, as the login flags say.
        /// </summary>
        public void Logon(string appName, LoginTypes loginTypes, string filter, logon_packet packet, ref short firstTimeLogon)
        {
            var error = new StringBuilder(81);
            if (CLLogonNetworkApp(appName, (uint)loginTypes, filter, ref packet, ref _queueKey, error, ref firstTimeLogon) < 0)
            {
                throw new NetworkException(error.ToString());
            }
        }

        public void Logoff(string appName, int appDomainId)
        {
            CLLogoffNetworkApp(appName, appDomainId);
        }

        /// <summary>
        /// Sends a packet to the network.
        /// </summary>
        public void Write(NetworkPacket packet)
        {
            var error = new StringBuilder(81);
            if (CLwrite_queue(packet, _netQueue.QueueId, error) != 0)
            {
                throw new NetworkException(error.ToString());
            }
        }

        /// <summary>
        /// Sends an XML message under the header of the given packet.
        /// </summary>
        public void Write(NetworkPacket packet, short xmlMessageType, string xml)
        {
            var error = new StringBuilder(81);
            if (CLWriteXML(packet, xmlMessageType, xml, error) < 0)
            {
                throw new NetworkException(error.ToString());
            }
        }

        /// <summary>
        /// Blocks until a packet arrives on this queue and reads it into packet.
        /// </summary>
        public void Read(ref NetworkPacket packet)
        {
            var error = new StringBuilder(81);
            if (CLread_queue2(packet, 0, 1, ref _queueKey, error) == 1)
            {
                throw new NetworkException(error.ToString());
            }
        }

        /// <summary>
        /// Puts a packet on this queue itself, so that a blocked Read returns with it.
        /// </summary>
        public void AppendToRead(NetworkPacket packet)
        {
            var error = new StringBuilder(81);
            CLwrite_queue2(packet, ref _queueKey, error);
        }

        /// <summary>
        /// Returns the XML message a packet completes, or null while parts are missing.
        /// </summary>
        public string AssembleXML(NetworkPacket packet, ref int xmlMessageType)
        {
            IntPtr buffer = CLAssembleXML(packet, ref xmlMessageType);
            if (buffer == IntPtr.Zero)
            {
                return null;
            }
            try
            {
                return Marshal.PtrToStringAnsi(buffer);
            }
            finally
            {
                CLFreeXMLBuffer(buffer);
            }
        }

        public void Dispose()
        {
            _queueKey = new SIque_key();
        }
    }
}
