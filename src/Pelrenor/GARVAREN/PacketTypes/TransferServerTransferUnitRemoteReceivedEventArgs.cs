using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    /// <summary>
    /// Carries one received TransferServerTransferUnitRemote to its listeners, read-only through
    /// Data.
    /// </summary>
    public class TransferServerTransferUnitRemoteReceivedEventArgs : EventArgs
    {
        //Transfer Units to already established Home Station
        private TransferServerTransferUnitRemote _data;

        /// <summary>
        /// The reference is stored unchecked and never replaced.
        /// </summary>
        public TransferServerTransferUnitRemoteReceivedEventArgs(TransferServerTransferUnitRemote data) { _data = data; }

        public TransferServerTransferUnitRemote Data { get { return _data; } }
    }	// END class TransferServerTransferUnitRemoteReceivedEventArgs
    
    #endregion Event Argument Implementations

}   // END namespace Pelrenor.IPS.PacketTypes
