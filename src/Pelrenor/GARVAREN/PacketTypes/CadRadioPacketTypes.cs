/*
 * Wraps three broadcast message packets, addressed to a group, a dynamic group or a node, in
 * separate EventArgs types, so subscribers receive the decoded packet through a typed Data
 * property. The constructors accept any value, null included, and store it without checks. Data
 * simply hands that stored value back.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation
    public class CadBroadcastMessageGroupReceivedEventArgs : EventArgs
    {
        private CadBroadcastMessageGroup _data;

        public CadBroadcastMessageGroupReceivedEventArgs(CadBroadcastMessageGroup data) { _data = data; }

        public CadBroadcastMessageGroup Data { get { return _data; } }
    }   // END class CadBroadcastMessageGroupReceivedEventArgs

    /// <summary>
    /// Differs from the group wrapper above only in its payload type, which lets the two broadcast
    /// kinds be raised on separately typed events.
    /// </summary>
    public class CadBroadcastMessageDynamicGroupReceivedEventArgs : EventArgs
    {
        private CadBroadcastMessageDynamicGroup _data;

        public CadBroadcastMessageDynamicGroupReceivedEventArgs(CadBroadcastMessageDynamicGroup data) { _data = data; }

        public CadBroadcastMessageDynamicGroup Data { get { return _data; } }
    }   // END class CadBroadcastMessageDynamicGroupReceivedEventArgs

    public class CadBroadcastMessageNodeReceivedEventArgs : EventArgs
    {
        private CadBroadcastMessageNode _data;

        public CadBroadcastMessageNodeReceivedEventArgs(CadBroadcastMessageNode data) { _data = data; }

        public CadBroadcastMessageNode Data { get { return _data; } }
    }   // END class CadBroadcastMessageNodeReceivedEventArgs
    
    #endregion Event Argument Implementations

}   // END namespace Pelrenor.IPS.PacketTypes
