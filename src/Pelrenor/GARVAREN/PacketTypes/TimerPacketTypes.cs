/*
 * Wraps four timer and scheduling packets (a service timer being created, updated or expiring, and
 * a scheduled item change notification) in separate EventArgs types. All four follow one pattern:
 * the constructor stores the payload, the private field is never reassigned, and Data returns the
 * stored value, null included if null was passed. The separate types let a subscriber handle timer
 * creation, update and expiry on different events.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    public class ServiceTimerExpiredReceivedEventArgs : EventArgs
    {
        private ServiceTimerExpired _data;

        public ServiceTimerExpiredReceivedEventArgs(ServiceTimerExpired data) { _data = data; }

        public ServiceTimerExpired Data { get { return _data; } }
    }   // END class ServiceTimerExpiredReceivedEventArgs
    
    
    public class ServiceTimerUpdatedReceivedEventArgs : EventArgs
    {
        private ServiceTimerUpdated _data;

        public ServiceTimerUpdatedReceivedEventArgs(ServiceTimerUpdated data) { _data = data; }

        public ServiceTimerUpdated Data { get { return _data; } }
    }   // END class ServiceTimerUpdatedReceivedEventArgs

    public class ServiceTimerCreatedReceivedEventArgs : EventArgs
    {
        private ServiceTimerCreated _data;

        public ServiceTimerCreatedReceivedEventArgs(ServiceTimerCreated data) { _data = data; }

        public ServiceTimerCreated Data { get { return _data; } }
    }   // END class ServiceTimerCreatedReceivedEventArgs

    public class ScheduledItemChangedNotificationReceivedEventArgs : EventArgs
    {
        private ScheduledItemChangedNotification _data;

        public ScheduledItemChangedNotificationReceivedEventArgs(ScheduledItemChangedNotification data) { _data = data; }

        /// <summary>
        /// Returns the stored change notification unaltered.
        /// </summary>
        public ScheduledItemChangedNotification Data { get { return _data; } }
    }   // END class ScheduledItemChangedNotificationReceivedEventArgs
    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
