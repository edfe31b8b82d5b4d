/*
 * Wraps a decoded scheduled command line packet in an EventArgs subclass. The constructor stores
 * it unchecked, and the read-only Data property returns that same value.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    public class CadScheduledCommandLineReceivedEventArgs : EventArgs
    {
        private CadScheduledCommandLine _data;

        public CadScheduledCommandLineReceivedEventArgs(CadScheduledCommandLine data) { _data = data; }

        public CadScheduledCommandLine Data { get { return _data; } }
    }   // END class CadScheduledCommandLineReceivedEventArgs
    
    #endregion Event Argument Implementations

}   // END namespace Pelrenor.IPS.PacketTypes
