using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Event data for a received AutoDispatchPolygonNotify message.
    /// </summary>
    public class AutoDispatchPolygonNotifyReceivedEventArgs : EventArgs
    {
        AutoDispatchPolygonNotify _data;

        public AutoDispatchPolygonNotifyReceivedEventArgs(AutoDispatchPolygonNotify data)
        {
            _data = data;
        }

        public AutoDispatchPolygonNotify Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AutoDispatchRefreshNotify message.
    /// </summary>
    public class AutoDispatchRefreshNotifyReceivedEventArgs : EventArgs
    {
        AutoDispatchRefreshNotify _data;

        public AutoDispatchRefreshNotifyReceivedEventArgs(AutoDispatchRefreshNotify data)
        {
            _data = data;
        }

        public AutoDispatchRefreshNotify Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AutoDispatchUnitEta message.
    /// </summary>
    public class AutoDispatchUnitEtaReceivedEventArgs : EventArgs
    {
        AutoDispatchUnitEta _data;

        public AutoDispatchUnitEtaReceivedEventArgs(AutoDispatchUnitEta data)
        {
            _data = data;
        }

        public AutoDispatchUnitEta Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AvlAuxDataEx message.
    /// </summary>
    public class AvlAuxDataExReceivedEventArgs : EventArgs
    {
        AvlAuxDataEx _data;

        public AvlAuxDataExReceivedEventArgs(AvlAuxDataEx data)
        {
            _data = data;
        }

        public AvlAuxDataEx Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AvlCord message.
    /// </summary>
    public class AvlCordReceivedEventArgs : EventArgs
    {
        AvlCord _data;

        public AvlCordReceivedEventArgs(AvlCord data)
        {
            _data = data;
        }

        public AvlCord Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AvlPollUnitLocation message.
    /// </summary>
    public class AvlPollUnitLocationReceivedEventArgs : EventArgs
    {
        AvlPollUnitLocation _data;

        public AvlPollUnitLocationReceivedEventArgs(AvlPollUnitLocation data)
        {
            _data = data;
        }

        public AvlPollUnitLocation Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received AvlSendGPSText message.
    /// </summary>
    public class AvlSendGPSTextReceivedEventArgs : EventArgs
    {
        AvlSendGPSText _data;

        public AvlSendGPSTextReceivedEventArgs(AvlSendGPSText data)
        {
            _data = data;
        }

        public AvlSendGPSText Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadActivateRoadRestriction message.
    /// </summary>
    public class CadActivateRoadRestrictionReceivedEventArgs : EventArgs
    {
        CadActivateRoadRestriction _data;

        public CadActivateRoadRestrictionReceivedEventArgs(CadActivateRoadRestriction data)
        {
            _data = data;
        }

        public CadActivateRoadRestriction Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadCreateRoadRestriction message.
    /// </summary>
    public class CadCreateRoadRestrictionReceivedEventArgs : EventArgs
    {
        CadCreateRoadRestriction _data;

        public CadCreateRoadRestrictionReceivedEventArgs(CadCreateRoadRestriction data)
        {
            _data = data;
        }

        public CadCreateRoadRestriction Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDeactivateRoadRestriction message.
    /// </summary>
    public class CadDeactivateRoadRestrictionReceivedEventArgs : EventArgs
    {
        CadDeactivateRoadRestriction _data;

        public CadDeactivateRoadRestrictionReceivedEventArgs(CadDeactivateRoadRestriction data)
        {
            _data = data;
        }

        public CadDeactivateRoadRestriction Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDefAvailableOnPagerWithEvent message.
    /// </summary>
    public class CadDefAvailableOnPagerWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnPagerWithEvent _data;

        public CadDefAvailableOnPagerWithEventReceivedEventArgs(CadDefAvailableOnPagerWithEvent data)
        {
            _data = data;
        }

        public CadDefAvailableOnPagerWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDefAvailableOnRadio message.
    /// </summary>
    public class CadDefAvailableOnRadioReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnRadio _data;

        public CadDefAvailableOnRadioReceivedEventArgs(CadDefAvailableOnRadio data)
        {
            _data = data;
        }

        public CadDefAvailableOnRadio Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDefAvailableOnRadioWithEvent message.
    /// </summary>
    public class CadDefAvailableOnRadioWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnRadioWithEvent _data;

        public CadDefAvailableOnRadioWithEventReceivedEventArgs(CadDefAvailableOnRadioWithEvent data)
        {
            _data = data;
        }

        public CadDefAvailableOnRadioWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDeleteDispatchWarning message.
    /// </summary>
    public class CadDeleteDispatchWarningReceivedEventArgs : EventArgs
    {
        CadDeleteDispatchWarning _data;

        public CadDeleteDispatchWarningReceivedEventArgs(CadDeleteDispatchWarning data)
        {
            _data = data;
        }

        public CadDeleteDispatchWarning Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDeleteDispatchWarningWithEvent message.
    /// </summary>
    public class CadDeleteDispatchWarningWithEventReceivedEventArgs : EventArgs
    {
        CadDeleteDispatchWarningWithEvent _data;

        public CadDeleteDispatchWarningWithEventReceivedEventArgs(CadDeleteDispatchWarningWithEvent data)
        {
            _data = data;
        }

        public CadDeleteDispatchWarningWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDeleteRoadRestriction message.
    /// </summary>
    public class CadDeleteRoadRestrictionReceivedEventArgs : EventArgs
    {
        CadDeleteRoadRestriction _data;

        public CadDeleteRoadRestrictionReceivedEventArgs(CadDeleteRoadRestriction data)
        {
            _data = data;
        }

        public CadDeleteRoadRestriction Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDispatchAssignedOrder message.
    /// </summary>
    public class CadDispatchAssignedOrderReceivedEventArgs : EventArgs
    {
        CadDispatchAssignedOrder _data;

        public CadDispatchAssignedOrderReceivedEventArgs(CadDispatchAssignedOrder data)
        {
            _data = data;
        }

        public CadDispatchAssignedOrder Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadDispatchAssignedStatusChange message.
    /// </summary>
    public class CadDispatchAssignedStatusChangeReceivedEventArgs : EventArgs
    {
        CadDispatchAssignedStatusChange _data;

        public CadDispatchAssignedStatusChangeReceivedEventArgs(CadDispatchAssignedStatusChange data)
        {
            _data = data;
        }

        public CadDispatchAssignedStatusChange Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEmergencyEvent message.
    /// </summary>
    public class CadEmergencyEventReceivedEventArgs : EventArgs
    {
        CadEmergencyEvent _data;

        public CadEmergencyEventReceivedEventArgs(CadEmergencyEvent data)
        {
            _data = data;
        }

        public CadEmergencyEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEmergencyEventUpdate message.
    /// </summary>
    public class CadEmergencyEventUpdateReceivedEventArgs : EventArgs
    {
        CadEmergencyEventUpdate _data;

        public CadEmergencyEventUpdateReceivedEventArgs(CadEmergencyEventUpdate data)
        {
            _data = data;
        }

        public CadEmergencyEventUpdate Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventDispatchCT message.
    /// </summary>
    public class CadEventDispatchCTReceivedEventArgs : EventArgs
    {
        CadEventDispatchCT _data;

        public CadEventDispatchCTReceivedEventArgs(CadEventDispatchCT data)
        {
            _data = data;
        }

        public CadEventDispatchCT Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventNew message.
    /// </summary>
    public class CadEventNewReceivedEventArgs : EventArgs
    {
        CadEventNew _data;

        public CadEventNewReceivedEventArgs(CadEventNew data)
        {
            _data = data;
        }

        public CadEventNew Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventRemove message.
    /// </summary>
    public class CadEventRemoveReceivedEventArgs : EventArgs
    {
        CadEventRemove _data;

        public CadEventRemoveReceivedEventArgs(CadEventRemove data)
        {
            _data = data;
        }

        public CadEventRemove Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventRequest message.
    /// </summary>
    public class CadEventRequestReceivedEventArgs : EventArgs
    {
        CadEventRequest _data;

        public CadEventRequestReceivedEventArgs(CadEventRequest data)
        {
            _data = data;
        }

        public CadEventRequest Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventStatus message.
    /// </summary>
    public class CadEventStatusReceivedEventArgs : EventArgs
    {
        CadEventStatus _data;

        public CadEventStatusReceivedEventArgs(CadEventStatus data)
        {
            _data = data;
        }

        public CadEventStatus Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadEventUpdate message.
    /// </summary>
    public class CadEventUpdateReceivedEventArgs : EventArgs
    {
        CadEventUpdate _data;

        public CadEventUpdateReceivedEventArgs(CadEventUpdate data)
        {
            _data = data;
        }

        public CadEventUpdate Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFailureToRespond message.
    /// </summary>
    public class CadFailureToRespondReceivedEventArgs : EventArgs
    {
        CadFailureToRespond _data;

        public CadFailureToRespondReceivedEventArgs(CadFailureToRespond data)
        {
            _data = data;
        }

        public CadFailureToRespond Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFailureToRespondWithEvent message.
    /// </summary>
    public class CadFailureToRespondWithEventReceivedEventArgs : EventArgs
    {
        CadFailureToRespondWithEvent _data;

        public CadFailureToRespondWithEventReceivedEventArgs(CadFailureToRespondWithEvent data)
        {
            _data = data;
        }

        public CadFailureToRespondWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFieldEvent message.
    /// </summary>
    public class CadFieldEventReceivedEventArgs : EventArgs
    {
        CadFieldEvent _data;

        public CadFieldEventReceivedEventArgs(CadFieldEvent data)
        {
            _data = data;
        }

        public CadFieldEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFieldEventDispatchAssignShort message.
    /// </summary>
    public class CadFieldEventDispatchAssignShortReceivedEventArgs : EventArgs
    {
        CadFieldEventDispatchAssignShort _data;

        public CadFieldEventDispatchAssignShortReceivedEventArgs(CadFieldEventDispatchAssignShort data)
        {
            _data = data;
        }

        public CadFieldEventDispatchAssignShort Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFieldEventHoldShort message.
    /// </summary>
    public class CadFieldEventHoldShortReceivedEventArgs : EventArgs
    {
        CadFieldEventHoldShort _data;

        public CadFieldEventHoldShortReceivedEventArgs(CadFieldEventHoldShort data)
        {
            _data = data;
        }

        public CadFieldEventHoldShort Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFieldEventPreemptShort message.
    /// </summary>
    public class CadFieldEventPreemptShortReceivedEventArgs : EventArgs
    {
        CadFieldEventPreemptShort _data;

        public CadFieldEventPreemptShortReceivedEventArgs(CadFieldEventPreemptShort data)
        {
            _data = data;
        }

        public CadFieldEventPreemptShort Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadFieldEventService message.
    /// </summary>
    public class CadFieldEventServiceReceivedEventArgs : EventArgs
    {
        CadFieldEventService _data;

        public CadFieldEventServiceReceivedEventArgs(CadFieldEventService data)
        {
            _data = data;
        }

        public CadFieldEventService Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadGlobalEmergencyEvent message.
    /// </summary>
    public class CadGlobalEmergencyEventReceivedEventArgs : EventArgs
    {
        CadGlobalEmergencyEvent _data;

        public CadGlobalEmergencyEventReceivedEventArgs(CadGlobalEmergencyEvent data)
        {
            _data = data;
        }

        public CadGlobalEmergencyEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadGlobalFieldEventPreemptShort message.
    /// </summary>
    public class CadGlobalFieldEventPreemptShortReceivedEventArgs : EventArgs
    {
        CadGlobalFieldEventPreemptShort _data;

        public CadGlobalFieldEventPreemptShortReceivedEventArgs(CadGlobalFieldEventPreemptShort data)
        {
            _data = data;
        }

        public CadGlobalFieldEventPreemptShort Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadLongArrive message.
    /// </summary>
    public class CadLongArriveReceivedEventArgs : EventArgs
    {
        CadLongArrive _data;

        public CadLongArriveReceivedEventArgs(CadLongArrive data)
        {
            _data = data;
        }

        public CadLongArrive Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadMdtsvrDebugCommand message.
    /// </summary>
    public class CadMdtsvrDebugCommandReceivedEventArgs : EventArgs
    {
        CadMdtsvrDebugCommand _data;

        public CadMdtsvrDebugCommandReceivedEventArgs(CadMdtsvrDebugCommand data)
        {
            _data = data;
        }

        public CadMdtsvrDebugCommand Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadMdtsvrDumpCommand message.
    /// </summary>
    public class CadMdtsvrDumpCommandReceivedEventArgs : EventArgs
    {
        CadMdtsvrDumpCommand _data;

        public CadMdtsvrDumpCommandReceivedEventArgs(CadMdtsvrDumpCommand data)
        {
            _data = data;
        }

        public CadMdtsvrDumpCommand Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadMdtsvrGenericReportCommand message.
    /// </summary>
    public class CadMdtsvrGenericReportCommandReceivedEventArgs : EventArgs
    {
        CadMdtsvrGenericReportCommand _data;

        public CadMdtsvrGenericReportCommandReceivedEventArgs(CadMdtsvrGenericReportCommand data)
        {
            _data = data;
        }

        public CadMdtsvrGenericReportCommand Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadMdtsvrLoopCommand message.
    /// </summary>
    public class CadMdtsvrLoopCommandReceivedEventArgs : EventArgs
    {
        CadMdtsvrLoopCommand _data;

        public CadMdtsvrLoopCommandReceivedEventArgs(CadMdtsvrLoopCommand data)
        {
            _data = data;
        }

        public CadMdtsvrLoopCommand Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadModifyRoadRestriction message.
    /// </summary>
    public class CadModifyRoadRestrictionReceivedEventArgs : EventArgs
    {
        CadModifyRoadRestriction _data;

        public CadModifyRoadRestrictionReceivedEventArgs(CadModifyRoadRestriction data)
        {
            _data = data;
        }

        public CadModifyRoadRestriction Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadNewEventUpdate message.
    /// </summary>
    public class CadNewEventUpdateReceivedEventArgs : EventArgs
    {
        CadNewEventUpdate _data;

        public CadNewEventUpdateReceivedEventArgs(CadNewEventUpdate data)
        {
            _data = data;
        }

        public CadNewEventUpdate Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadRelocateUnitBackMsg message.
    /// </summary>
    public class CadRelocateUnitBackMsgReceivedEventArgs : EventArgs
    {
        CadRelocateUnitBackMsg _data;

        public CadRelocateUnitBackMsgReceivedEventArgs(CadRelocateUnitBackMsg data)
        {
            _data = data;
        }

        public CadRelocateUnitBackMsg Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadRelocateUnitMsg message.
    /// </summary>
    public class CadRelocateUnitMsgReceivedEventArgs : EventArgs
    {
        CadRelocateUnitMsg _data;

        public CadRelocateUnitMsgReceivedEventArgs(CadRelocateUnitMsg data)
        {
            _data = data;
        }

        public CadRelocateUnitMsg Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadRemoveDispatchAssigned message.
    /// </summary>
    public class CadRemoveDispatchAssignedReceivedEventArgs : EventArgs
    {
        CadRemoveDispatchAssigned _data;

        public CadRemoveDispatchAssignedReceivedEventArgs(CadRemoveDispatchAssigned data)
        {
            _data = data;
        }

        public CadRemoveDispatchAssigned Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadRemoveDispatchAssignedCT message.
    /// </summary>
    public class CadRemoveDispatchAssignedCTReceivedEventArgs : EventArgs
    {
        CadRemoveDispatchAssignedCT _data;

        public CadRemoveDispatchAssignedCTReceivedEventArgs(CadRemoveDispatchAssignedCT data)
        {
            _data = data;
        }

        public CadRemoveDispatchAssignedCT Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadResourceSchedulerUnitUpdate message.
    /// </summary>
    public class CadResourceSchedulerUnitUpdateReceivedEventArgs : EventArgs
    {
        CadResourceSchedulerUnitUpdate _data;

        public CadResourceSchedulerUnitUpdateReceivedEventArgs(CadResourceSchedulerUnitUpdate data)
        {
            _data = data;
        }

        public CadResourceSchedulerUnitUpdate Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadRevokeRequest message.
    /// </summary>
    public class CadRevokeRequestReceivedEventArgs : EventArgs
    {
        CadRevokeRequest _data;

        public CadRevokeRequestReceivedEventArgs(CadRevokeRequest data)
        {
            _data = data;
        }

        public CadRevokeRequest Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadScheduledItemChange message.
    /// </summary>
    public class CadScheduledItemChangeReceivedEventArgs : EventArgs
    {
        CadScheduledItemChange _data;

        public CadScheduledItemChangeReceivedEventArgs(CadScheduledItemChange data)
        {
            _data = data;
        }

        public CadScheduledItemChange Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadSpecialContactUnit message.
    /// </summary>
    public class CadSpecialContactUnitReceivedEventArgs : EventArgs
    {
        CadSpecialContactUnit _data;

        public CadSpecialContactUnitReceivedEventArgs(CadSpecialContactUnit data)
        {
            _data = data;
        }

        public CadSpecialContactUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadSpecialContactUnitWithEvent message.
    /// </summary>
    public class CadSpecialContactUnitWithEventReceivedEventArgs : EventArgs
    {
        CadSpecialContactUnitWithEvent _data;

        public CadSpecialContactUnitWithEventReceivedEventArgs(CadSpecialContactUnitWithEvent data)
        {
            _data = data;
        }

        public CadSpecialContactUnitWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadStationListCommand message.
    /// </summary>
    public class CadStationListCommandReceivedEventArgs : EventArgs
    {
        CadStationListCommand _data;

        public CadStationListCommandReceivedEventArgs(CadStationListCommand data)
        {
            _data = data;
        }

        public CadStationListCommand Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadTransportArrive message.
    /// </summary>
    public class CadTransportArriveReceivedEventArgs : EventArgs
    {
        CadTransportArrive _data;

        public CadTransportArriveReceivedEventArgs(CadTransportArrive data)
        {
            _data = data;
        }

        public CadTransportArrive Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadTrevEvent message.
    /// </summary>
    public class CadTrevEventReceivedEventArgs : EventArgs
    {
        CadTrevEvent _data;

        public CadTrevEventReceivedEventArgs(CadTrevEvent data)
        {
            _data = data;
        }

        public CadTrevEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadTrevUnit message.
    /// </summary>
    public class CadTrevUnitReceivedEventArgs : EventArgs
    {
        CadTrevUnit _data;

        public CadTrevUnitReceivedEventArgs(CadTrevUnit data)
        {
            _data = data;
        }

        public CadTrevUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnavailableForRecommend message.
    /// </summary>
    public class CadUnavailableForRecommendReceivedEventArgs : EventArgs
    {
        CadUnavailableForRecommend _data;

        public CadUnavailableForRecommendReceivedEventArgs(CadUnavailableForRecommend data)
        {
            _data = data;
        }

        public CadUnavailableForRecommend Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnavailableForRecommendWithEvent message.
    /// </summary>
    public class CadUnavailableForRecommendWithEventReceivedEventArgs : EventArgs
    {
        CadUnavailableForRecommendWithEvent _data;

        public CadUnavailableForRecommendWithEventReceivedEventArgs(CadUnavailableForRecommendWithEvent data)
        {
            _data = data;
        }

        public CadUnavailableForRecommendWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAcknowledge message.
    /// </summary>
    public class CadUnitAcknowledgeReceivedEventArgs : EventArgs
    {
        CadUnitAcknowledge _data;

        public CadUnitAcknowledgeReceivedEventArgs(CadUnitAcknowledge data)
        {
            _data = data;
        }

        public CadUnitAcknowledge Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAdd message.
    /// </summary>
    public class CadUnitAddReceivedEventArgs : EventArgs
    {
        CadUnitAdd _data;

        public CadUnitAddReceivedEventArgs(CadUnitAdd data)
        {
            _data = data;
        }

        public CadUnitAdd Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAddComments message.
    /// </summary>
    public class CadUnitAddCommentsReceivedEventArgs : EventArgs
    {
        CadUnitAddComments _data;

        public CadUnitAddCommentsReceivedEventArgs(CadUnitAddComments data)
        {
            _data = data;
        }

        public CadUnitAddComments Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAddCommentsWithEvent message.
    /// </summary>
    public class CadUnitAddCommentsWithEventReceivedEventArgs : EventArgs
    {
        CadUnitAddCommentsWithEvent _data;

        public CadUnitAddCommentsWithEventReceivedEventArgs(CadUnitAddCommentsWithEvent data)
        {
            _data = data;
        }

        public CadUnitAddCommentsWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAddGroupMember message.
    /// </summary>
    public class CadUnitAddGroupMemberReceivedEventArgs : EventArgs
    {
        CadUnitAddGroupMember _data;

        public CadUnitAddGroupMemberReceivedEventArgs(CadUnitAddGroupMember data)
        {
            _data = data;
        }

        public CadUnitAddGroupMember Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAddGroupMemberWithEvent message.
    /// </summary>
    public class CadUnitAddGroupMemberWithEventReceivedEventArgs : EventArgs
    {
        CadUnitAddGroupMemberWithEvent _data;

        public CadUnitAddGroupMemberWithEventReceivedEventArgs(CadUnitAddGroupMemberWithEvent data)
        {
            _data = data;
        }

        public CadUnitAddGroupMemberWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAvailableOnEvent message.
    /// </summary>
    public class CadUnitAvailableOnEventReceivedEventArgs : EventArgs
    {
        CadUnitAvailableOnEvent _data;

        public CadUnitAvailableOnEventReceivedEventArgs(CadUnitAvailableOnEvent data)
        {
            _data = data;
        }

        public CadUnitAvailableOnEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitAvailableOnEventWithEvent message.
    /// </summary>
    public class CadUnitAvailableOnEventWithEventReceivedEventArgs : EventArgs
    {
        CadUnitAvailableOnEventWithEvent _data;

        public CadUnitAvailableOnEventWithEventReceivedEventArgs(CadUnitAvailableOnEventWithEvent data)
        {
            _data = data;
        }

        public CadUnitAvailableOnEventWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitChangeLocation message.
    /// </summary>
    public class CadUnitChangeLocationReceivedEventArgs : EventArgs
    {
        CadUnitChangeLocation _data;

        public CadUnitChangeLocationReceivedEventArgs(CadUnitChangeLocation data)
        {
            _data = data;
        }

        public CadUnitChangeLocation Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitChangeLocationWithEvent message.
    /// </summary>
    public class CadUnitChangeLocationWithEventReceivedEventArgs : EventArgs
    {
        CadUnitChangeLocationWithEvent _data;

        public CadUnitChangeLocationWithEventReceivedEventArgs(CadUnitChangeLocationWithEvent data)
        {
            _data = data;
        }

        public CadUnitChangeLocationWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitClear message.
    /// </summary>
    public class CadUnitClearReceivedEventArgs : EventArgs
    {
        CadUnitClear _data;

        public CadUnitClearReceivedEventArgs(CadUnitClear data)
        {
            _data = data;
        }

        public CadUnitClear Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitDisp message.
    /// </summary>
    public class CadUnitDispReceivedEventArgs : EventArgs
    {
        CadUnitDisp _data;

        public CadUnitDispReceivedEventArgs(CadUnitDisp data)
        {
            _data = data;
        }

        public CadUnitDisp Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitEnroute message.
    /// </summary>
    public class CadUnitEnrouteReceivedEventArgs : EventArgs
    {
        CadUnitEnroute _data;

        public CadUnitEnrouteReceivedEventArgs(CadUnitEnroute data)
        {
            _data = data;
        }

        public CadUnitEnroute Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitInservice message.
    /// </summary>
    public class CadUnitInserviceReceivedEventArgs : EventArgs
    {
        CadUnitInservice _data;

        public CadUnitInserviceReceivedEventArgs(CadUnitInservice data)
        {
            _data = data;
        }

        public CadUnitInservice Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitOnScene message.
    /// </summary>
    public class CadUnitOnSceneReceivedEventArgs : EventArgs
    {
        CadUnitOnScene _data;

        public CadUnitOnSceneReceivedEventArgs(CadUnitOnScene data)
        {
            _data = data;
        }

        public CadUnitOnScene Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitOutService message.
    /// </summary>
    public class CadUnitOutServiceReceivedEventArgs : EventArgs
    {
        CadUnitOutService _data;

        public CadUnitOutServiceReceivedEventArgs(CadUnitOutService data)
        {
            _data = data;
        }

        public CadUnitOutService Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitOutServiceWithEvent message.
    /// </summary>
    public class CadUnitOutServiceWithEventReceivedEventArgs : EventArgs
    {
        CadUnitOutServiceWithEvent _data;

        public CadUnitOutServiceWithEventReceivedEventArgs(CadUnitOutServiceWithEvent data)
        {
            _data = data;
        }

        public CadUnitOutServiceWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitPreempt message.
    /// </summary>
    public class CadUnitPreemptReceivedEventArgs : EventArgs
    {
        CadUnitPreempt _data;

        public CadUnitPreemptReceivedEventArgs(CadUnitPreempt data)
        {
            _data = data;
        }

        public CadUnitPreempt Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitRemove message.
    /// </summary>
    public class CadUnitRemoveReceivedEventArgs : EventArgs
    {
        CadUnitRemove _data;

        public CadUnitRemoveReceivedEventArgs(CadUnitRemove data)
        {
            _data = data;
        }

        public CadUnitRemove Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitStatus message.
    /// </summary>
    public class CadUnitStatusReceivedEventArgs : EventArgs
    {
        CadUnitStatus _data;

        public CadUnitStatusReceivedEventArgs(CadUnitStatus data)
        {
            _data = data;
        }

        public CadUnitStatus Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitStatusWithEvent message.
    /// </summary>
    public class CadUnitStatusWithEventReceivedEventArgs : EventArgs
    {
        CadUnitStatusWithEvent _data;

        public CadUnitStatusWithEventReceivedEventArgs(CadUnitStatusWithEvent data)
        {
            _data = data;
        }

        public CadUnitStatusWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitTransferRemove message.
    /// </summary>
    public class CadUnitTransferRemoveReceivedEventArgs : EventArgs
    {
        CadUnitTransferRemove _data;

        public CadUnitTransferRemoveReceivedEventArgs(CadUnitTransferRemove data)
        {
            _data = data;
        }

        public CadUnitTransferRemove Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitTransport message.
    /// </summary>
    public class CadUnitTransportReceivedEventArgs : EventArgs
    {
        CadUnitTransport _data;

        public CadUnitTransportReceivedEventArgs(CadUnitTransport data)
        {
            _data = data;
        }

        public CadUnitTransport Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUnitTransportUpdate message.
    /// </summary>
    public class CadUnitTransportUpdateReceivedEventArgs : EventArgs
    {
        CadUnitTransportUpdate _data;

        public CadUnitTransportUpdateReceivedEventArgs(CadUnitTransportUpdate data)
        {
            _data = data;
        }

        public CadUnitTransportUpdate Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUpdateDefStatus message.
    /// </summary>
    public class CadUpdateDefStatusReceivedEventArgs : EventArgs
    {
        CadUpdateDefStatus _data;

        public CadUpdateDefStatusReceivedEventArgs(CadUpdateDefStatus data)
        {
            _data = data;
        }

        public CadUpdateDefStatus Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUpdateDefStatusWithEvent message.
    /// </summary>
    public class CadUpdateDefStatusWithEventReceivedEventArgs : EventArgs
    {
        CadUpdateDefStatusWithEvent _data;

        public CadUpdateDefStatusWithEventReceivedEventArgs(CadUpdateDefStatusWithEvent data)
        {
            _data = data;
        }

        public CadUpdateDefStatusWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadUpdateUnit message.
    /// </summary>
    public class CadUpdateUnitReceivedEventArgs : EventArgs
    {
        CadUpdateUnit _data;

        public CadUpdateUnitReceivedEventArgs(CadUpdateUnit data)
        {
            _data = data;
        }

        public CadUpdateUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadVisibleAgencyDispatchGroupAdd message.
    /// </summary>
    public class CadVisibleAgencyDispatchGroupAddReceivedEventArgs : EventArgs
    {
        CadVisibleAgencyDispatchGroupAdd _data;

        public CadVisibleAgencyDispatchGroupAddReceivedEventArgs(CadVisibleAgencyDispatchGroupAdd data)
        {
            _data = data;
        }

        public CadVisibleAgencyDispatchGroupAdd Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received CadVisibleAgencyDispatchGroupDelete message.
    /// </summary>
    public class CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs : EventArgs
    {
        CadVisibleAgencyDispatchGroupDelete _data;

        public CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs(CadVisibleAgencyDispatchGroupDelete data)
        {
            _data = data;
        }

        public CadVisibleAgencyDispatchGroupDelete Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received EsmdBroadcastMessage message.
    /// </summary>
    public class EsmdBroadcastMessageReceivedEventArgs : EventArgs
    {
        EsmdBroadcastMessage _data;

        public EsmdBroadcastMessageReceivedEventArgs(EsmdBroadcastMessage data)
        {
            _data = data;
        }

        public EsmdBroadcastMessage Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received EsmdTerminalMessage message.
    /// </summary>
    public class EsmdTerminalMessageReceivedEventArgs : EventArgs
    {
        EsmdTerminalMessage _data;

        public EsmdTerminalMessageReceivedEventArgs(EsmdTerminalMessage data)
        {
            _data = data;
        }

        public EsmdTerminalMessage Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received FspPrintClearRequested message.
    /// </summary>
    public class FspPrintClearRequestedReceivedEventArgs : EventArgs
    {
        FspPrintClearRequested _data;

        public FspPrintClearRequestedReceivedEventArgs(FspPrintClearRequested data)
        {
            _data = data;
        }

        public FspPrintClearRequested Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received FspPrintRequested message.
    /// </summary>
    public class FspPrintRequestedReceivedEventArgs : EventArgs
    {
        FspPrintRequested _data;

        public FspPrintRequestedReceivedEventArgs(FspPrintRequested data)
        {
            _data = data;
        }

        public FspPrintRequested Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received LoiPacket message.
    /// </summary>
    public class LoiPacketReceivedEventArgs : EventArgs
    {
        LoiPacket _data;

        public LoiPacketReceivedEventArgs(LoiPacket data)
        {
            _data = data;
        }

        public LoiPacket Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received LoiRdbsPacket message.
    /// </summary>
    public class LoiRdbsPacketReceivedEventArgs : EventArgs
    {
        LoiRdbsPacket _data;

        public LoiRdbsPacketReceivedEventArgs(LoiRdbsPacket data)
        {
            _data = data;
        }

        public LoiRdbsPacket Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received PttAuxDataEx message.
    /// </summary>
    public class PttAuxDataExReceivedEventArgs : EventArgs
    {
        PttAuxDataEx _data;

        public PttAuxDataExReceivedEventArgs(PttAuxDataEx data)
        {
            _data = data;
        }

        public PttAuxDataEx Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received RefreshStationList message.
    /// </summary>
    public class RefreshStationListReceivedEventArgs : EventArgs
    {
        RefreshStationList _data;

        public RefreshStationListReceivedEventArgs(RefreshStationList data)
        {
            _data = data;
        }

        public RefreshStationList Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received SimulatorControl message.
    /// </summary>
    public class SimulatorControlReceivedEventArgs : EventArgs
    {
        SimulatorControl _data;

        public SimulatorControlReceivedEventArgs(SimulatorControl data)
        {
            _data = data;
        }

        public SimulatorControl Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Event data for a received SupervisorErrorMessage message.
    /// </summary>
    public class SupervisorErrorMessageReceivedEventArgs : EventArgs
    {
        SupervisorErrorMessage _data;

        public SupervisorErrorMessageReceivedEventArgs(SupervisorErrorMessage data)
        {
            _data = data;
        }

        public SupervisorErrorMessage Data
        {
            get { return _data; }
        }
    }
}
