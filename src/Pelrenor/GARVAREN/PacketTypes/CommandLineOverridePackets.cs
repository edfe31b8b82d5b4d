/*
 * Provides nine EventArgs wrappers, for unit transfer, post-event, emergency-only, performance
 * time, restriction removal, network file, unit rejection, unit override and awaiting-logoff
 * packets. Each wrapper is built around one decoded packet and exposes it through a getter-only
 * Data property. Code raising an event builds the wrapper once, and every handler reads the same
 * stored payload. The constructors perform no checks, so a null argument passes straight through
 * to Data.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    // Transfer Add PacketType
    public class CadUnitTransferAddReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Written only in the constructor below. Because the class has no setter, changing the
        /// payload means creating a new arguments object.
        /// </summary>
        private CadUnitTransferAdd _data;
        public CadUnitTransferAddReceivedEventArgs(CadUnitTransferAdd data) { _data = data; }
        public CadUnitTransferAdd Data { get { return _data; } }
    }   // END class CadUnitTransferAddReceivedEventArgs

    // Post-Event PacketType
    public class CadPostEventReceivedEventArgs : EventArgs
    {
        private CadPostEvent _data;
        public CadPostEventReceivedEventArgs(CadPostEvent data) { _data = data; }
        public CadPostEvent Data { get { return _data; } }
    }   // END class CadPostEventReceivedEventArgs

    // Emergency Only PacketType
    public class CadEmergencyOnlyReceivedEventArgs : EventArgs
    {
        private CadEmergencyOnly _data;
        public CadEmergencyOnlyReceivedEventArgs(CadEmergencyOnly data) { _data = data; }
        public CadEmergencyOnly Data { get { return _data; } }
    }   // END class CadEmergencyOnlyReceivedEventArgs

    // Performance Times PacketType
    public class CadPerformanceTimesReceivedEventArgs : EventArgs
    {
        private CadPerformanceTimes _data;
        public CadPerformanceTimesReceivedEventArgs(CadPerformanceTimes data) { _data = data; }
        public CadPerformanceTimes Data { get { return _data; } }
    }   // END class CadPerformanceTimesReceivedEventArgs

    // Recommend Remove Restriction PacketType
    public class CadUnitRecRemoveRestrictionReceivedEventArgs : EventArgs
    {
        private CadUnitRecRemoveRestriction _data;
        public CadUnitRecRemoveRestrictionReceivedEventArgs(CadUnitRecRemoveRestriction data) { _data = data; }
        /// <summary>
        /// Returns the stored restriction removal payload. Reading it changes and recomputes
        /// nothing.
        /// </summary>
        public CadUnitRecRemoveRestriction Data { get { return _data; } }
    }	// END class CadUnitRecRemoveRestrictionReceivedEventArgs

    // Network File PacketType
    public class CadUnitRecNetworkFileReceivedEventArgs : EventArgs
    {
        private CadUnitRecNetworkFile _data;
        public CadUnitRecNetworkFileReceivedEventArgs(CadUnitRecNetworkFile data) { _data = data; }
        public CadUnitRecNetworkFile Data { get { return _data; } }
    }	// END class CadUnitRecNetworkFileReceivedEventArgs

    /// <summary>
    /// Carries a unit rejection payload. Together with the override wrapper below, it lets
    /// rejection and override be raised as separately typed events.
    /// </summary>
    public class CadRejectUnitReceivedEventArgs : EventArgs
    {
        private CadRejectUnit _data;
        public CadRejectUnitReceivedEventArgs(CadRejectUnit data) { _data = data; }
        public CadRejectUnit Data { get { return _data; } }
    }

    public class CadOverrideUnitReceivedEventArgs : EventArgs
    {
        private CadOverrideUnit _data;
        public CadOverrideUnitReceivedEventArgs(CadOverrideUnit data) { _data = data; }
        public CadOverrideUnit Data { get { return _data; } }
    }

    /// <summary>
    /// Data returns the awaiting-logoff payload exactly as the constructor received it.
    /// </summary>
    public class CadUnitAwaitingLogoffReceivedEventArgs : EventArgs
    {
        private CadUnitAwaitingLogoff _data;
        public CadUnitAwaitingLogoffReceivedEventArgs(CadUnitAwaitingLogoff data) { _data = data; }
        public CadUnitAwaitingLogoff Data { get { return _data; } }
    }
    #endregion Event Argument Implementations

}   // END namespace Pelrenor.IPS.PacketTypes
