/*
 * Declares the delegate fields behind PacketDistributor's received events: one EventHandler<T> per
 * event, each typed to that event's EventArgs class. A field starts null, meaning no handler is
 * attached yet. Delegates are immutable, so adding or removing a handler can only store a new
 * combined delegate here, and a copy read earlier keeps the list it had. This part also restates
 * IDisposable, which C# allows across partial declarations.
 */
namespace Pelrenor.GARVAREN.PacketTypes {
    using System;

    public partial class PacketDistributor : IDisposable {
        // Handler lists of the events whose add and remove accessors store into them.
        private EventHandler<CadEmergencyEventUpdateReceivedEventArgs> _cadEmergencyEventUpdateReceived;
        /// <summary>
        /// The CT variants, here and _cadRemoveDispatchAssignedCTReceived below, have lists of
        /// their own apart from their plain counterparts, so adding a handler to one leaves the
        /// other unchanged.
        /// </summary>
        private EventHandler<CadEventDispatchCTReceivedEventArgs> _cadEventDispatchCTReceived;
        private EventHandler<CadEventNewReceivedEventArgs> _cadEventNewReceived;
        private EventHandler<CadEventRemoveReceivedEventArgs> _cadEventRemoveReceived;
        private EventHandler<CadEventRequestReceivedEventArgs> _cadEventRequestReceived;
        private EventHandler<CadEventStatusReceivedEventArgs> _cadEventStatusReceived;
        /// <summary>
        /// _cadNewEventUpdateReceived and _cadEventUpdateReceived are distinct lists despite the
        /// similar names.
        /// </summary>
        private EventHandler<CadNewEventUpdateReceivedEventArgs> _cadNewEventUpdateReceived;
        private EventHandler<CadEventUpdateReceivedEventArgs> _cadEventUpdateReceived;
        private EventHandler<CadFailureToRespondReceivedEventArgs> _cadFailureToRespondReceived;
        /// <summary>
        /// Two failure-to-respond lists with different EventArgs types; adding a handler to one
        /// leaves the other unchanged.
        /// </summary>
        private EventHandler<CadFailureToRespondWithEventReceivedEventArgs> _cadFailureToRespondWithEventReceived;
        private EventHandler<CadFieldEventReceivedEventArgs> _cadFieldEventReceived;
        private EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> _cadFieldEventDispatchAssignShortReceived;
        private EventHandler<CadFieldEventHoldShortReceivedEventArgs> _cadFieldEventHoldShortReceived;
        private EventHandler<CadFieldEventServiceReceivedEventArgs> _cadFieldEventServiceReceived;
        private EventHandler<CadFieldEventPreemptShortReceivedEventArgs> _cadFieldEventPreemptShortReceived;
        private EventHandler<CadGlobalEmergencyEventReceivedEventArgs> _cadGlobalEmergencyEventReceived;
        private EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> _cadGlobalFieldEventPreemptShortReceived;
        private EventHandler<CadLongArriveReceivedEventArgs> _cadLongArriveReceived;
        private EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> _cadRelocateUnitBackMsgReceived;
        private EventHandler<CadRelocateUnitMsgReceivedEventArgs> _cadRelocateUnitMsgReceived;
        private EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> _cadRemoveDispatchAssignedReceived;
        private EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> _cadRemoveDispatchAssignedCTReceived;
        /// <summary>
        /// Delete, activate and deactivate each keep their own list.
        /// </summary>
        private EventHandler<CadDeleteRoadRestrictionReceivedEventArgs> _cadDeleteRoadRestrictionReceived;
        private EventHandler<CadActivateRoadRestrictionReceivedEventArgs> _cadActivateRoadRestrictionReceived;
        private EventHandler<CadDeactivateRoadRestrictionReceivedEventArgs> _cadDeactivateRoadRestrictionReceived;
        /// <summary>
        /// The Avl and Ptt lists follow the same pattern as the Cad ones, with one field per
        /// EventArgs type.
        /// </summary>
        private EventHandler<AvlCordReceivedEventArgs> _avlCordReceived;
        private EventHandler<AvlAuxDataExReceivedEventArgs> _avlAuxDataExReceived;
        private EventHandler<PttAuxDataExReceivedEventArgs> _pttAuxDataExReceived;
        /// <summary>
        /// Four Mdtsvr command lists, one per command EventArgs type.
        /// </summary>
        private EventHandler<CadMdtsvrDebugCommandReceivedEventArgs> _cadMdtsvrDebugCommandReceived;
        private EventHandler<CadMdtsvrLoopCommandReceivedEventArgs> _cadMdtsvrLoopCommandReceived;
        private EventHandler<CadMdtsvrDumpCommandReceivedEventArgs> _cadMdtsvrDumpCommandReceived;
        private EventHandler<CadMdtsvrGenericReportCommandReceivedEventArgs> _cadMdtsvrGenericReportCommandReceived;
        private EventHandler<AvlPollUnitLocationReceivedEventArgs> _avlPollUnitLocationReceived;
        private EventHandler<AvlSendGPSTextReceivedEventArgs> _avlSendGPSTextReceived;
        /// <summary>
        /// Three AutoDispatch lists, then two Fsp print lists.
        /// </summary>
        private EventHandler<AutoDispatchRefreshNotifyReceivedEventArgs> _autoDispatchRefreshNotifyReceived;
        private EventHandler<AutoDispatchUnitEtaReceivedEventArgs> _autoDispatchUnitEtaReceived;
        private EventHandler<AutoDispatchPolygonNotifyReceivedEventArgs> _autoDispatchPolygonNotifyReceived;
        private EventHandler<FspPrintClearRequestedReceivedEventArgs> _fspPrintClearRequestedReceived;
        private EventHandler<FspPrintRequestedReceivedEventArgs> _fspPrintRequestedReceived;
        private EventHandler<SupervisorErrorMessageReceivedEventArgs> _supervisorErrorMessageReceived;
        /// <summary>
        /// Terminal and broadcast Esmd messages have separate lists.
        /// </summary>
        private EventHandler<EsmdTerminalMessageReceivedEventArgs> _esmdTerminalMessageReceived;
        private EventHandler<EsmdBroadcastMessageReceivedEventArgs> _esmdBroadcastMessageReceived;
        private EventHandler<RefreshStationListReceivedEventArgs> _refreshStationListReceived;
        /// <summary>
        /// Like every field here, it stays null until a handler is added.
        /// </summary>
        private EventHandler<CadStationListCommandReceivedEventArgs> _cadStationListCommandReceived;
    }
}
