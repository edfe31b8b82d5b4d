/*
 * Wraps the native CDsys1.dll message-queue library. It logs applications on to a process server,
 * writes binary and XML packets, and runs a reader thread that turns incoming packets into events.
 * Every logon or filter change goes through LogonNetworkControl between PauseReading and
 * ResumeReading. Pausing holds the monitor of the reader's Thread object and posts a wake packet,
 * so the reader stops at CheckPauseReading until the change is done. Each successful logon call is
 * recorded so that Reconnect can replay them in order when the queue reports it is full. Dispose
 * stops the reader and logs off every application name that logged on.
 */
namespace Pelrenor.GARVAREN.Interop
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.PacketTypes.Properties;
    using Pelrenor.GARVAREN.Utility;

    // This class supports the Pelrenor Process Server (IPS) library. It is not intended to
    // be used directly from your code.
    /// <summary>
    /// Provides network functions, broken down into the appropriate categories:
    /// logon, read packets, write packets, filtering, etc.
    /// </summary>
    [Obsolete("Use ListenerClient as your " + nameof(IListener) + " implementation")]
    public class NetworkLib : IListener
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(NetworkLib));
        /// <summary>
        /// Static, so it is shared by every instance in the process. Every native call except the
        /// blocking CLread_queue2 and the XML assemble/free pair is made under it, so writes and
        /// logons are not held up while the reader waits for a packet.
        /// </summary>
        static private object _syncRoot = new object();       // Used to serialize access to CD network functions.
        /// <summary>
        /// Guards CLAssembleXML and CLFreeXMLBuffer, which the reader thread calls one after the
        /// other for each XML packet. Because it is static, readers in different instances never
        /// run them at the same time.
        /// </summary>
        static private object _syncXml = new object();        // Used to serialize access to CD network XML functions.
        
        /// <summary>
        /// Used for the Monitor.TryEnter waits in PauseReading and CheckPauseReading, and for the
        /// reader Join in StopReading, which waits 30 * 1000 = 30000 ms.
        /// </summary>
        const int TimeoutSeconds = 30;

        // The following are used when logging on to the message queue. Note that the first 16 bits are
        // the message queue prefix, stored in the 'MsgQuePrefix' property.
        const int INTEROP_PREFIX = 0x43440000; // "CD".
        /// <summary>
        /// Passed to SIattach_queue in Reconnect before the recorded logons are replayed.
        /// </summary>
        const int NETKEY = 0x4D4150;

        /// <summary>
        /// These bits are ORed together and passed as the msgType argument of CLLogonNetworkApp
        /// (cast to uint). For example, LogonNetworkCreateFilter sends NEW_NAME | NEW_FILTER |
        /// NEW_PID = 0x0100 | 0x0010 | 0x01 = 0x0111.
        /// </summary>
        const int NEW_PID = 0x01;
        const int SET_SOURCE = 0x02;
        const int HOLD_MESSAGES = 0x04;
        const int CL_WRITE_SYNC = 0x08;
        const int NEW_FILTER = 0x0010; // create a new IP key with filter.
        const int CL_MSG_ALIAS = 0x0020;
        const int NEW_NAME = 0x0100;
        const int SUPERV = 0x001000;
        const int DEL_FILTER = 0x010000;
        const int NETMAN = 0x0100000;
        const int USE_FILTER = 0x01000000;
        const int UNUSE_FILTER = 0x010000000;

        /// <summary>
        /// Shared by every DllImport below; each entry point uses the Cdecl convention with its
        /// exact export name.
        /// </summary>
        const string CDsys1Dll = "CDsys1.dll";

        /// <summary>
        /// Its result is stored in _netQueueId after each logon. WritePacket uses that value as the
        /// queue id for CLwrite_queue.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLGetNetQueue", ExactSpelling = true)]
        extern static private
        int CLGetNetQueue();
        
        /// <summary>
        /// The caller passes an 81-character StringBuilder for the native error text. WritePacket
        /// treats any non-zero result as a failure.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLwrite_queue", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLwrite_queue(NetworkPacket packet, int queue_id, [Out] StringBuilder errorMessage);

        /// <summary>
        /// Addresses the queue by key rather than by id. This class uses it only to post wake
        /// packets to _domainQueueKey, the queue the reader blocks on.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLwrite_queue2", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLwrite_queue2(NetworkPacket packet, ref SIque_key queue_key, [Out] StringBuilder errorMessage);
        
        /// <summary>
        /// The XML text travels separately from the header packet. WriteXmlMessage treats only a
        /// negative result as a failure.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLWriteXML", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLWriteXML(NetworkPacket packet, int xml_msg_type, string xml_buffer, [Out] StringBuilder error_message);
        
        /// <summary>
        /// The packet is filled in place ([In][Out]). The reader passes msg_type 0 and block 1 and
        /// treats a result of exactly 1 as a failure.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLread_queue2", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLread_queue2([In][Out] NetworkPacket packet, int msg_type, int block, ref SIque_key queue_key, [Out] StringBuilder error_message);

        /// <summary>
        /// Returns a pointer to an unmanaged ANSI buffer and sets xml_msg_type. The caller copies
        /// the text out and then releases the buffer with CLFreeXMLBuffer.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLAssembleXML", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        IntPtr CLAssembleXML(NetworkPacket packet, ref int xml_msg_type);
        
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLFreeXMLBuffer", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLFreeXMLBuffer(IntPtr buffer);

        /// <summary>
        /// Called once for each name in _loggedOnAs during Dispose, together with the current
        /// AppDomain id.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLLogoffNetworkApp", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLLogoffNetworkApp(string app_name, int app_domain_id);

        /// <summary>
        /// The logon packet, the queue key and the first-time flag are all passed by ref, so the
        /// native side can update the caller's copies. A negative result means failure.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CLLogonNetworkApp", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int CLLogonNetworkApp(string app_name, uint app_domain_id, string filter, ref logon_packet logon_packet, 
            ref SIque_key queue_key, [Out] StringBuilder errorMessage, ref short firstTime);

        /// <summary>
        /// Its return value is not examined; Reconnect goes straight on to replaying the logons.
        /// </summary>
        [DllImport(CDsys1Dll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "SIattach_queue", CharSet = CharSet.Ansi, ExactSpelling = true)]
        extern static private
        int SIattach_queue(uint key, [Out] StringBuilder error_message);

        private bool _disposed = false;
        /// <summary>
        /// Holds the application names from successful LogonNetwork and LogonNetworkCreateFilter
        /// calls, duplicates included. Dispose logs each name off, and a failed Reconnect clears
        /// the list.
        /// </summary>
        private List<string> _loggedOnAs = new List<string>();
        /// <summary>
        /// Besides running ReadPackets, this Thread object is the monitor that PauseReading,
        /// CheckPauseReading and ResumeReading lock on. It is replaced when a stopped thread is
        /// restarted.
        /// </summary>
        private Thread _readThread;
        /// <summary>
        /// A 0/1 stop flag. StopReading sets it with Interlocked.Exchange, and the reader reads and
        /// resets it to 0 in a single exchange after each read.
        /// </summary>
        private int _exitThread = 0;
        private int _netQueueId = 0;
        /// <summary>
        /// Starts at 1 and is passed by ref to every CLLogonNetworkApp call, including the replays
        /// in Reconnect, so the native side can change it between calls.
        /// </summary>
        short _firstTimeLogon = 1;
        /// <summary>
        /// Filled in by CLLogonNetworkApp. The reader reads from this key, PauseReading and
        /// StopReading post their wake packets to it, and WritePacket puts its app_domain into the
        /// high 16 bits of ack_request.
        /// </summary>
        SIque_key _domainQueueKey = new SIque_key();
        /// <summary>
        /// Receives one entry for every successful LogonNetworkControl call, filter changes
        /// included. Reconnect replays the entries in the order they were added. Dispose sets the
        /// list to null.
        /// </summary>
        private List<LogonNetworkArgs> _logonArgs = new List<LogonNetworkArgs>();

        /// <summary>
        /// Defines a structure to hold message queue information (queue pointer and domain).
        /// </summary>
        internal struct SIque_key
        {
            /// <summary>
            /// Passed by ref to native calls, so the order and types of these two ints form the
            /// layout the library reads.
            /// </summary>
            public int queue_id;
            public int app_domain;
        };

        /// <summary>
        /// Defines a structure that we can use to hold the data we
        /// pass to the CLogonNetwork* methods.
        /// </summary>
        private struct LogonNetworkArgs 
        {
            /// <summary>
            /// Gets or sets the application name.
            /// </summary>
            /// <value>The name of the app.</value>
            public string AppName { get; set; }

            /// <summary>
            /// Gets or sets the message type.
            /// </summary>
            /// <value>The type of the message.</value>
            public int MsgType { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether to [use filter].
            /// </summary>
            /// <value><c>true</c> if [use filter]; otherwise, <c>false</c>.</value>
            public bool UseFilter { get; set; }
            
            /// <summary>
            /// Gets or sets the filter.
            /// </summary>
            /// <value>The filter.</value>
            public string Filter { get; set; }
            
            /// <summary>
            /// Gets or sets the logon_packet structure.
            /// </summary>
            /// <value>The logon_packet structure.</value>
            public logon_packet LogonPacket { get; set; }
        }
        
        /// <summary>
        /// Sets the default queue prefix and uses the machine name as the node. The reader thread
        /// is created here but is not started until StartReading.
        /// </summary>
        [Obsolete("Use ListenerClient as your " + nameof(IListener) + " implementation")]
        public NetworkLib()
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails(".ctor")))
            {
                // Becomes the high 16 bits of MsgQueKey, which every logon packet built later
                // carries.
                this.MsgQuePrefix = 17219;
                this.NodeName = System.Environment.MachineName;

                // Must exist before any logon or filter call, because PauseReading locks on this
                // object even when reading has never started.
                _readThread = new Thread(ReadPackets);
            }
        }

        /// <summary>
        /// Same as the default constructor, except that the caller chooses NodeName.
        /// </summary>
        [Obsolete("Use ListenerClient as your " + nameof(IListener) + " implementation")]
        public NetworkLib(string nodeName)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails(".ctor")))
            {
                this.MsgQuePrefix = 17219;
                this.NodeName = nodeName;

                _readThread = new Thread(ReadPackets);
            }
        }

        /// <summary>
        /// Runs Dispose(false), which posts the stop packet without waiting for the reader to exit
        /// and still logs off every recorded name.
        /// </summary>
        ~NetworkLib()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Raised on the reader thread for every dispatched packet, XML packets included.
        /// Exceptions from handlers are logged and swallowed.
        /// </summary>
        public event NetworkPacketHandler NetworkPacketReceived;
        
        /// <summary>
        /// Raised on the writing thread only after CLwrite_queue succeeds.
        /// </summary>
        public event NetworkPacketHandler NetworkPacketSent;
       
        public event EventHandler NetworkReconnected;

        /// <summary>
        /// Handlers can set Cancel to skip the reconnect when the queue reports it is full.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler NetworkReconnecting;

        /// <summary>
        /// Handlers can set CancelRethrow on the event arguments to keep the reader loop running
        /// after an exception.
        /// </summary>
        public event ReaderExceptionHandler ReaderExceptionThrown;

        public event XmlPacketHandler XmlPacketReceived;
        
        public event XmlPacketHandler XmlPacketSent;

        /// <summary>
        /// Creates a named filter from the filter text using NEW_NAME | NEW_FILTER. msg_type is
        /// left at 0 because the packet's type is not set.
        /// </summary>
        public void AddFilter(string appName, string filterName, string filter)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("AddFilter", "appName={0},filterName={1},filter={2}", appName, filterName, filter)))
            {
                // Every public logon and filter method builds its packet the same way: signal 0,
                // the current MsgQueKey and the current AppDomain id.
                logon_packet logonPacket = new logon_packet();
                logonPacket.filter_name = filterName;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try
                {
                    // The logon call must happen while the reader is held at CheckPauseReading.
                    // The finally block releases the reader even if the native call throws.
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | NEW_FILTER, filter, logonPacket);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }
 
        /// <summary>
        /// Sends NEW_NAME | DEL_FILTER with a null filter, so the filter is identified only by its
        /// name and message type.
        /// </summary>
        public void DisableFilter(string appName, string filterName, int messageType)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("DisableFilter", "appName={0},filterName={1},messageType={2}", appName, filterName, messageType)))
            {
              
                logon_packet logonPacket = new logon_packet();
                logonPacket.msg_type = messageType;
                logonPacket.filter_name = filterName;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | DEL_FILTER, null, logonPacket);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <summary>
        /// Same packet as DisableFilter, but with USE_FILTER to turn the named filter on for the
        /// given message type.
        /// </summary>
        public void EnableFilter(string appName, string filterName, int messageType)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("EnableFilter", "appName={0},filterName={1},messageType={2}", appName, filterName, messageType)))
            {
                logon_packet logonPacket = new logon_packet();
                logonPacket.msg_type = messageType;
                logonPacket.filter_name = filterName;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | USE_FILTER, null, logonPacket);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <summary>
        /// Logs on with NEW_NAME | NEW_PID, then fetches the network queue id used by WritePacket,
        /// and records the name so it is logged off on Dispose.
        /// </summary>
        public void LogonNetwork(string appName, int messageType)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("LogonNetwork", "appName={0},messageType={1}", appName, messageType)))
            {
                logon_packet logonPacket = new logon_packet();
                logonPacket.msg_type = messageType;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | NEW_PID, null, logonPacket);
                }
                finally
                {
                    ResumeReading();
                }

                lock (_syncRoot)
                {
                    // Each logon replaces the previous id, so WritePacket always uses the queue
                    // from the most recent logon.
                    _netQueueId = CLGetNetQueue();
                }
                _loggedOnAs.Add(appName);
            }
        }
 
        /// <summary>
        /// Combines a logon and filter creation in one native call (NEW_NAME | NEW_FILTER |
        /// NEW_PID), then records the queue id and the name the same way LogonNetwork does.
        /// </summary>
        public void LogonNetworkCreateFilter(string appName, int messageType, string filterName, string filter)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("LogonNetworkCreateFilter", "appName={0}, messageType={1}, filterName={2}, filter={3}", appName, messageType, filterName, filter)))
            {
                logon_packet logonPacket = new logon_packet();
                logonPacket.msg_type = messageType;
                logonPacket.filter_name = filterName;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | NEW_FILTER | NEW_PID, filter, logonPacket);
                }
                finally 
                {
                    ResumeReading();
                } 

                lock (_syncRoot) 
                {
                    _netQueueId = CLGetNetQueue();
                } 
                _loggedOnAs.Add(appName);
            } 
        } 
 
        /// <summary>
        /// Uses the same flags as DisableFilter but also passes the filter text. The packet carries
        /// no message type.
        /// </summary>
        public void RemoveFilter(string appName, string filterName, string filter)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("RemoveFilter", "appName={0},filterName={1},filter={2}", appName, filterName, filter)))
            {
                logon_packet logonPacket = new logon_packet();
                logonPacket.filter_name = filterName;
                logonPacket.signal = 0;
                logonPacket.msg_que_key = MsgQueKey;
                logonPacket.app_domain = AppDomain.CurrentDomain.Id;

                try 
                { 
                    PauseReading();
                    LogonNetworkControl(appName, NEW_NAME | DEL_FILTER, filter, logonPacket);
                }
                finally 
                { 
                    ResumeReading();
                }
            }
        }
 
        /// <summary>
        /// Starts the reader as a background thread.
        /// </summary>
        public void StartReading()
        {
            StartReading(true);
        }

        public void StopReading()
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("StopReading")))
            {
                // Passes finalizing = false, so the caller waits up to 30 seconds for the reader
                // to exit.
                StopReading(false);
            }
        }

        public void WritePacket(NetworkPacket packet)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("WritePacket", "packet={0}", packet)))
            {
                Pelrenor.GARVAREN.Utility.VerboseMessage.Write(LogLevel.Debug, packet);

                // A zero ack_request means no acknowledgement and is left unchanged. Otherwise the
                // low 16 bits are kept and the domain goes into the high bits. With app_domain 3
                // and ack_request 0x12345, the result is 0x30000 + 0x2345 = 0x32345.
                if (packet.ack_request != 0)
                    packet.ack_request = (_domainQueueKey.app_domain << 16) + (packet.ack_request & 0x0000ffff);

                // 81 characters is the capacity used for every native error buffer in this class.
                StringBuilder error_str = new StringBuilder(81);
                int retVal = 0;
                lock (_syncRoot)
                {
                    using (new Tracer(LogLevel.Verbose, new ClassDetails("CDsys1"), new MethodDetails("CLwrite_queue", "packet={0}, netQueueId={1}, error_str={2}", packet, _netQueueId, error_str)))
                    {
                        retVal = CLwrite_queue(packet, _netQueueId, error_str);
                    }
                }

                // Any non-zero result is a failure. The exception is thrown before
                // NetworkPacketSent is raised, so handlers see only packets that were sent.
                if (retVal != 0)
                {
                    Audit.Write(LogLevel.Error, "Send Packet", false);
                    Audit.Write(LogLevel.Debug, new ListenerIdLog("CLwrite_queue with Listen pid = "));

                    throw new NetworkException(string.Format(Resources.SendingPacketError, error_str.ToString()));
                }
                Audit.Write(LogLevel.Debug, "Send Packet", true);
                // The packet has already gone out, so a failing handler is logged rather than
                // reported to the caller as a send error.
                try
                {
                    OnNetworkPacketSent(new NetworkPacketEventArgs(packet));
                }
                catch (Exception ex)
                {
                    LogMessage.Write(LogLevel.Fatal, ex);
                    // We swallow exceptions from the event because its unkown what could have happended
                    // Keep processing packets
                }

            }
        }
 
        /// <summary>
        /// Copies only the header fields into a fresh NetworkPacket. The XML type and body are
        /// passed to CLWriteXML as separate arguments.
        /// </summary>
        public void WriteXmlMessage(XmlPacket packet)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("WriteXmlMessage", "packet={0}", packet)))
            {
                Pelrenor.GARVAREN.Utility.VerboseMessage.Write(LogLevel.Debug, packet);

                NetworkPacket netPacket = new NetworkPacket();

                netPacket.verison = packet.verison;
                netPacket.msg_num = packet.msg_num;
                netPacket.dest_type = packet.dest_type;
                netPacket.source_type = packet.source_type;
                netPacket.dest = packet.dest;
                netPacket.sender = packet.sender;
                netPacket.filter = packet.filter;
                
                StringBuilder error_str = new StringBuilder(81);
                int retVal = 0;
                lock (_syncRoot)
                {
                    using (new Tracer(LogLevel.Verbose, new ClassDetails("CDsys1"), new MethodDetails("CLWriteXml", "packet={0}, netQueueId={1}, error_str={2}", packet, _netQueueId, error_str)))
                    {
                        // The XML type is narrowed to short and then widened back to int for the
                        // native call, so only its low 16 bits are passed.
                        retVal = CLWriteXML(netPacket, (short)packet.xml_msg_type, packet.xml_msg, error_str);
                    }
                }
                // Only negative results count as failures here, unlike WritePacket, which fails on
                // any non-zero value.
                if (retVal < 0)
                {
                    
                    Audit.Write(LogLevel.Error, "Send Xml Packet", false);
                    Audit.Write(LogLevel.Debug, new ListenerIdLog("CLWriteXML with Listen pid = "));

                    throw new NetworkException(String.Format(Resources.SendingXmlPacketError, error_str.ToString()));
                }
                Audit.Write(LogLevel.Debug, "Send Xml Packet", true);
                // Unlike WritePacket, exceptions from XmlPacketSent handlers are not caught and
                // reach the caller.
                OnXmlPacketSent(new XmlPacketEventArgs(packet));
            }
        }

        public bool IsRunning
        {
            get { return _readThread.IsAlive; }
        }

        /// <summary>
        /// Changing the prefix changes MsgQueKey for every logon packet built afterwards. Packets
        /// already recorded for Reconnect keep their old key.
        /// </summary>
        public short MsgQuePrefix
        {
            get;
            set;
        }

        public string NodeName
        {
            get;
            private set;
        }

        public void Dispose()
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("Dispose")))
            {
                this.Dispose(true);
                // Dispose(true) has already stopped the reader and logged off, so the finalizer is
                // not needed.
                GC.SuppressFinalize(this);
            }
        }

        public void SendSupervisorMessage(string message)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("SendSupervisorMessage", "message={0}", message)))
            {
                // Builds the packet with BuildSupervisorMessage and writes it on the current
                // network queue, so it fails in the same ways as WritePacket.
                WritePacket(BuildSupervisorMessage(message));
            }
        }

        public NetworkPacket BuildSupervisorMessage(string message)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("BuildSupervisorMessage", "message={0}", message)))
            {
                // The text is encoded with the system default ANSI code page. The longest accepted
                // message is 1375 bytes, which fills 1376 with its zero terminator. For example,
                // "abc" gives 3 bytes, msg[3] = 0 and msg_size 4.
                byte[] buffer = System.Text.Encoding.Default.GetBytes(message);
                if (buffer.Length >= 1376)
                {
                    throw new ArgumentException(Resources.SuppervisorMessageToLongError, "message");
                }

                NetworkPacket packet = new NetworkPacket();

                System.Buffer.BlockCopy(buffer, 0, packet.msg, 0, buffer.Length);
                packet.msg[buffer.Length] = 0;

                packet.verison = 0;
                packet.filter = "wild";
                packet.msg_size = buffer.Length + 1;
                packet.Qmsg_type = NetworkPacketType.ErrorMessage;
                packet.sender = "CAD";
                packet.dest = "SUPERVISORS";
                packet.dest_type = NetworkDestinationType.All;
                packet.msg_type = NetworkMessageType.CAD_SUPERV_ERR_MSG;
                // ack_request 0 means WritePacket leaves this field unchanged.
                packet.ack_request = 0;

                return packet;
            }
        }

        /// <summary>
        /// Does nothing while the reader is alive. A thread that has already run is replaced, and a
        /// thread that has never started is reused. The flag decides whether the thread keeps the
        /// process alive.
        /// </summary>
        public void StartReading(bool useBackgroundThread)
        {
            using (Tracer tracer = new Tracer(LogLevel.Debug, _classDetails, new MethodDetails("StartReading", "useBackgroundThread={0}", useBackgroundThread)))
            {
                if (_readThread.IsAlive == false)
                {
                    // A thread that has already run cannot be started again, so a new one is made.
                    if ((_readThread.ThreadState & System.Threading.ThreadState.Stopped) != 0)
                    {
                        _readThread = new Thread(ReadPackets);
                    }
                    _readThread.IsBackground = useBackgroundThread;
                    _readThread.Start();
                }
            }
        }

        /// <summary>
        /// Stops the reader, joining it only when called from Dispose(), then logs off every
        /// recorded name under _syncRoot and drops the key and the logon history. _disposed is set
        /// afterwards, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed) 
            { 
                // Stop the background thread if one is running
                this.StopReading(!disposing);

                if (_loggedOnAs != null)
                {
                    lock (_syncRoot)
                    {
                        foreach (var x in _loggedOnAs)
                        {
                            CLLogoffNetworkApp(x, AppDomain.CurrentDomain.Id);
                        }
                    }
                }

                // Resets both fields to 0, so later ack_request values and wake packets use a
                // zeroed key.
                _domainQueueKey = new SIque_key();
                
                _logonArgs = null;
            }

            _disposed = true;
        }

        /// <summary>
        /// These raisers invoke handlers synchronously on the calling thread and do nothing when
        /// there are no subscribers.
        /// </summary>
        protected virtual void OnNetworkPacketReceived(NetworkPacketEventArgs e)
        {
            if (NetworkPacketReceived != null)
                NetworkPacketReceived(this, e);
        }

        protected virtual void OnNetworkPacketSent(NetworkPacketEventArgs e)
        {
            if (NetworkPacketSent != null)
                NetworkPacketSent(this, e);
        }

        protected virtual void OnXmlPacketReceived(XmlPacketEventArgs e)
        {
            if (XmlPacketReceived != null)
                XmlPacketReceived(this, e);
        }

        protected virtual void OnXmlPacketSent(XmlPacketEventArgs e)
        {
            if (XmlPacketSent != null)
                XmlPacketSent(this, e);
        }

        protected virtual void OnNetworkReconnected(EventArgs e)
        {
            if (NetworkReconnected != null)
                NetworkReconnected(this, e);
        }

        protected virtual void OnNetworkReconnecting(System.ComponentModel.CancelEventArgs e)
        {
            if (NetworkReconnecting != null)
                NetworkReconnecting(this, e);
        }

        protected virtual void OnReaderExceptionThrown(ReaderExceptionArgs e)
        {
            if (ReaderExceptionThrown != null)
                ReaderExceptionThrown(this, e);
        }

        /// <summary>
        /// Takes the monitor on _readThread, throwing NetworkException if it is not free within 30
        /// seconds. If the reader is alive, it then posts a packet with Qmsg_type -1, so a blocked
        /// CLread_queue2 returns and the reader stops at CheckPauseReading. Must be paired with
        /// ResumeReading on the same thread, because Monitor.Exit requires the owning thread.
        /// </summary>
        private void PauseReading()
        {
            if (!System.Threading.Monitor.TryEnter(_readThread, TimeSpan.FromSeconds(TimeoutSeconds)))
            {
                throw new NetworkException(Resources.LoggingOnNetworkPauseError);
            }

            NetworkPacket packet = new NetworkPacket();
            // The reader recognises -1 and drops the packet instead of dispatching it.
            packet.Qmsg_type = (NetworkPacketType)(-1); // causes a reader pause, its not a valid value 

            if (_readThread.IsAlive == true)
            {
                StringBuilder error_str = new StringBuilder(81);

                lock (_syncRoot)
                {
                    CLwrite_queue2(packet, ref _domainQueueKey, error_str);
                }
            }
        }

        /// <summary>
        /// Called by the reader before each read. It waits while a pause holds the monitor and
        /// throws StartReadingError if that wait exceeds 30 seconds.
        /// </summary>
        private void CheckPauseReading()
        {
            if (!System.Threading.Monitor.TryEnter(_readThread, TimeSpan.FromSeconds(TimeoutSeconds)))
            {
                throw new NetworkException(Resources.StartReadingError);
            }
        }

        /// <summary>
        /// Releases one hold on the monitor taken by PauseReading or CheckPauseReading on the same
        /// thread.
        /// </summary>
        private void ResumeReading()
        {
            System.Threading.Monitor.Exit(_readThread);
        }

        /// <summary>
        /// The exit flag is set before the wake packet is posted, so the reader sees the flag once
        /// that packet ends its blocking read. The join is skipped during finalization so the
        /// finalizer thread does not block.
        /// </summary>
        private void StopReading(bool finalizing)
        {
            NetworkPacket packet = new NetworkPacket();
            packet.Qmsg_type = (NetworkPacketType)(-1); // causes a reader pause; its not a valid value 

            if (_readThread != null && _readThread.IsAlive)
            {
                StringBuilder error_str = new StringBuilder(81);
                Interlocked.Exchange(ref _exitThread, 1);

                lock (_syncRoot)
                {
                    CLwrite_queue2(packet, ref _domainQueueKey, error_str);
                }

                if (!finalizing)
                {
                    _readThread.Join(TimeoutSeconds * 1000);
                }
            }
        }

        /// <summary>
        /// Loops until the exit flag is seen or an exception escapes. Each pass waits out any
        /// pause, blocks on CLread_queue2, and then handles queue-full, wake and ordinary packets.
        /// </summary>
        private void ReadPackets()
        {
            using (Tracer tracer = new Tracer(LogLevel.Verbose, _classDetails, new MethodDetails("ReadPackets")))
            {
                int block = 1;
                while (true) 
                { 
                    try 
                    { 
                        try
                        {
                            // The reader takes the monitor and immediately releases it, so it only
                            // waits while a logon or filter change holds it.
                            CheckPauseReading();
                        }
                        finally
                        {
                            ResumeReading();
                        }
                        StringBuilder error_str = new StringBuilder(81);
                        int retVal = 0;
                        NetworkPacket packet = new NetworkPacket();
                        using (new Tracer(LogLevel.Verbose, new ClassDetails("CDsys1"), new MethodDetails("CLread_queue", "packet={0}, netQueueId={1}, error_str={2}", packet, _netQueueId, error_str)))
                        {
                            retVal = CLread_queue2(packet, 0, block, ref _domainQueueKey, error_str);
                        }

                        // Only a result of exactly 1 is treated as an error; any other value goes
                        // on to the exit check and dispatch.
                        if (retVal == 1)
                        {
                            Audit.Write(LogLevel.Error, "Read Packet", false);
                            Audit.Write(LogLevel.Debug, new ListenerIdLog("CLread_queue2 with Listen pid = "));
                           
                            throw new NetworkException(string.Format(Resources.LoggingOnNetworkGenericError, error_str.ToString()));
                        }

                        // If a stop was requested, end the thread
                        if (Interlocked.Exchange(ref _exitThread, 0) != 0)
                        {
                            // The same Exchange also resets the flag to 0, so a thread started
                            // later by StartReading does not stop on its first packet. The packet
                            // that woke this read is not dispatched.
                            break;  // done...exit the while loop 
                        }

                        // A queue-full notice is not passed to NetworkPacketReceived. If no
                        // handler cancels, Reconnect replays every recorded logon. If Reconnect
                        // throws, the outer catch handles it and NetworkReconnected is not raised.
                        if (packet.msg_type == NetworkMessageType.CAD_MSGQUE_FULL)
                        {
                            // Attempt to reconnect to the message queue server
                            System.ComponentModel.CancelEventArgs cArgs = new System.ComponentModel.CancelEventArgs();
                            OnNetworkReconnecting(cArgs);
                            if (!cArgs.Cancel)
                            {
                                this.Reconnect();
                                OnNetworkReconnected(EventArgs.Empty);
                            }
                        }
                        else if (packet.Qmsg_type != (NetworkPacketType)(-1))
                        {
                            // Packets with Qmsg_type -1 are the wake packets from PauseReading or
                            // StopReading and are dropped here, so the loop goes back to
                            // CheckPauseReading.
                            Pelrenor.GARVAREN.Utility.VerboseMessage.Write(LogLevel.Debug, packet);
                            Audit.Write(LogLevel.Debug, "Read Packet", true);
                            try
                            {
                                OnNetworkPacketReceived(new NetworkPacketEventArgs(packet));
                            }
                            catch (Exception ex)
                            {
                                LogMessage.Write(LogLevel.Fatal, ex);
                                // We swallow exceptions from the event because its unkown what could have happended
                                // Keep processing packets
                            }

                            // XML messages are raised twice: first as a raw packet above, then, if
                            // assembly returns a buffer, as an XmlPacket. A zero pointer produces
                            // no XML event.
                            if (packet.Qmsg_type == NetworkPacketType.PriorityMessage && packet.msg_type == NetworkMessageType.CAD_XML_MSG)
                            {
                                int xmlType = 0;
                                IntPtr iptr = IntPtr.Zero;
                                bool lockTaken = false;
                                try
                                {
                                    System.Threading.Monitor.Enter(_syncXml, ref lockTaken);
                                    iptr = CLAssembleXML(packet, ref xmlType);
                                }
                                finally
                                {
                                    if (lockTaken)
                                    {
                                        System.Threading.Monitor.Exit(_syncXml);
                                    }
                                }

                                if (iptr != IntPtr.Zero)
                                {
                                    XmlPacket xmlPacket = new XmlPacket();
                                    xmlPacket.verison = packet.verison;
                                    xmlPacket.msg_num = packet.msg_num;
                                    xmlPacket.dest_type = packet.dest_type;
                                    xmlPacket.source_type = packet.source_type;
                                    xmlPacket.dest = packet.dest;
                                    xmlPacket.sender = packet.sender;
                                    xmlPacket.filter = packet.filter;
                                    xmlPacket.xml_msg_type = (XmlMessageType)(short)xmlType;
                                    // The text must be copied into a managed string before
                                    // CLFreeXMLBuffer releases the buffer below.
                                    xmlPacket.xml_msg = Marshal.PtrToStringAnsi(iptr);
                                    lockTaken = false;
                                    try
                                    {
                                        System.Threading.Monitor.Enter(_syncXml, ref lockTaken);
                                        CLFreeXMLBuffer(iptr);
                                    }
                                    finally
                                    {
                                        if (lockTaken)
                                        {
                                            System.Threading.Monitor.Exit(_syncXml);
                                        }
                                    }
                                    try
                                    {
                                        // Raised after the native buffer has been freed, so
                                        // handlers only ever see the managed copy.
                                        OnXmlPacketReceived(new XmlPacketEventArgs(xmlPacket));
                                    }
                                    catch (Exception ex)
                                    {
                                        LogMessage.Write(LogLevel.Fatal, ex);
                                        // We swallow exceptions from the event because its unkown what could have happended
                                        // Keep processing packets
                                    }
                                }
                            }
                        }
                    } 
                    catch (ThreadAbortException)
                    {
                        // Disposing here stops the reader and logs off the recorded names. The
                        // runtime rethrows ThreadAbortException at the end of this catch block.
                        this.Dispose();
                    }
                    catch (Exception ex) 
                    {
                        // ReaderExceptionThrown is raised directly rather than through
                        // OnReaderExceptionThrown, so overrides of that method are not called
                        // here. Unless a handler sets CancelRethrow, the exception leaves the
                        // thread method.
                        ReaderExceptionArgs args = new ReaderExceptionArgs(ex);
                        if (ReaderExceptionThrown != null)
                            ReaderExceptionThrown(this, args);
                        if (!args.CancelRethrow)
                        {
                            throw; // End the thread
                        }
                    } 
                }
            }
        }

        private int MsgQueKey
        {
            // The prefix goes into the high 16 bits and the low 16 bits of the process id into the
            // low bits. For example, process id 70000 (0x11170) contributes 0x1170 = 4464.
            get { return (MsgQuePrefix << 16) | (0x0000ffff & Process.GetCurrentProcess().Id); }
        }

        /// <summary>
        /// Sends a message to the server to logon.
        /// </summary>
        /// <param name="appName">Application client name.</param>
        /// <param name="msgType">Message type to filter on.</param>
        /// <param name="filter">Filter built using CReateFilter function.</param>
        /// <param name="logon_packet"></param>
        /// <remarks>
        /// This method should only be called once converting an application to a client as it disconnects the current reader
        /// and connects it using this clients identity and message filter.
        /// </remarks>
        private void LogonNetworkControl(string appName, int msgType, string filter, logon_packet logon_packet)
        {
            // The audit entry is written before the native call, whether or not the logon
            // succeeds.
            Audit.Write(LogLevel.Debug, new ListenerIdLog("CLLogonNetworkApp with Listen pid = "));

            var error_str = new StringBuilder(81);

            int retVal = 0;
            
            lock (_syncRoot)
            {
                // The native side can modify the local copy of logon_packet; that copy is what
                // gets recorded for Reconnect. The caller's packet is unaffected because it was
                // passed by value.
                retVal = CLLogonNetworkApp(appName, (uint)msgType, filter, ref logon_packet, ref _domainQueueKey, error_str, ref _firstTimeLogon);
            }

            // On failure nothing is recorded, so Reconnect never replays a logon that did not
            // succeed.
            if (retVal < 0)
            {
                throw new NetworkException(string.Format(Resources.LoggingOnNetworkGenericError, error_str.ToString()));
            }

            var lArgs = new LogonNetworkArgs();
            lArgs.AppName = appName;
            lArgs.MsgType = msgType;
            // Filter stays null when no filter text is given. Reconnect passes lArg.Filter either
            // way, so a null filter is replayed as null.
            lArgs.UseFilter = !(filter == null);
            if (lArgs.UseFilter)
            {
                lArgs.Filter = filter;
            }
            lArgs.LogonPacket = logon_packet;
            // Entries are never removed, so a later filter change is replayed after the logon it
            // followed.
            _logonArgs.Add(lArgs);
        }

        /// <summary>
        /// This method attempts to re-connect to the process server.
        /// </summary>
        private void Reconnect()
        {
            // Holds _syncRoot for the whole replay. The first negative result clears _loggedOnAs
            // and throws, leaving later entries unreplayed. Each replay passes a copy of the
            // stored packet, so the recorded entry is not changed.
            lock (_syncRoot)
            {
                StringBuilder error_str = new StringBuilder(81);
                SIattach_queue(NETKEY, error_str);

                foreach (LogonNetworkArgs lArg in _logonArgs)
                {
                    error_str = new StringBuilder(81);
                    logon_packet logonPacket = lArg.LogonPacket;
                    int retVal = CLLogonNetworkApp(lArg.AppName, (uint)lArg.MsgType, lArg.Filter, ref logonPacket, ref _domainQueueKey, error_str, ref _firstTimeLogon);

                    if (retVal < 0)
                    {
                        _loggedOnAs.Clear();

                        throw new NetworkException(string.Format(Resources.ReconnectError, error_str.ToString()));
                    }

                }
            }
        }
        
        /// <summary>
        /// Passed by ref to CLLogonNetworkApp, so the order and types of these fields form the
        /// layout the native side reads. filter_name is marshalled inline as a fixed 17-character
        /// ANSI buffer.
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
    }
}
