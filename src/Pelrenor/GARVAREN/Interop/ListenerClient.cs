/*
 * Connects a process to the listener queue, sends packets and XML messages through it, and raises
 * events for packets that a dedicated reader thread reads back. Every logon or filter call goes
 * through LogonNetworkControl, which creates the net queue and the listener queue on first use,
 * logs on, and records the call so that Reconnect can replay the same sequence after a queue-full
 * packet. A logon must come before StartReading and before the write methods, because both use the
 * listener queue. Logon and filter calls hold the monitor of the reader thread object while they
 * run, and the reader passes through that monitor before each read, so the reader cannot read
 * while a logon is in progress. Queue access from callers and from the reader is serialised on
 * _syncRoot, and Dispose stops the reader, logs off each recorded name and disposes the queue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Threading;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes.Properties;
using Pelrenor.GARVAREN.Utility;
using ClassDetails = Pelrenor.GARVAREN.Logging.ClassDetails;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// The finalizer and Dispose both go through Dispose(bool), so queue teardown runs whether or
    /// not callers dispose.
    /// </summary>
    public class ListenerClient : IListener, IDisposable
    {
        /// <summary>
        /// Limit, in seconds, on waiting for the pause gate in PauseReading and CheckPauseReading,
        /// and on the Join in StopReading (30 000 ms).
        /// </summary>
        private const int TimeoutSeconds = 30;
        /// <summary>
        /// Shared by every instance and set once by the static constructor; it is passed to each
        /// Tracer so that trace output names this type.
        /// </summary>
        private static ClassDetails _classDetails;
        /// <summary>
        /// One recorded logon or filter call. LogonNetworkControl stores one after each successful
        /// call, and Reconnect replays them in the same order with the same arguments and logon
        /// packet.
        /// </summary>
        private struct LogonNetworkArgs
        {
            public string AppName { get; set; }
            public LoginTypes MsgType { get; set; }
            public bool UseFilter { get; set; }
            /// <summary>
            /// Left null when UseFilter is false, so the replay passes null just as the first call
            /// did.
            /// </summary>
            public string Filter { get; set; }
            public ListenerQueue.logon_packet LogonPacket { get; set; }
        }

        /// <summary>
        /// Guards _listenerQueue and _netQueue: caller writes, logons, wake-up packets and the
        /// reader's reconnect all take it before they touch the queues. The blocking Read does not
        /// run under it.
        /// </summary>
        private object _syncRoot = new object();
        /// <summary>
        /// Shifted right by 16 in the constructors to give the default MsgQuePrefix of 0x4343.
        /// </summary>
        private const int INTEROP_PREFIX = 0x43430000;
        /// <summary>
        /// Set at the end of Dispose(bool), so any later Dispose or finalizer call does nothing.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Names passed to LogonNetwork and LogonNetworkCreateFilter. Dispose sends one Logoff per
        /// entry, so a name logged on twice is logged off twice. A failed Reconnect clears the
        /// list.
        /// </summary>
        private List<string> _loggedOnAs = new List<string>();
        /// <summary>
        /// Passed by ref to every ListenerQueue.Logon call, replays included, so the queue can read
        /// and change it from one call to the next.
        /// </summary>
        private short _firstTimeLogon = 1;
        private List<LogonNetworkArgs> _logonArgs = new List<LogonNetworkArgs>();
        /// <summary>
        /// Runs ReadPackets. The Thread object also serves as the monitor for the pause gate, so
        /// PauseReading and CheckPauseReading lock on whichever thread object is current.
        /// </summary>
        private Thread _readThread;
        /// <summary>
        /// Stop flag, 0 or 1, read and written only through Interlocked. StopReading sets it, and
        /// ReadPackets swaps it back to 0 when it sees it, which leaves the client ready for a
        /// later StartReading.
        /// </summary>
        private int _exitThread = 0;
        /// <summary>
        /// Created by the first logon and keyed by the message queue key and app domain in that
        /// logon's packet. It is null before that and after Dispose.
        /// </summary>
        private ListenerQueue _listenerQueue;
        /// <summary>
        /// Created once by the first logon, handed to the listener queue when that queue is built,
        /// and reattached by Reconnect.
        /// </summary>
        private MailslotWriter _netQueue;

        static ListenerClient()
        {
            _classDetails = new ClassDetails(typeof (ListenerClient));
        }

        /// <summary>
        /// Defaults the node name to this machine's name. The reader thread is created here but not
        /// started; StartReading starts it.
        /// </summary>
        public ListenerClient()
        {
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails(".ctor")))
            {
                // 0x43430000 >> 16 is 0x4343, which becomes the high half of MsgQueKey.
                MsgQuePrefix = (short) (INTEROP_PREFIX >> 16);
                NodeName = Environment.MachineName;
                _readThread = new Thread(ReadPackets);
            }
        }

        /// <summary>
        /// Same as the default constructor, but the node name comes from the caller.
        /// </summary>
        public ListenerClient(string nodeName)
        {
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails(".ctor")))
            {
                MsgQuePrefix = (short)(INTEROP_PREFIX >> 16);
                NodeName = nodeName;
                _readThread = new Thread(ReadPackets);
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called. Passing false makes StopReading skip the Join, so
        /// the finalizer thread does not wait on the reader.
        /// </summary>
        ~ListenerClient()
        {
            Dispose(false);
        }

        public event NetworkPacketHandler NetworkPacketReceived;
        public event NetworkPacketHandler NetworkPacketSent;
        public event EventHandler NetworkReconnected;
        public event CancelEventHandler NetworkReconnecting;
        public event ReaderExceptionHandler ReaderExceptionThrown;
        public event XmlPacketHandler XmlPacketReceived;
        public event XmlPacketHandler XmlPacketSent;

        /// <summary>
        /// Combines the prefix with the low 16 bits of the process id. For example, prefix 0x4343
        /// and process id 0x12345 give 0x43430000 + 0x2345 = 0x43432345. Only the key from the
        /// first logon names the listener queue, so a later change to MsgQuePrefix does not change
        /// which queue is used.
        /// </summary>
        private int MsgQueKey
        {
            get
            {
                return (MsgQuePrefix << 16) + (Process.GetCurrentProcess().Id & 0xFFFF);
            }
        }

        /// <summary>
        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.AddFilter"/>
        /// </summary>
        public void AddFilter(string appName, string filterName, string filter)
        {
            // Registers a named filter under appName without logging on a process, so the name is
            // not added to _loggedOnAs. msg_type is not set in this logon packet.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("AddFilter", "appName={0},filterName={1},filter={2}", appName, filterName, filter)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  filter_name = filterName,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                // PauseReading must enter the gate before the logon runs. The finally releases the
                // gate even when the logon throws, so the reader can go on.
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_FILTER | LoginTypes.NEW_NAME), filter, pkt);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <summary>
        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.DisableFilter"/>
        /// </summary>
        public void DisableFilter(string appName, string filterName, int messageType)
        {
            // Sends DEL_FILTER with the message type and no filter text. RemoveFilter sends
            // DEL_FILTER with the filter text and no message type.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("DisableFilter", "appName={0},filterName={1},messageType={2}", appName, filterName, messageType)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  msg_type = messageType,
                                  filter_name = filterName,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_NAME | LoginTypes.DEL_FILTER), null, pkt);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.EnableFilter"/>
        public void EnableFilter(string appName, string filterName, int messageType)
        {
            // USE_FILTER with the message type and a null filter, so the args recorded for replay
            // have UseFilter false.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("EnableFilter", "appName={0},filterName={1},messageType={2}", appName, filterName, messageType)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  msg_type = messageType,
                                  filter_name = filterName,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_NAME | LoginTypes.USE_FILTER), null, pkt);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.LogonNetwork"/>
        public void LogonNetwork(string appName, int messageType)
        {
            // NEW_PID logs this process on under appName. The name is added to _loggedOnAs only
            // after both the logon and ResumeReading have returned, so a failed logon leaves
            // nothing for Dispose to log off.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("LogonNetwork", "appName={0},messageType={1}", appName, messageType)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  msg_type = messageType,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_PID | LoginTypes.NEW_NAME), null, pkt);
                }
                finally
                {
                    ResumeReading();
                }
                _loggedOnAs.Add(appName);
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.LogonNetworkCreateFilter"/>
        public void LogonNetworkCreateFilter(string appName, int messageType, string filterName, string filter)
        {
            // Does the work of LogonNetwork and AddFilter in one logon call: NEW_PID, NEW_FILTER
            // and NEW_NAME, with the message type, filter name and filter text.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("LogonNetworkCreateFilter", "appName={0}, messageType={1}, filterName={2}, filter={3}", appName, messageType, filterName, filter)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  msg_type = messageType,
                                  filter_name = filterName,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_PID | LoginTypes.NEW_FILTER | LoginTypes.NEW_NAME), filter, pkt);
                }
                finally
                {
                    ResumeReading();
                }
                _loggedOnAs.Add(appName);
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.RemoveFilter"/>
        public void RemoveFilter(string appName, string filterName, string filter)
        {
            // The filter text is passed, so the recorded replay args keep it.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("RemoveFilter", "appName={0},filterName={1},filter={2}", appName, filterName, filter)))
            {
                var pkt = new ListenerQueue.logon_packet()
                              {
                                  filter_name = filterName,
                                  signal = 0,
                                  msg_que_key = MsgQueKey,
                                  app_domain = AppDomain.CurrentDomain.Id
                              };
                try
                {
                    PauseReading();
                    LogonNetworkControl(appName, (LoginTypes.NEW_NAME | LoginTypes.DEL_FILTER), filter, pkt);
                }
                finally
                {
                    ResumeReading();
                }
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.StartReading()"/>
        public void StartReading()
        {
            // Starts the reader as a background thread, so the reader alone does not keep the
            // process alive.
            StartReading(true);
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.StopReading"/>
        public void StopReading()
        {
            // Asks the reader to stop and waits up to TimeoutSeconds for it to finish.
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("StopReading")))
            {
                StopReading(false);
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.WritePacket"/>
        public void WritePacket(NetworkPacket packet)
        {
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("WritePacket", "packet={0}", packet)))
            {
                VerboseMessage.Write(LogLevel.Interop, packet);
                // A nonzero ack request keeps its low 16 bits and takes the listener queue's app
                // domain id as its high 16 bits. For example, 0x00010007 with AppDomainId 3
                // becomes 0x00030007. Zero means no acknowledgement and is left as it is. This
                // step uses _listenerQueue, so a logon must come first.
                if (packet.ack_request != 0)
                {
                    packet.ack_request = (_listenerQueue.Key.AppDomainId << 16) + (packet.ack_request & 0xFFFF);
                }
                try
                {
                    // Writes take _syncRoot so they do not interleave with logons, reconnects or
                    // wake-up packets on the same queue.
                    lock (_syncRoot)
                    {
                        using (new Tracer(LogLevel.Internal, new ClassDetails("CDsys1", String.Empty, String.Empty), new MethodDetails("CLwrite_queue", "packet={0}", packet)))
                        {
                            _listenerQueue.Write(packet);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A queue failure is audited as a failed send and rethrown as NetworkException
                    // with the original as the inner exception. The sent event is then not raised.
                    Audit.Write(LogLevel.Error, "Send Packet", false);
                    Audit.Write(LogLevel.Interop, new ListenerIdLog("CLwrite_queue with Listen pid = "));
                    throw new NetworkException(String.Format(Resources.SendingPacketError, ex.Message), ex);
                }
                Audit.Write(LogLevel.Interop, "Send Packet", true);

                // OnNetworkPacketSent already catches for each handler. This catch also covers an
                // override that throws, so a completed write never reports failure to the caller.
                try
                {
                    OnNetworkPacketSent(new NetworkPacketEventArgs(packet));
                }
                catch(Exception ex)
                {
                    LogMessage.Write(LogLevel.Critical, ex);
                }
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.WriteXmlMessage"/>
        public void WriteXmlMessage(XmlPacket packet)
        {
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("WriteXmlMessage", "packet={0}", packet)))
            {
                VerboseMessage.Write(LogLevel.Interop, packet);
                // Only the header fields are copied. The XML type and text go to the queue's Write
                // overload as separate arguments.
                NetworkPacket net_packet = new NetworkPacket()
                {
                    verison = packet.verison,
                    msg_num = packet.msg_num,
                    dest_type = packet.dest_type,
                    source_type = packet.source_type,
                    dest = packet.dest,
                    sender = packet.sender,
                    filter = packet.filter
                };
                try
                {
                    lock (_syncRoot)
                    {
                        using (new Tracer(LogLevel.Internal, new ClassDetails("CDsys1", String.Empty, String.Empty), new MethodDetails("CLWriteXml", "packet={0}", packet)))
                        {
                            _listenerQueue.Write(net_packet, (short)packet.xml_msg_type, packet.xml_msg);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Audit.Write(LogLevel.Error, "Send Xml Packet", false);
                    Audit.Write(LogLevel.Interop, new ListenerIdLog("CLWriteXML with Listen pid = "));
                    throw new NetworkException(String.Format(Resources.SendingXmlPacketError, ex.Message), ex);
                }
                Audit.Write(LogLevel.Interop, "Send Xml Packet", true);
                // Unlike WritePacket, this event call is not wrapped. OnXmlPacketSent catches for
                // each handler, but an override that throws reaches the caller after the write has
                // already succeeded.
                OnXmlPacketSent(new XmlPacketEventArgs(packet));
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.IsRunning"/>
        public bool IsRunning
        {
            get
            {
                // True only while the reader thread is running. It is false before StartReading
                // and after ReadPackets breaks out or ends with an exception.
                return (_readThread.IsAlive);
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.MsgQuePrefix"/>
        public short MsgQuePrefix { get; set; }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.NodeName"/>
        public string NodeName { get; private set; }

        /// <see cref="IDisposable.Dispose"/>
        public void Dispose()
        {
            using (new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("Dispose")))
            {
                Dispose(true);
                // Suppressing finalization keeps Dispose(false) from running later for an object
                // that is already disposed.
                GC.SuppressFinalize(this);
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.SendSupervisorMessage"/>
        public void SendSupervisorMessage(string message)
        {
            using (new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("SendSupervisorMessage", "message={0}", message)))
            {
                // Sends through WritePacket, so the same lock, audit, event and NetworkException
                // rules apply.
                WritePacket(BuildSupervisorMessage(message));
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.BuildSupervisorMessage"/>
        public NetworkPacket BuildSupervisorMessage(string message)
        {
            using (new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("BuildSupervisorMessage", "message={0}", message)))
            {
                // The length check below counts encoded bytes, not characters.
                byte[] msg = Encoding.Default.GetBytes(message);

                // Messages of 1376 bytes or more are rejected. A 1375-byte message puts the
                // terminator at index 1375 and gives msg_size 1376.
                if (msg.Length >= 1376)
                    throw new ArgumentException(Resources.SuppervisorMessageToLongError, "message");

                var packet = new NetworkPacket();
                Buffer.BlockCopy(msg, 0, packet.msg, 0, msg.Length);
                packet.msg[msg.Length] = 0;
                packet.verison = 0;
                // Fixed routing: sent from "CAD" to "SUPERVISORS" with destination type All and
                // filter "wild", as an error-message packet with no acknowledgement requested.
                packet.filter = "wild";
                // For example, "HELLO" encodes to 5 bytes, so msg[5] is 0 and msg_size is 6.
                packet.msg_size = msg.Length + 1; // include one byte for null-terminator
                packet.Qmsg_type = NetworkPacketType.ErrorMessage;
                packet.sender = "CAD";
                packet.dest = "SUPERVISORS";
                packet.dest_type = NetworkDestinationType.All;
                packet.msg_type = NetworkMessageType.CAD_SUPERV_ERR_MSG;
                packet.ack_request = 0;
                return packet;
            }
        }

        /// <see cref="Pelrenor.GARVAREN.Interop.IListener.StartReading(bool)"/>
        public void StartReading(bool useBackgroundThread)
        {
            using (var tracer = new Tracer(LogLevel.Interop, _classDetails, new MethodDetails("StartReading", "useBackgroundThread={0}", useBackgroundThread)))
            {
                // A thread that has already run cannot be started again, so a new one is made. A
                // logon must come first, because ReadPackets reads from _listenerQueue.
                if (!_readThread.IsAlive)
                {
                    // ThreadState is a bit set, so Stopped is tested with a mask. A thread made by
                    // a constructor is Unstarted and is started as it is.
                    if ((_readThread.ThreadState & System.Threading.ThreadState.Stopped) != 0)
                    {
                        _readThread = new Thread(ReadPackets);
                    }
                    // A foreground reader keeps the process alive until StopReading or Dispose
                    // ends it; a background reader does not.
                    _readThread.IsBackground = useBackgroundThread;
                    _readThread.Start();
                }
            }
        }


        /// <summary>
        /// Tears down in order: it sends the stop request to the reader first, then logs off each
        /// recorded name, then disposes the queue. When called from the finalizer, it does not wait
        /// for the reader.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // !disposing is the finalizing flag: from the finalizer, the stop request is sent
                // but not joined.
                StopReading(!disposing);
                // Logoff
                if (_loggedOnAs != null)
                {
                    lock (_syncRoot)
                    {
                        foreach (var name in _loggedOnAs)
                        {
                            // Each logoff uses this app domain's id, which matches the app_domain
                            // put in every logon packet.
                            _listenerQueue.Logoff(name, AppDomain.CurrentDomain.Id);
                        }
                        // The queue is disposed once and set to null, and _disposed then blocks
                        // any second pass.
                        if (_listenerQueue != null)
                        {
                            _listenerQueue.Dispose();
                            _listenerQueue = null;
                        }
                    }
                }
                _logonArgs = null;
            }
            _disposed = true;
        }

        /// <summary>
        /// Called when a complete packet is received. Override to provide your own behavior. By default invokes the NetworkPacketReceived event.
        /// </summary>
        /// <param name="e"><see cref="NetworkPacketEventArgs"/></param>
        protected virtual void OnNetworkPacketReceived(NetworkPacketEventArgs e)
        {
            // Copying the delegate first means an unsubscribe on another thread cannot null it
            // between the check and the call. Handlers run one at a time, so an exception from one
            // is logged as critical and the rest still run.
            NetworkPacketHandler temp = NetworkPacketReceived;
            if (temp != null)
            {
                var handlers = temp.GetInvocationList();
                foreach (var handler in handlers)
                {
                    var networkPacketEventHandler = (NetworkPacketHandler)handler;
                    try
                    {
                        networkPacketEventHandler(this, e);
                    }
                    catch (Exception ex)
                    {
                        LogMessage.Write(LogLevel.Critical, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Called when a complete packet is send. Override to provide your own behavior. By default invokes the NetworkPacketSend event.
        /// </summary>
        /// <param name="e"><see cref="NetworkPacketEventArgs"/></param>
        protected virtual void OnNetworkPacketSent(NetworkPacketEventArgs e)
        {
            // Raised on the writing thread after a successful WritePacket, with each handler
            // isolated as in OnNetworkPacketReceived.
            NetworkPacketHandler temp = NetworkPacketSent;
            if (temp != null)
            {
                var handlers = temp.GetInvocationList();
                foreach (var handler in handlers)
                {
                    var networkPacketEventHandler = (NetworkPacketHandler)handler;
                    try
                    {
                        networkPacketEventHandler(this, e);
                    }
                    catch (Exception ex)
                    {
                        LogMessage.Write(LogLevel.Critical, ex);
                    }
                }
            }
        }

        /// <see cref="OnNetworkPacketReceived"/>
        protected virtual void OnXmlPacketReceived(XmlPacketEventArgs e)
        {
            // Raised on the reader thread once AssembleXML returns text. A failing handler does
            // not stop the others.
            XmlPacketHandler temp = XmlPacketReceived;
            if (temp != null)
            {
                var handlers = temp.GetInvocationList();
                foreach (var handler in handlers)
                {
                    var networkPacketEventHandler = (XmlPacketHandler)handler;
                    try
                    {
                        networkPacketEventHandler(this, e);
                    }
                    catch (Exception ex)
                    {
                        LogMessage.Write(LogLevel.Critical, ex);
                    }
                }
            }
        }

        protected virtual void OnXmlPacketSent(XmlPacketEventArgs e)
        {
            // Raised on the thread that called WriteXmlMessage, with each handler isolated as in
            // the other packet events.
            XmlPacketHandler temp = XmlPacketSent;
            if (temp != null)
            {
                var handlers = temp.GetInvocationList();
                foreach (var handler in handlers)
                {
                    var xmlPacketEventHandler = (XmlPacketHandler)handler;
                    try
                    {
                        xmlPacketEventHandler(this, e);
                    }
                    catch (Exception ex)
                    {
                        LogMessage.Write(LogLevel.Critical, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Called when a full queue packet is received. Override to provide your own reconnect behavior. By default invokes the NetworkReconnect event.
        /// </summary>
        /// <param name="e">The event args.</param>
        protected virtual void OnNetworkReconnected(EventArgs e)
        {
            // Handlers run as one multicast call, so an exception from one skips the rest. On the
            // reader thread that exception goes to ReadPackets' general catch.
            var temp = NetworkReconnected;
            if (temp != null)
            {
                temp(this, e);
            }
        }

        /// <summary>
        /// Called just before attempting to reconnect to the network after receiving a full queue packate. Override to provide your own pre reconnect logic. By default invokes the NetworkReconnecting event.
        /// </summary>
        /// <param name="e">the event args</param>
        protected virtual void OnNetworkReconnecting(CancelEventArgs e)
        {
            // Handlers can set Cancel to skip Reconnect. With several handlers, ReadPackets sees
            // whatever value the last one left. An exception here goes to ReadPackets' general
            // catch.
            var temp = NetworkReconnecting;
            if (temp != null)
            {
                temp(this, e);
            }
        }

        protected virtual void OnReaderExceptionThrown(ReaderExceptionArgs e)
        {
            // Exceptions from handlers reach the caller.
            var temp = ReaderExceptionThrown;
            if (temp != null)
            {
                temp(this, e);
            }
        }

        /// <summary>
        /// Enters the monitor of the reader thread object and keeps it until ResumeReading.
        /// Meanwhile the reader blocks in CheckPauseReading, and other logon or filter calls queue
        /// up here one at a time. Fails with NetworkException after TimeoutSeconds.
        /// </summary>
        private void PauseReading()
        {
            if (!Monitor.TryEnter(_readThread, TimeSpan.FromSeconds(TimeoutSeconds)))
            {
                throw new NetworkException(Resources.LoggingOnNetworkPauseError);
            }

            // A live reader may be blocked in Read. Appending an InvalidMessage packet wakes it;
            // the reader skips that packet, loops round, and then waits at the gate until the
            // logon is done.
            NetworkPacket packet = new NetworkPacket();
            packet.Qmsg_type = NetworkPacketType.InvalidMessage;
            if (_readThread.IsAlive)
            {
                lock (_syncRoot)
                {
                    _listenerQueue.AppendToRead(packet);
                }
            }
        }

        /// <summary>
        /// Blocks for at most TimeoutSeconds while a logon or filter call holds the gate.
        /// ReadPackets releases the monitor right after entering it, so the reader never holds the
        /// gate across a read.
        /// </summary>
        private void CheckPauseReading()
        {
            if (!Monitor.TryEnter(_readThread, TimeSpan.FromSeconds(TimeoutSeconds)))
            {
                throw new NetworkException(Resources.StartReadingError);
            }
        }

        private void ResumeReading()
        {
            // Releases one entry of the reader thread object's monitor. Only the thread that
            // entered it can release it.
            Monitor.Exit(_readThread);
        }

        private void StopReading(bool finalizing)
        {
            // The stop flag is raised before the wake-up packet is appended, so the reader sees
            // the flag as soon as its Read returns with that packet. Nothing is sent if the reader
            // is not running.
            NetworkPacket packet = new NetworkPacket { Qmsg_type = NetworkPacketType.InvalidMessage };
            if (_readThread != null)
            {
                if (_readThread.IsAlive)
                {
                    Interlocked.Exchange(ref _exitThread, 1);
                    lock (_syncRoot)
                    {
                        _listenerQueue.AppendToRead(packet);
                    }
                    // Waits at most TimeoutSeconds. If the reader is held up, StopReading returns
                    // with the reader still running. The finalizer path skips the wait.
                    if (!finalizing)
                        _readThread.Join(TimeoutSeconds * 1000);
                }
            }
        }

        #region Packet Processing

        /// <summary>
        /// Each pass waits at the pause gate and then blocks in Read. After that it either stops,
        /// skips a wake-up packet, reconnects on a queue-full packet, or raises the packet event
        /// and, for XML packets, the XML event.
        /// </summary>
        private void ReadPackets()
        {
            using (new Tracer(LogLevel.Internal, _classDetails, new MethodDetails("ReadPackets")))
            {
                while (true)
                {
                    try
                    {
                        try
                        {
                            CheckPauseReading();
                        }
                        finally
                        {
                            ResumeReading();
                        }
                        NetworkPacket packet = new NetworkPacket();
                        try
                        {
                            using (new Tracer(LogLevel.Internal, new ClassDetails("CDsys1", String.Empty, String.Empty), new MethodDetails("CLread_queue", "packet={0}", packet)))
                            {
                                // Read blocks outside _syncRoot, so writers and wake-up packets
                                // can use the queue while the reader waits.
                                _listenerQueue.Read(ref packet);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure is audited and rethrown as NetworkException, which
                            // reaches the general catch and ReaderExceptionThrown.
                            Audit.Write(LogLevel.Error, "Read Packet", false);
                            Audit.Write(LogLevel.Interop, new ListenerIdLog("CLread_queue2 with Listen pid = "));
                            throw new NetworkException(String.Format(Resources.LoggingOnNetworkGenericError, ex.Message), ex);
                        }

                        // The flag is swapped back to 0 as it is read, so StartReading can run the
                        // loop again after a stop. Whatever packet was read in this pass is
                        // dropped.
                        if (Interlocked.Exchange(ref _exitThread, 0) != 0)
                            break;

                        // The wake-up packet appended by PauseReading carries no data and is
                        // skipped.
                        if (packet.Qmsg_type == NetworkPacketType.InvalidMessage)
                            continue;

                        // A queue-full packet is not passed to handlers. NetworkReconnecting may
                        // cancel the reconnect; otherwise every recorded logon is replayed and
                        // NetworkReconnected is raised.
                        if (packet.msg_type == NetworkMessageType.CAD_MSGQUE_FULL)
                        {
                            CancelEventArgs eArgs = new CancelEventArgs();
                            OnNetworkReconnecting(eArgs);
                            if (!eArgs.Cancel)
                            {
                                Reconnect();
                                OnNetworkReconnected(EventArgs.Empty);
                            }
                        }
                        else
                        {
                            VerboseMessage.Write(LogLevel.Interop, packet);
                            Audit.Write(LogLevel.Interop, "Read Packet", true);
                            // Covers an override of OnNetworkPacketReceived that throws, so a
                            // failing receiver does not end the reader loop.
                            try
                            {
                                OnNetworkPacketReceived(new NetworkPacketEventArgs(packet));
                            }
                            catch (Exception ex)
                            {
                                LogMessage.Write(LogLevel.Critical, ex);
                            }

                            // An XML message is delivered twice: once as the raw packet above, and
                            // again as an XmlPacket when AssembleXML returns text.
                            if (packet.Qmsg_type == NetworkPacketType.PriorityMessage
                                && packet.msg_type == NetworkMessageType.CAD_XML_MSG)
                            {
                                int xmlType = 0;
                                string innerXml = null;
                                // A null result means no XML event for this packet. The call fills
                                // in xmlType, which is cast through short to XmlMessageType.
                                innerXml = _listenerQueue.AssembleXML(packet, ref xmlType);
                               
                                {
                                    if (innerXml != null)
                                    {
                                        var xmlPacket = new XmlPacket()
                                                        {
                                                            verison = packet.verison,
                                                            msg_num = packet.msg_num,
                                                            dest_type = packet.dest_type,
                                                            source_type = packet.source_type,
                                                            dest = packet.dest,
                                                            sender = packet.sender,
                                                            filter = packet.filter,
                                                            xml_msg_type = (XmlMessageType)(short)xmlType,
                                                            xml_msg = innerXml
                                                        };
                                        try
                                        {
                                            OnXmlPacketReceived(new XmlPacketEventArgs(xmlPacket));
                                        }
                                        catch (Exception ex)
                                        {
                                            LogMessage.Write(LogLevel.Critical, ex);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        // An aborted reader disposes the client, which logs off and disposes the
                        // queue. On the .NET Framework the runtime raises the abort again at the
                        // end of this catch, which ends the thread.
                        Dispose();
                    }
                    catch (Exception exception)
                    {
                        // Other exceptions go straight to ReaderExceptionThrown handlers, not
                        // through OnReaderExceptionThrown. Unless a handler sets CancelRethrow,
                        // the exception is rethrown and ends the reader thread; if a handler sets
                        // it, the loop goes on to the next pass.
                        ReaderExceptionArgs eArgs = new ReaderExceptionArgs(exception);
                        ReaderExceptionHandler temp = ReaderExceptionThrown;
                        if (temp != null)
                        {
                            temp(this, eArgs);
                        }
                        if (!eArgs.CancelRethrow)
                            throw;
                    }
                }
            }
        }
        #endregion

        #region New Listen logic

        /// <summary>
        /// Logs on under _syncRoot and records the call for Reconnect only if the logon succeeded.
        /// The first call creates both queues, and later calls reuse them even if their packets
        /// carry a different msg_que_key or app_domain.
        /// </summary>
        private void LogonNetworkControl(string appName, LoginTypes msgType, string filter, ListenerQueue.logon_packet logon_packet)
        {
            Audit.Write(LogLevel.Interop, new ListenerIdLog("CLLogonNetworkApp with Listen pid = "));
            try
            {
                lock (_syncRoot)
                {
                    if (_netQueue == null)
                    {
                        _netQueue = ListenerQueue.CreateNetQueue();
                    }
                    if (_listenerQueue == null)
                    {
                        _listenerQueue = new ListenerQueue(new ListenerQueueKey(logon_packet.msg_que_key, logon_packet.app_domain), _netQueue);
                    }
                    _listenerQueue.Logon(appName, msgType, filter, logon_packet, ref _firstTimeLogon);
                }
            }
            catch (Exception exception)
            {
                // Any failure, including failure to create either queue, becomes NetworkException.
                // Nothing is recorded, so Reconnect will not replay the call.
                throw new NetworkException(String.Format(Resources.LoggingOnNetworkGenericError, exception.Message), exception);
            }

            var args = new LogonNetworkArgs()
                       {
                           AppName = appName,
                           MsgType = msgType,
                           UseFilter = filter != null,
                           LogonPacket = logon_packet
                       };
            if (args.UseFilter)
            {
                args.Filter = filter;
            }
            _logonArgs.Add(args);
        }

        /// <summary>
        /// Runs on the reader thread under _syncRoot, so writes wait until every logon has been
        /// replayed. The net queue is reattached first, and then each recorded call, filter changes
        /// included, is replayed in its original order with its original packet and flags.
        /// </summary>
        private void Reconnect()
        {
            lock (_syncRoot)
            {
                _netQueue.Attach();
                foreach (var args in _logonArgs)
                {
                    var pkt = args.LogonPacket;
                    try
                    {
                        _listenerQueue.Logon(args.AppName, args.MsgType, args.Filter, pkt, ref _firstTimeLogon);
                    }
                    catch (Exception exception)
                    {
                        // At the first failed replay the recorded names are cleared, so Dispose
                        // sends no logoffs, and the remaining calls are not replayed. The
                        // NetworkException reaches ReadPackets' general catch.
                        _loggedOnAs.Clear();
                        throw new NetworkException(String.Format(Resources.ReconnectError, exception.Message), exception);
                    }
                }
            }

        }
        #endregion
    }
}
