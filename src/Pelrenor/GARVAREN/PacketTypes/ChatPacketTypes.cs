using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation
    /// <summary>
    /// Chat packets come in plain, terminal and server forms, each with a message and a control
    /// type, so each direction has its own args class.
    /// </summary>
    public class ChatMessageReceivedEventArgs : EventArgs
    {
        private ChatMessage _data;

        /// <summary>
        /// Stores the given reference unchecked; a null packet reaches handlers as a null Data.
        /// </summary>
        public ChatMessageReceivedEventArgs(ChatMessage data) { _data = data; }

        public ChatMessage Data { get { return _data; } }
    }   // END class ChatMessageReceivedEventArgs

    /// <summary>
    /// Wraps a received ChatControl packet, kept separate from chat message text.
    /// </summary>
    public class ChatControlReceivedEventArgs : EventArgs
    {
        private ChatControl _data;

        public ChatControlReceivedEventArgs(ChatControl data) { _data = data; }

        public ChatControl Data { get { return _data; } }
    }   // END class ChatControlReceivedEventArgs

    // Chat messages from terminal to Dispatch Mgr
    public class ChatMessageTerminalReceivedEventArgs : EventArgs
    {
        private ChatMessageTerminal _data;

        public ChatMessageTerminalReceivedEventArgs(ChatMessageTerminal data) { _data = data; }

        public ChatMessageTerminal Data { get { return _data; } }
    }   // END ChatMessageTerminalReceivedEventArgs

    // Chat messages from terminal to Dispatch Mgr
    public class ChatControlTerminalReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the control counterpart of ChatMessageTerminal.
        /// </summary>
        private ChatControlTerminal _data;

        public ChatControlTerminalReceivedEventArgs(ChatControlTerminal data) { _data = data; }

        public ChatControlTerminal Data { get { return _data; } }
    }   // END class ChatControlTerminalReceivedEventArgs

    // Chat messages from server to ChatSessionMgr
    public class ChatMessageServerReceivedEventArgs : EventArgs
    {
        private ChatMessageServer _data;

        public ChatMessageServerReceivedEventArgs(ChatMessageServer data) { _data = data; }

        public ChatMessageServer Data { get { return _data; } }
    }   // END class ChatMessageServerReceivedEventArgs

    // Chat messages from server to ChatSessionMgr
    public class ChatControlServerReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the control counterpart of ChatMessageServer.
        /// </summary>
        private ChatControlServer _data;

        public ChatControlServerReceivedEventArgs(ChatControlServer data) { _data = data; }

        public ChatControlServer Data { get { return _data; } }
    }   // END class ChatControlServerReceivedEventArgs

    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
