/*
 * Wraps an auxiliary data packet and a complete outage update packet in their own EventArgs types.
 * Each stores its payload in the constructor without checks, and the read-only Data property
 * returns it to event handlers.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation
    public class OMSAuxDataExReceivedEventArgs : EventArgs
    {
        private OMSAuxDataEx _data;

        public OMSAuxDataExReceivedEventArgs(OMSAuxDataEx data) { _data = data; }

        public OMSAuxDataEx Data { get { return _data; } }
    }   // END class OMSAuxDataExReceivedEventArgs

    public class OMSCompleteOutageUpdateReceivedEventArgs : EventArgs
    {
        private OMSCompleteOutageUpdate _data;

        public OMSCompleteOutageUpdateReceivedEventArgs(OMSCompleteOutageUpdate data) { _data = data; }

        public OMSCompleteOutageUpdate Data { get { return _data; } }
    }   // END class OMSCompleteOutageUpdateReceivedEventArgs
    
    #endregion Event Argument Implementations

}   // END namespace Pelrenor.IPS.PacketTypes
