using System;
using Pelrenor.GARVAREN.GARVARENLogging;
using Pelrenor.GARVAREN.Util;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class will distribute packets to any event listeners.
    /// </summary>
    public partial class PacketDistributor : IDisposable
    {
        /// <summary>
        /// Every On...Received method in this file follows the same two-step pattern. First it
        /// raises the event for that specific message type. Then it forwards the raw data to the
        /// known-message listeners. A new message type should copy the pattern exactly, so that
        /// generic listeners keep seeing every message the distributor recognizes.
        /// </summary>
        protected virtual void OnCadRemoveDispatchAssignedCTReceived(CadRemoveDispatchAssignedCTReceivedEventArgs args)
        {
            // The event field is copied to a local before the null check. If the last subscriber
            // detaches on another thread between the check and the call, the local still holds the
            // old invocation list, so the call cannot throw a NullReferenceException.
            var handler = eventCAD_REMOVE_DISPATCH_ASSIGNED_CT;
            // A null args still reaches the typed subscribers, and the method then throws at
            // args.Data in the next step.
            if (handler != null)
                handler(this, args);

            // This runs whether or not the typed event had subscribers, so generic listeners see
            // the message even when nobody subscribed to its type. It does not run if a typed
            // handler throws, because the exception leaves the method before this line. args.Data
            // is read only after the typed handlers return, so generic listeners get whatever Data
            // refers to at that moment.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// This is virtual. An override that does not call the base method suppresses both the
        /// typed event and the generic listener notification.
        /// </summary>
        protected virtual void OnCadRevokeRequestReceived(CadRevokeRequestReceivedEventArgs args)
        {
            // This uses the same local-copy guard, so subscriptions changed from another thread
            // cannot cause a null call.
            var handler = eventCAD_REVOKE_REQUEST;
            if (handler != null)
                handler(this, args);

            // Generic listeners are notified second, after the typed subscribers, so they never
            // see this message before the typed handlers do.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. The typed subscribers share one args instance, so changes one handler
        /// makes are visible to the handlers after it.
        /// </summary>
        protected virtual void OnCadScheduledItemChangeReceived(CadScheduledItemChangeReceivedEventArgs args)
        {
            var handler = eventCAD_SCHEDULED_ITEM_CHANGE;
            if (handler != null)
                handler(this, args);

            // A fresh ListenerMessageReceivedEventArgs is built for each message, so generic
            // listeners never share an args object across messages.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. Both steps run synchronously on the caller's thread.
        /// </summary>
        protected virtual void OnCadSpecialContactUnitReceived(CadSpecialContactUnitReceivedEventArgs args)
        {
            var handler = eventCAD_SPECIAL_CONTACT_UNIT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// This is the variant carrying an event. It raises its own event and does not also raise
        /// the non-event variant above.
        /// </summary>
        protected virtual void OnCadSpecialContactUnitWithEventReceived(CadSpecialContactUnitWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_SPECIAL_CONTACT_UNIT_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. A slow typed handler delays the generic listener notification for this
        /// message.
        /// </summary>
        protected virtual void OnCadTransportArriveReceived(CadTransportArriveReceivedEventArgs args)
        {
            var handler = eventCAD_TRANSPORT_ARRIVE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. Both steps run for every message, including duplicates.
        /// </summary>
        protected virtual void OnCadTrevEventReceived(CadTrevEventReceivedEventArgs args)
        {
            var handler = eventCAD_TREV_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same two-step pattern. The typed event comes first, then the generic forwarding.
        /// </summary>
        protected virtual void OnCadTrevUnitReceived(CadTrevUnitReceivedEventArgs args)
        {
            var handler = eventCAD_TREV_UNIT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// This is the plain variant. The with-event message below is a separate type with a
        /// separate event.
        /// </summary>
        protected virtual void OnCadUnavailableForRecommendReceived(CadUnavailableForRecommendReceivedEventArgs args)
        {
            var handler = eventCAD_UNAVAILABLE_FOR_RECOMMEND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// This has its own event. Subscribers to the plain variant are not called for this
        /// message.
        /// </summary>
        protected virtual void OnCadUnavailableForRecommendWithEventReceived(CadUnavailableForRecommendWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNAVAILABLE_FOR_RECOMMEND_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. Any exception from a subscriber propagates to whoever called this method.
        /// </summary>
        protected virtual void OnCadUnitAcknowledgeReceived(CadUnitAcknowledgeReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ACKNOWLEDGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, with the guard against a subscriber detaching between the check and the
        /// call.
        /// </summary>
        protected virtual void OnCadUnitAddReceived(CadUnitAddReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ADD;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Plain variant. It is independent of the with-event variant that follows.
        /// </summary>
        protected virtual void OnCadUnitAddCommentsReceived(CadUnitAddCommentsReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ADD_COMMENTS;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant, raised separately from the plain one.
        /// </summary>
        protected virtual void OnCadUnitAddCommentsWithEventReceived(CadUnitAddCommentsWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ADD_COMMENTS_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, with typed handlers first and generic listeners second.
        /// </summary>
        protected virtual void OnCadUnitAddGroupMemberReceived(CadUnitAddGroupMemberReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ADD_GROUP_MEMBER;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant. Each variant forwards its own Data to the generic listeners.
        /// </summary>
        protected virtual void OnCadUnitAddGroupMemberWithEventReceived(CadUnitAddGroupMemberWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ADD_GROUP_MEMBER_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. There is no filtering, so every received message reaches both stages.
        /// </summary>
        protected virtual void OnCadUnitAvailableOnEventReceived(CadUnitAvailableOnEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_AVAILABLE_ON_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant has a separate event field and a separate args type.
        /// </summary>
        protected virtual void OnCadUnitAvailableOnEventWithEventReceived(CadUnitAvailableOnEventWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_AVAILABLE_ON_EVENT_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. Location updates can arrive often, and each one builds a new listener args
        /// object.
        /// </summary>
        protected virtual void OnCadUnitChangeLocationReceived(CadUnitChangeLocationReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_CHANGE_LOCATION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant of the location change.
        /// </summary>
        protected virtual void OnCadUnitChangeLocationWithEventReceived(CadUnitChangeLocationWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_CHANGE_LOCATION_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitClearReceived(CadUnitClearReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_CLEAR;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. An override must call base to keep generic listeners informed.
        /// </summary>
        protected virtual void OnCadUnitDispReceived(CadUnitDispReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_DISP;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitEnrouteReceived(CadUnitEnrouteReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ENROUTE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitInserviceReceived(CadUnitInserviceReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_INSERVICE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitOnSceneReceived(CadUnitOnSceneReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_ONSCENE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Plain variant. It is independent of the with-event variant below.
        /// </summary>
        protected virtual void OnCadUnitOutServiceReceived(CadUnitOutServiceReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_OUTSERVICE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant.
        /// </summary>
        protected virtual void OnCadUnitOutServiceWithEventReceived(CadUnitOutServiceWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_OUTSERVICE_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitPreemptReceived(CadUnitPreemptReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_PREEMPT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitRemoveReceived(CadUnitRemoveReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_REMOVE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Plain status variant. The with-event status message below raises a different event.
        /// </summary>
        protected virtual void OnCadUnitStatusReceived(CadUnitStatusReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_STATUS;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event status variant.
        /// </summary>
        protected virtual void OnCadUnitStatusWithEventReceived(CadUnitStatusWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_STATUS_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitTransferRemoveReceived(CadUnitTransferRemoveReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_TRANSFER_REMOVE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUnitTransportReceived(CadUnitTransportReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_TRANSPORT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, raised separately from the transport message above.
        /// </summary>
        protected virtual void OnCadUnitTransportUpdateReceived(CadUnitTransportUpdateReceivedEventArgs args)
        {
            var handler = eventCAD_UNIT_TRANSPORT_UPDATE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Plain variant of the default-status update.
        /// </summary>
        protected virtual void OnCadUpdateDefStatusReceived(CadUpdateDefStatusReceivedEventArgs args)
        {
            var handler = eventCAD_UPDATE_DEF_STATUS;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant of the default-status update.
        /// </summary>
        protected virtual void OnCadUpdateDefStatusWithEventReceived(CadUpdateDefStatusWithEventReceivedEventArgs args)
        {
            var handler = eventCAD_UPDATE_DEF_STATUS_WITH_EVENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadUpdateUnitReceived(CadUpdateUnitReceivedEventArgs args)
        {
            var handler = eventCAD_UPDATE_UNIT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Add and delete are separate events. A listener tracking membership needs to subscribe to
        /// both.
        /// </summary>
        protected virtual void OnCadVisibleAgencyDispatchGroupAddReceived(CadVisibleAgencyDispatchGroupAddReceivedEventArgs args)
        {
            var handler = eventCAD_VISIBLE_AGENCY_DISPATCH_GROUP_ADD;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The counterpart of the add message above.
        /// </summary>
        protected virtual void OnCadVisibleAgencyDispatchGroupDeleteReceived(CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs args)
        {
            var handler = eventCAD_VISIBLE_AGENCY_DISPATCH_GROUP_DELETE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnLoiPacketReceived(LoiPacketReceivedEventArgs args)
        {
            var handler = eventLOI_PACKET;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, kept separate from the plain packet event above.
        /// </summary>
        protected virtual void OnLoiRdbsPacketReceived(LoiRdbsPacketReceivedEventArgs args)
        {
            var handler = eventLOI_RDBS_PACKET;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. Simulator control messages also reach the generic listeners.
        /// </summary>
        protected virtual void OnSimulatorControlReceived(SimulatorControlReceivedEventArgs args)
        {
            var handler = eventSIM_CONTROL;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadResourceSchedulerUnitUpdateReceived(CadResourceSchedulerUnitUpdateReceivedEventArgs args) 
        {
            var handler = eventCAD_RESOURCE_SCHEDULER_UNIT_UPDATE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The road restriction lifecycle is split into create, modify, delete, activate and
        /// deactivate events. Each one also forwards to the generic listeners.
        /// </summary>
        protected virtual void OnCadCreateRoadRestrictionReceived(CadCreateRoadRestrictionReceivedEventArgs args) 
        {
            var handler = eventCAD_CREATE_ROAD_RESTRICTION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern for modify.
        /// </summary>
        protected virtual void OnCadModifyRoadRestrictionReceived(CadModifyRoadRestrictionReceivedEventArgs args) 
        {
            var handler = eventCAD_MODIFY_ROAD_RESTRICTION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern for delete.
        /// </summary>
        protected virtual void OnCadDeleteRoadRestrictionReceived(CadDeleteRoadRestrictionReceivedEventArgs args) 
        {
            var handler = eventCAD_DELETE_ROAD_RESTRICTION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern for activate.
        /// </summary>
        protected virtual void OnCadActivateRoadRestrictionReceived(CadActivateRoadRestrictionReceivedEventArgs args) 
        {
            var handler = eventCAD_ACTIVATE_ROAD_RESTRICTION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern for deactivate.
        /// </summary>
        protected virtual void OnCadDeactivateRoadRestrictionReceived(CadDeactivateRoadRestrictionReceivedEventArgs args)
        {
            var handler = eventCAD_DEACTIVATE_ROAD_RESTRICTION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAvlCordReceived(AvlCordReceivedEventArgs args)
        {
            var handler = eventAVL_CORD;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAvlAuxDataExReceived(AvlAuxDataExReceivedEventArgs args)
        {
            var handler = eventAVL_AUX_DATA_EX;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnPttAuxDataExReceived(PttAuxDataExReceivedEventArgs args)
        {
            var handler = eventPTT_AUX_DATA_EX;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The debug, loop, dump and report commands each have their own event. All of them also
        /// reach the generic listeners.
        /// </summary>
        protected virtual void OnCadMdtsvrDebugCommandReceived(CadMdtsvrDebugCommandReceivedEventArgs args)
        {
            var handler = eventMDTSVR_DEBUG_COMMAND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadMdtsvrLoopCommandReceived(CadMdtsvrLoopCommandReceivedEventArgs args)
        {
            var handler = eventMDTSVR_LOOP_COMMAND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadMdtsvrDumpCommandReceived(CadMdtsvrDumpCommandReceivedEventArgs args)
        {
            var handler = eventMDTSVR_DUMP_COMMAND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadMdtsvrGenericReportCommandReceived(CadMdtsvrGenericReportCommandReceivedEventArgs args)
        {
            var handler = eventMDTSVR_GENERIC_REPORT_COMMAND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAvlPollUnitLocationReceived(AvlPollUnitLocationReceivedEventArgs args)
        {
            var handler = eventAVL_POLL_UNIT_LOCATION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAvlSendGPSTextReceived(AvlSendGPSTextReceivedEventArgs args) 
        {
            var handler = eventAVL_SEND_GPS_TEXT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }


        /// <summary>
        /// The refresh, ETA and polygon notifications each raise a separate event.
        /// </summary>
        protected virtual void OnAutoDispatchRefreshNotifyReceived(AutoDispatchRefreshNotifyReceivedEventArgs args) 
        {
            var handler = eventADD_REFRESH_NOTIFY;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAutoDispatchUnitEtaReceived(AutoDispatchUnitEtaReceivedEventArgs args) 
        {
            var handler = eventADD_UNIT_ETA;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnAutoDispatchPolygonNotifyReceived(AutoDispatchPolygonNotifyReceivedEventArgs args)
        {
            var handler = eventADD_POLYGON_NOTIFY;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The print-clear request is a separate event from the print request below.
        /// </summary>
        protected virtual void OnFspPrintClearRequestedReceived(FspPrintClearRequestedReceivedEventArgs args) 
        {
            var handler = eventFSP_PRINT_CLEAR_REQUESTED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnFspPrintRequestedReceived(FspPrintRequestedReceivedEventArgs args) 
        {
            var handler = eventFSP_PRINT_REQUESTED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. An exception thrown by a subscriber here is not caught inside this method.
        /// </summary>
        protected virtual void OnSupervisorErrorMessageReceived(SupervisorErrorMessageReceivedEventArgs args)
        {
            var handler = eventSUPERVISOR_MSG;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Terminal and broadcast messages raise separate events.
        /// </summary>
        protected virtual void OnEsmdTerminalMessageReceived(EsmdTerminalMessageReceivedEventArgs args) 
        {
            var handler = eventESMD_TERMINAL_MESSAGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnEsmdBroadcastMessageReceived(EsmdBroadcastMessageReceivedEventArgs args) 
        {
            var handler = eventESMD_BROADCAST_MESSAGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, distinct from the station list command below.
        /// </summary>
        protected virtual void OnRefreshStationListReceived(RefreshStationListReceivedEventArgs args) 
        {
            var handler = eventREFRESH_STATION_LIST;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadStationListCommandReceived(CadStationListCommandReceivedEventArgs args)
        {
            var handler = eventCAD_STATION_LIST_COMMAND;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The expired, updated and created timer notifications each have their own event.
        /// </summary>
        protected virtual void OnServiceTimerExpiredReceived(ServiceTimerExpiredReceivedEventArgs args)
        {
            var handler = eventSERVICE_TIMER_EXPIRED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnServiceTimerUpdatedReceived(ServiceTimerUpdatedReceivedEventArgs args)
        {
            var handler = eventSERVICE_TIMER_UPDATED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnServiceTimerCreatedReceived(ServiceTimerCreatedReceivedEventArgs args)
        {
            var handler = eventSERVICE_TIMER_CREATED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern, raised separately from the scheduled item change event near the top of the
        /// file.
        /// </summary>
        protected virtual void OnScheduledItemChangedNotificationReceived(ScheduledItemChangedNotificationReceivedEventArgs args)
        {
            var handler = eventSCHEDULED_ITEM_CHANGED_NOTIFICATION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnActiveEventNumReceived(ActiveEventNumReceivedEventArgs args)
        {
            var handler = eventCAD_ACTIVE_EVENT_NUM;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The assignment and its response are separate events.
        /// </summary>
        protected virtual void OnCadRemoteNodeAssignmentReceived(CadRemoteNodeAssignmentReceivedEventArgs args)
        {
            var handler = eventCAD_REMOTE_NODE_ASSIGNMENT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadNodeAssignmentResponseReceived(CadNodeAssignmentResponseReceivedEventArgs args)
        {
            var handler = eventCAD_NODE_ASSIGNMENT_RESPONSE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadManualNotificationReceived(CadManualNotificationReceivedEventArgs args)
        {
            var handler = eventCAD_MANUAL_NOTIFICATION;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadEventNewAdvisedReceived(CadEventNewAdvisedReceivedEventArgs args)
        {
            var handler = eventCAD_EVENT_NEW_ADVISED;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The tow request update is split by whether the status changed. Each case raises its own
        /// event.
        /// </summary>
        protected virtual void OnCadTowRequestUpdateWithStatusChangeReceived(CadTowRequestUpdateWithStatusChangeReceivedEventArgs args)
        {
            var handler = eventCAD_TOW_REQUEST_UPDATE_WITH_STATUS_CHANGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadTowRequestUpdateNoStatusChangeReceived(CadTowRequestUpdateNoStatusChangeReceivedEventArgs args)
        {
            var handler = eventCAD_TOW_REQUEST_UPDATE_NO_STATUS_CHANGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadLastDispatcherLogoutReceived(CadLastDispatcherLogoutReceivedEventArgs args)
        {
            var handler = eventCAD_LAST_DISPATCHER_LOGOUT;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadEventPendingReceived(CadEventPendingReceivedEventArgs args)
        {
            var handler = eventCAD_EVENT_PENDING;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnCadRefreshConfigurationFilesReceived(CadRefreshConfigurationFilesReceivedEventArgs args)
        {
            var handler = eventCAD_REFRESH_CONFIGURATION_FILES;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Chat messages and chat control, and their terminal forms, are four separate events.
        /// </summary>
        protected virtual void OnChatMessageReceived(ChatMessageReceivedEventArgs args)
        {
            var handler = eventCHAT_MESSAGE;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnChatControlReceived(ChatControlReceivedEventArgs args)
        {
            var handler = eventCHAT_CONTROL;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        protected virtual void OnChatMessageTerminalReceived(ChatMessageTerminalReceivedEventArgs args)
        {
            var handler = eventCHAT_MESSAGE_TERMINAL;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Same pattern. This is the last typed event, and it also forwards to the generic
        /// listeners.
        /// </summary>
        protected virtual void OnChatControlTerminalReceived(ChatControlTerminalReceivedEventArgs args)
        {
            var handler = eventCHAT_CONTROL_TERMINAL;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

    }
}
