/*
 * Wraps each of ten received packet payloads in its own EventArgs subclass, so code that decodes a
 * packet can hand it to subscribers through the standard .NET event pattern. Every class has the
 * same shape: the constructor stores the payload in a private field, and the read-only Data
 * property returns it unchanged. No member writes the field after construction, so a subscriber
 * sees the exact value the raiser passed in. Nothing checks the argument, so a null payload
 * reaches subscribers as a null Data.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation
    /// <summary>
    /// Carries an ActiveEventNum payload. The other classes in this file repeat this
    /// store-and-return pattern, each with a different payload type.
    /// </summary>
    public class ActiveEventNumReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Set only by the constructor. With no setter, the payload stays fixed for the lifetime of
        /// the arguments object.
        /// </summary>
        private ActiveEventNum _data;

        /// <summary>
        /// Stores the argument as given, with no validation.
        /// </summary>
        public ActiveEventNumReceivedEventArgs(ActiveEventNum data) { _data = data; }

        public ActiveEventNum Data { get { return _data; } }
    }   // END class ActiveEventNumReceivedEventArgs

    public class CadRemoteNodeAssignmentReceivedEventArgs : EventArgs
    {
        private CadRemoteNodeAssignment _data;

        public CadRemoteNodeAssignmentReceivedEventArgs(CadRemoteNodeAssignment data) { _data = data; }

        public CadRemoteNodeAssignment Data { get { return _data; } }
    }   // END class CadRemoteNodeAssignmentReceivedEventArgs

    public class CadNodeAssignmentResponseReceivedEventArgs : EventArgs
    {
        private CadNodeAssignmentResponse _data;

        public CadNodeAssignmentResponseReceivedEventArgs(CadNodeAssignmentResponse data) { _data = data; }

        public CadNodeAssignmentResponse Data { get { return _data; } }
    }   // END class CadNodeAssignmentResponseReceivedEventArgs

    public class CadManualNotificationReceivedEventArgs : EventArgs
    {
        private CadManualNotification _data;

        public CadManualNotificationReceivedEventArgs(CadManualNotification data) { _data = data; }

        public CadManualNotification Data { get { return _data; } }
    }   // END class CadManualNotificationReceivedEventArgs

    public class CadEventNewAdvisedReceivedEventArgs : EventArgs
    {
        private CadEventNewAdvised _data;

        public CadEventNewAdvisedReceivedEventArgs(CadEventNewAdvised data) { _data = data; }

        public CadEventNewAdvised Data { get { return _data; } }
    }   // END class CadEventNewAdvisedReceivedEventArgs

    /// <summary>
    /// Covers the tow request update that comes with a status change. The no-status-change variant
    /// below is a separate type, so the two cases can be wired to separate handlers.
    /// </summary>
    public class CadTowRequestUpdateWithStatusChangeReceivedEventArgs : EventArgs
    {
        private CadTowRequestUpdateWithStatusChange _data;

        public CadTowRequestUpdateWithStatusChangeReceivedEventArgs(CadTowRequestUpdateWithStatusChange data) { _data = data; }

        public CadTowRequestUpdateWithStatusChange Data { get { return _data; } }
    }   // END class CadTowRequestUpdateWithStatusChangeReceivedEventArgs

    public class CadTowRequestUpdateNoStatusChangeReceivedEventArgs : EventArgs
    {
        private CadTowRequestUpdateNoStatusChange _data;

        public CadTowRequestUpdateNoStatusChangeReceivedEventArgs(CadTowRequestUpdateNoStatusChange data) { _data = data; }

        public CadTowRequestUpdateNoStatusChange Data { get { return _data; } }
    }   // END class CadTowRequestUpdateNoStatusChangeReceivedEventArgs

    public class CadLastDispatcherLogoutReceivedEventArgs : EventArgs
    {
        private CadLastDispatcherLogout _data;

        public CadLastDispatcherLogoutReceivedEventArgs(CadLastDispatcherLogout data) { _data = data; }

        public CadLastDispatcherLogout Data { get { return _data; } }
    }   // END class CadLastDispatcherLogoutReceivedEventArgs

    public class CadEventPendingReceivedEventArgs : EventArgs
    {
        private CadEventPending _data;

        public CadEventPendingReceivedEventArgs(CadEventPending data) { _data = data; }

        public CadEventPending Data { get { return _data; } }
    }   // END class CadEventPendingReceivedEventArgs

    public class CadRefreshConfigurationFilesReceivedEventArgs : EventArgs
    {
        private CadRefreshConfigurationFiles _data;

        public CadRefreshConfigurationFilesReceivedEventArgs(CadRefreshConfigurationFiles data) { _data = data; }

        /// <summary>
        /// Returns the stored payload, which is null if the constructor was given null.
        /// </summary>
        public CadRefreshConfigurationFiles Data { get { return _data; } }
    } 
    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
