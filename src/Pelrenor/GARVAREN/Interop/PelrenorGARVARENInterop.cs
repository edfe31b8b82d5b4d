namespace Pelrenor.GARVAREN.Interop {
    using System;
    

    /// <summary>
    /// The supervisor logon and filter installation logic is contained in this interface.
    /// </summary>
    public interface IListener : INetworkInterop, IDisposable {
        #region public methods and properties

        void AddFilter(string appName, string filterName, string filter);
        void DisableFilter(string appName, string filterName, int messageType);
        void EnableFilter(string appName, string filterName, int messageType);
        /// <summary>
        /// The message type is an int here, while MsgQuePrefix is a short.
        /// </summary>
        void LogonNetwork(string appName, int messageType);
        /// <summary>
        /// Logs on and installs a named filter in one call.
        /// </summary>
        void LogonNetworkCreateFilter(string appName, int messageType, string filterName, string filter);
        void RemoveFilter(string appName, string filterName, string filter);
        void StartReading();
        void StopReading();
        /// <summary>
        /// Transmits a packet over the network.
        /// </summary>
        /// <param name="packet">The packet to be transmitted.</param>
        void WritePacket(NetworkPacket packet);

        void WriteXmlMessage(XmlPacket packet);
        bool IsRunning {
            get;
        }
        /// <summary>
        /// Gets or sets a short value representing the message type being sent/received.
        /// </summary>
        short MsgQuePrefix {
            get;
            set;
        }
        /// <summary>
        /// Gets the network node name of the Listener.
        /// </summary>
        string NodeName {
            get;
        }
        #endregion

        #region public events
        /// <summary>
        /// A received message is ready for processing.
        /// </summary>
        event NetworkPacketHandler NetworkPacketReceived;
        /// <summary>
        /// A transmitted message is ready for processing.
        /// </summary>
        event NetworkPacketHandler NetworkPacketSent;
        /// <summary>
        /// Raised after NetworkReconnecting once a reconnect has completed.
        /// </summary>
        event EventHandler NetworkReconnected;
        /// <summary>
        /// Handlers receive a CancelEventArgs and can set Cancel to ask that the reconnect not go
        /// ahead.
        /// </summary>
        event System.ComponentModel.CancelEventHandler NetworkReconnecting;
        event ReaderExceptionHandler ReaderExceptionThrown;
        event XmlPacketHandler XmlPacketReceived;
        event XmlPacketHandler XmlPacketSent;
        #endregion
    }
    /// <summary>
    /// Specifies the LOGIN_TYPE used to logon to the PSF.
    /// </summary>
    /// <remarks>This enumeration has a FlagsAttribute attribute
    /// that allows a bitwise combination of its member values.
    /// </remarks>
    [Flags]
    internal enum LoginTypes : int { // max 32 flags
        /// <summary>
        /// Each member is a single bit, so values can be OR-ed into one logon word. The bits are
        /// not contiguous: a new flag must use a bit no other member uses, or the two become
        /// indistinguishable.
        /// </summary>
        NEW_PID = 0x1,
        SET_SOURCE = 0x2,
        HOLD_MESSAGES = 0x4,
        CL_WRITE_SYNC = 0x8,
        NEW_FILTER = 0x10,
        CL_MSG_ALIAS = 0x20,
        NEW_NAME = 0x0100, // flag. supplied NAMER data in packet_s
        SUPERV = 0x1000, // flag. identify logon as supervisor
        DEL_FILTER = 0x00010000,
        NETMAN = 0x00100000,
        USE_FILTER = 0x01000000,
        /// <summary>
        /// This is bit 28 of an int. Bit 31 would make the combined value negative.
        /// </summary>
        UNUSE_FILTER = 0x10000000,
    }
    /// <summary>
    /// Specifies the destination type for NetworkPackets and XmlPackets sent using the <see cref="IListener.WritePacket">WritePacket</see> and <see cref="IListener.WriteXmlMessage">WriteXmlMessage</see> methods.
    /// </summary>
    public enum NetworkDestinationType : short {
        /// <summary>
        /// Members are listed out of numeric order. Only the assigned numbers matter, so reordering
        /// the lines is harmless but renumbering changes what is sent.
        /// </summary>
        All = 1,
        Group = 3,
        Node = 2,
        /// <summary>
        /// Send to the Node which owns the AppID or PortID.
        /// </summary>
        Self = 4,
        /// <summary>
        /// Send to the node a terminal is logged on to.
        /// </summary>
        Terminal = Node,
        /// <summary>Send to the named node.</summary>
        nodeName = Node,
        /// <summary>Send to the node that owns the named task (AppID).</summary>
        taskName = Self,
    }
}
