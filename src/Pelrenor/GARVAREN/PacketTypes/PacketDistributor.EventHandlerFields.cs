namespace Pelrenor.GARVAREN.PacketTypes {
    using System;

    public partial class PacketDistributor : IDisposable {
        // Handler lists of the events whose add and remove accessors store into them.
        private EventHandler<CadEmergencyEventUpdateReceivedEventArgs> cd;
        private EventHandler<CadEventDispatchCTReceivedEventArgs> ce;
        private EventHandler<CadEventNewReceivedEventArgs> cf;
        private EventHandler<CadEventRemoveReceivedEventArgs> cg;
        private EventHandler<CadEventRequestReceivedEventArgs> ch;
        private EventHandler<CadEventStatusReceivedEventArgs> ci;
        private EventHandler<CadNewEventUpdateReceivedEventArgs> cj;
        private EventHandler<CadEventUpdateReceivedEventArgs> ck;
        private EventHandler<CadFailureToRespondReceivedEventArgs> cl;
        private EventHandler<CadFailureToRespondWithEventReceivedEventArgs> cm;
        private EventHandler<CadFieldEventReceivedEventArgs> cn;
        private EventHandler<CadFieldEventDispatchAssignShortReceivedEventArgs> co;
        private EventHandler<CadFieldEventHoldShortReceivedEventArgs> cp;
        private EventHandler<CadFieldEventServiceReceivedEventArgs> cq;
        private EventHandler<CadFieldEventPreemptShortReceivedEventArgs> cr;
        private EventHandler<CadGlobalEmergencyEventReceivedEventArgs> cs;
        private EventHandler<CadGlobalFieldEventPreemptShortReceivedEventArgs> ct;
        private EventHandler<CadLongArriveReceivedEventArgs> cu;
        private EventHandler<CadRelocateUnitBackMsgReceivedEventArgs> cv;
        private EventHandler<CadRelocateUnitMsgReceivedEventArgs> cw;
        private EventHandler<CadRemoveDispatchAssignedReceivedEventArgs> cx;
        private EventHandler<CadRemoveDispatchAssignedCTReceivedEventArgs> cy;
        private EventHandler<CadDeleteRoadRestrictionReceivedEventArgs> es;
        private EventHandler<CadActivateRoadRestrictionReceivedEventArgs> et;
        private EventHandler<CadDeactivateRoadRestrictionReceivedEventArgs> eu;
        private EventHandler<AvlCordReceivedEventArgs> ev;
        private EventHandler<AvlAuxDataExReceivedEventArgs> ew;
        private EventHandler<PttAuxDataExReceivedEventArgs> ey;
        private EventHandler<CadMdtsvrDebugCommandReceivedEventArgs> ez;
        private EventHandler<CadMdtsvrLoopCommandReceivedEventArgs> fa;
        private EventHandler<CadMdtsvrDumpCommandReceivedEventArgs> fb;
        private EventHandler<CadMdtsvrGenericReportCommandReceivedEventArgs> fc;
        private EventHandler<AvlPollUnitLocationReceivedEventArgs> fd;
        private EventHandler<AvlSendGPSTextReceivedEventArgs> fe;
        private EventHandler<AutoDispatchRefreshNotifyReceivedEventArgs> ff;
        private EventHandler<AutoDispatchUnitEtaReceivedEventArgs> fg;
        private EventHandler<AutoDispatchPolygonNotifyReceivedEventArgs> fh;
        private EventHandler<FspPrintClearRequestedReceivedEventArgs> fi;
        private EventHandler<FspPrintRequestedReceivedEventArgs> fj;
        private EventHandler<SupervisorErrorMessageReceivedEventArgs> fk;
        private EventHandler<EsmdTerminalMessageReceivedEventArgs> fl;
        private EventHandler<EsmdBroadcastMessageReceivedEventArgs> fm;
        private EventHandler<RefreshStationListReceivedEventArgs> fn;
        private EventHandler<CadStationListCommandReceivedEventArgs> fo;
    }
}
