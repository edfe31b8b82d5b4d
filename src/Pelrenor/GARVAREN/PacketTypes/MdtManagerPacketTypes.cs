/*
 * Wraps three client manager packets (add, remove and update) in separate EventArgs types, so each
 * kind of change reaches its own typed handlers. Each constructor stores its argument unchecked in
 * a private field, and the Data getter returns it unchanged, so handlers can read the payload but
 * not replace it.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    public class MdtClientMgrAddReceivedEventArgs : EventArgs
    {
        private MdtClientMgrAdd _data;

        public MdtClientMgrAddReceivedEventArgs(MdtClientMgrAdd data) { _data = data; }

        public MdtClientMgrAdd Data { get { return _data; } }
    }   // END class MdtClientMgrAddReceivedEventArgs

    public class MdtClientMgrRemoveReceivedEventArgs : EventArgs
    {
        private MdtClientMgrRemove _data;

        public MdtClientMgrRemoveReceivedEventArgs(MdtClientMgrRemove data) { _data = data; }

        public MdtClientMgrRemove Data { get { return _data; } }
    }   // END class MdtClientMgrRemoveReceivedEventArgs

    public class MdtClientMgrUpdateReceivedEventArgs : EventArgs
    {
        private MdtClientMgrUpdate _data;

        public MdtClientMgrUpdateReceivedEventArgs(MdtClientMgrUpdate data) { _data = data; }

        public MdtClientMgrUpdate Data { get { return _data; } }
    }   // END class MdtClientMgrUpdateReceivedEventArgs
    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
