/*
 * Declares part of the event surface of PacketDistributor as field-like events, grouped into
 * timer, event-number, CAD node-assignment and notification, chat, and broadcast-message kinds,
 * each with its own EventArgs type. Handlers attach with += and detach with -=, and each event's
 * backing delegate stays null until the first handler attaches.
 */
using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    public partial class PacketDistributor: IDisposable
    {
        /// <summary>
        /// Each field-like event holds its handlers by strong reference, so a subscriber stays
        /// reachable as long as this distributor does unless it removes its handler.
        /// </summary>
        public event EventHandler<ServiceTimerExpiredReceivedEventArgs> ServiceTimerExpiredReceived;
        public event EventHandler<ServiceTimerUpdatedReceivedEventArgs> ServiceTimerUpdatedReceived;
        public event EventHandler<ServiceTimerCreatedReceivedEventArgs> ServiceTimerCreatedReceived;
        public event EventHandler<ScheduledItemChangedNotificationReceivedEventArgs> ScheduledItemChangedNotificationReceived;

        public event EventHandler<ActiveEventNumReceivedEventArgs> ActiveEventNumReceived;

        public event EventHandler<CadRemoteNodeAssignmentReceivedEventArgs> CadRemoteNodeAssignmentReceived;
        public event EventHandler<CadNodeAssignmentResponseReceivedEventArgs> CadNodeAssignmentResponseReceived;
        public event EventHandler<CadManualNotificationReceivedEventArgs> CadManualNotificationReceived;
        public event EventHandler<CadEventNewAdvisedReceivedEventArgs> CadEventNewAdvisedReceived;
        public event EventHandler<CadTowRequestUpdateWithStatusChangeReceivedEventArgs> CadTowRequestUpdateWithStatusChangeReceived;
        public event EventHandler<CadTowRequestUpdateNoStatusChangeReceivedEventArgs> CadTowRequestUpdateNoStatusChangeReceived;
        public event EventHandler<CadLastDispatcherLogoutReceivedEventArgs> CadLastDispatcherLogoutReceived;
        public event EventHandler<CadEventPendingReceivedEventArgs> CadEventPendingReceived;
        public event EventHandler<CadRefreshConfigurationFilesReceivedEventArgs> CadRefreshConfigurationFilesReceived;

        /// <summary>
        /// Messages and controls come in three pairs (plain, Terminal and Server), each a separate
        /// event, so a handler on one sees nothing raised on another.
        /// </summary>
        public event EventHandler<ChatMessageReceivedEventArgs> ChatMessageReceived;
        public event EventHandler<ChatControlReceivedEventArgs> ChatControlReceived;
        public event EventHandler<ChatMessageTerminalReceivedEventArgs> ChatMessageTerminalReceived;
        public event EventHandler<ChatControlTerminalReceivedEventArgs> ChatControlTerminalReceived;
        public event EventHandler<ChatMessageServerReceivedEventArgs> ChatMessageServerReceived;
        public event EventHandler<ChatControlServerReceivedEventArgs> ChatControlServerReceived;

        /// <summary>
        /// Group and dynamic-group broadcasts are likewise separate events, so a listener wanting
        /// both must subscribe to each.
        /// </summary>
        public event EventHandler<CadBroadcastMessageGroupReceivedEventArgs> CadBroadcastMessageGroupReceived;
        public event EventHandler<CadBroadcastMessageDynamicGroupReceivedEventArgs> CadBroadcastMessageDynamicGroupReceived;
    }
}
