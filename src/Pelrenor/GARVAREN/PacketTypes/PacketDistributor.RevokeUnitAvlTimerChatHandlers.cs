/*
 * Raises a typed event for each kind of received packet, and then a shared known-message
 * notification for that packet. Every method copies its event's delegate into a local and invokes
 * it only when it is non-null, passing this distributor as sender. It then calls
 * OnKnownListenerMessageReceived with a new ListenerMessageReceivedEventArgs built from args.Data.
 * A subscriber to the shared notification therefore sees every packet raised through these
 * methods, but only after that packet's typed subscribers have run. The methods are protected
 * virtual, so an override replaces both steps unless it calls the base method.
 */
using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// This class will distribute packets to any event listeners.
    /// </summary>
    public partial class PacketDistributor : IDisposable
    {
        /// <summary>
        /// Reads _cadRemoveDispatchAssignedCTReceived, a field, rather than an event member, so
        /// whatever delegate that field holds is what gets invoked. The shared notification follows
        /// whether or not that field is null.
        /// </summary>
        protected virtual void OnCadRemoveDispatchAssignedCTReceived(CadRemoveDispatchAssignedCTReceivedEventArgs args)
        {
            // Copying the delegate into a local first means an unsubscribe on another thread,
            // landing between the null test and the call, cannot leave a null delegate to invoke.
            var handler = _cadRemoveDispatchAssignedCTReceived;
            if (handler != null)
                handler(this, args);

            // Runs only after every typed handler has returned. If one of those handlers throws,
            // the exception leaves this method and the shared notification is skipped for this
            // packet.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// With no typed subscribers the first step does nothing, but the shared notification still
        /// fires. General listeners therefore receive this packet type even when nothing subscribes
        /// to it directly.
        /// </summary>
        protected virtual void OnCadRevokeRequestReceived(CadRevokeRequestReceivedEventArgs args)
        {
            var handler = CadRevokeRequestReceived;
            if (handler != null)
                handler(this, args);

            // args.Data is read here, after the typed handlers run. A null args is handed to those
            // handlers first and then throws a NullReferenceException on this line.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Subscribers run synchronously on the caller's thread in the order they subscribed. For
        /// example, with handlers A then B attached, the order is A, B, then the shared
        /// notification.
        /// </summary>
        protected virtual void OnCadScheduledItemChangeReceived(CadScheduledItemChangeReceivedEventArgs args)
        {
            var handler = CadScheduledItemChangeReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// An override that does not call the base method also suppresses the shared notification,
        /// because both steps exist only in this body.
        /// </summary>
        protected virtual void OnCadSpecialContactUnitReceived(CadSpecialContactUnitReceivedEventArgs args)
        {
            var handler = CadSpecialContactUnitReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Raises only its own typed event plus one shared notification. It does not also fire the
        /// event raised by OnCadSpecialContactUnitReceived.
        /// </summary>
        protected virtual void OnCadSpecialContactUnitWithEventReceived(CadSpecialContactUnitWithEventReceivedEventArgs args)
        {
            var handler = CadSpecialContactUnitWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The handler gets the same args instance the caller passed in, so any change a handler
        /// makes to it is visible to later handlers and to the caller.
        /// </summary>
        protected virtual void OnCadTransportArriveReceived(CadTransportArriveReceivedEventArgs args)
        {
            var handler = CadTransportArriveReceived;
            if (handler != null)
                handler(this, args);

            // A fresh ListenerMessageReceivedEventArgs is allocated on each call, wrapping
            // args.Data rather than reusing args, so general listeners receive a different args
            // type from the typed ones.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Follows the same pattern as the other methods: the local delegate copy, a null check, a
        /// synchronous invoke, and then the shared notification.
        /// </summary>
        protected virtual void OnCadTrevEventReceived(CadTrevEventReceivedEventArgs args)
        {
            var handler = CadTrevEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// If a packet of this kind arrives while nothing is subscribed, the only observable effect
        /// is the shared notification built from args.Data.
        /// </summary>
        protected virtual void OnCadTrevUnitReceived(CadTrevUnitReceivedEventArgs args)
        {
            var handler = CadTrevUnitReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Each invocation of a multicast delegate calls the subscribers in turn, so a slow
        /// subscriber delays every later one and the shared notification.
        /// </summary>
        protected virtual void OnCadUnavailableForRecommendReceived(CadUnavailableForRecommendReceivedEventArgs args)
        {
            var handler = CadUnavailableForRecommendReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Kept separate from OnCadUnavailableForRecommendReceived. A caller must choose the method
        /// matching the packet, because neither one forwards to the other.
        /// </summary>
        protected virtual void OnCadUnavailableForRecommendWithEventReceived(CadUnavailableForRecommendWithEventReceivedEventArgs args)
        {
            var handler = CadUnavailableForRecommendWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Passes this distributor as the sender, so a handler attached to several distributors can
        /// tell which one raised the packet.
        /// </summary>
        protected virtual void OnCadUnitAcknowledgeReceived(CadUnitAcknowledgeReceivedEventArgs args)
        {
            var handler = CadUnitAcknowledgeReceived;
            if (handler != null)
                handler(this, args);

            // The shared step uses only args.Data. Any other information carried by the typed args
            // does not reach general listeners.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Invokes the current delegate once per call. If the same handler was added twice, it runs
        /// twice for one packet.
        /// </summary>
        protected virtual void OnCadUnitAddReceived(CadUnitAddReceivedEventArgs args)
        {
            var handler = CadUnitAddReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Typed handlers are notified before the general one. Code that depends on a general
        /// listener seeing state updated by a typed handler relies on this order.
        /// </summary>
        protected virtual void OnCadUnitAddCommentsReceived(CadUnitAddCommentsReceivedEventArgs args)
        {
            var handler = CadUnitAddCommentsReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event counterpart of OnCadUnitAddCommentsReceived. Raising one does not raise
        /// the other.
        /// </summary>
        protected virtual void OnCadUnitAddCommentsWithEventReceived(CadUnitAddCommentsWithEventReceivedEventArgs args)
        {
            var handler = CadUnitAddCommentsWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// If a subscriber unsubscribes while the handlers are running, it still receives this
        /// call, because the local copy was taken before invocation began.
        /// </summary>
        protected virtual void OnCadUnitAddGroupMemberReceived(CadUnitAddGroupMemberReceivedEventArgs args)
        {
            var handler = CadUnitAddGroupMemberReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same two-step raise as its non-with-event sibling. Only the event raised and
        /// the args type differ.
        /// </summary>
        protected virtual void OnCadUnitAddGroupMemberWithEventReceived(CadUnitAddGroupMemberWithEventReceivedEventArgs args)
        {
            var handler = CadUnitAddGroupMemberWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// An exception from a typed handler is not caught here. It propagates to whoever called
        /// this method, and OnKnownListenerMessageReceived does not run.
        /// </summary>
        protected virtual void OnCadUnitAvailableOnEventReceived(CadUnitAvailableOnEventReceivedEventArgs args)
        {
            var handler = CadUnitAvailableOnEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Nothing in this body filters or checks args before the raise. Any args instance the
        /// caller provides, including one with null Data, is delivered as is.
        /// </summary>
        protected virtual void OnCadUnitAvailableOnEventWithEventReceived(CadUnitAvailableOnEventWithEventReceivedEventArgs args)
        {
            var handler = CadUnitAvailableOnEventWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Because the method is virtual, a subclass can add work before or after calling base.
        /// Work done before base runs ahead of both the typed and the shared listeners.
        /// </summary>
        protected virtual void OnCadUnitChangeLocationReceived(CadUnitChangeLocationReceivedEventArgs args)
        {
            var handler = CadUnitChangeLocationReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The shared notification is raised exactly once per call, however many typed subscribers
        /// there are, including zero.
        /// </summary>
        protected virtual void OnCadUnitChangeLocationWithEventReceived(CadUnitChangeLocationWithEventReceivedEventArgs args)
        {
            var handler = CadUnitChangeLocationWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads CadUnitClearReceived through the event member. Inside the declaring class, a
        /// field-like event yields its underlying delegate, which the code copies to a local.
        /// </summary>
        protected virtual void OnCadUnitClearReceived(CadUnitClearReceivedEventArgs args)
        {
            var handler = CadUnitClearReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The typed handlers and the shared notification run on the same thread in one call, so
        /// neither step runs concurrently with the other for a given packet.
        /// </summary>
        protected virtual void OnCadUnitDispReceived(CadUnitDispReceivedEventArgs args)
        {
            var handler = CadUnitDispReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// A handler that attaches a new subscriber during the call does not affect this packet,
        /// because invocation uses the delegate captured in the local.
        /// </summary>
        protected virtual void OnCadUnitEnrouteReceived(CadUnitEnrouteReceivedEventArgs args)
        {
            var handler = CadUnitEnrouteReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Has the same order guarantee as the rest of this class: typed subscribers first, then
        /// OnKnownListenerMessageReceived.
        /// </summary>
        protected virtual void OnCadUnitInserviceReceived(CadUnitInserviceReceivedEventArgs args)
        {
            var handler = CadUnitInserviceReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// If OnKnownListenerMessageReceived is itself overridden, that override runs here for this
        /// packet type as well.
        /// </summary>
        protected virtual void OnCadUnitOnSceneReceived(CadUnitOnSceneReceivedEventArgs args)
        {
            var handler = CadUnitOnSceneReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// There is no return value or cancellation flag, so a handler cannot stop the shared
        /// notification except by throwing.
        /// </summary>
        protected virtual void OnCadUnitOutServiceReceived(CadUnitOutServiceReceivedEventArgs args)
        {
            var handler = CadUnitOutServiceReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The with-event variant of OnCadUnitOutServiceReceived, raised independently. Subscribers
        /// who want both kinds must attach to both events.
        /// </summary>
        protected virtual void OnCadUnitOutServiceWithEventReceived(CadUnitOutServiceWithEventReceivedEventArgs args)
        {
            var handler = CadUnitOutServiceWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The null check is what lets the method run with no subscribers. Invoking a null delegate
        /// would throw a NullReferenceException.
        /// </summary>
        protected virtual void OnCadUnitPreemptReceived(CadUnitPreemptReceivedEventArgs args)
        {
            var handler = CadUnitPreemptReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Args are delivered by reference to every handler in turn. A handler that mutates args
        /// affects what later handlers see.
        /// </summary>
        protected virtual void OnCadUnitRemoveReceived(CadUnitRemoveReceivedEventArgs args)
        {
            var handler = CadUnitRemoveReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// With three subscribers, one call produces three typed callbacks and one shared
        /// notification, four callbacks in total.
        /// </summary>
        protected virtual void OnCadUnitStatusReceived(CadUnitStatusReceivedEventArgs args)
        {
            var handler = CadUnitStatusReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Like the other with-event variants, it does not forward to the plain status method. Each
        /// raise is self-contained.
        /// </summary>
        protected virtual void OnCadUnitStatusWithEventReceived(CadUnitStatusWithEventReceivedEventArgs args)
        {
            var handler = CadUnitStatusWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The body is identical in shape to its neighbours. A change to the raise pattern would
        /// need repeating across every method in this class.
        /// </summary>
        protected virtual void OnCadUnitTransferRemoveReceived(CadUnitTransferRemoveReceivedEventArgs args)
        {
            var handler = CadUnitTransferRemoveReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// args.Data is evaluated only after the typed handlers finish. If a handler replaces Data
        /// on a mutable args object, the shared notification uses the replaced value.
        /// </summary>
        protected virtual void OnCadUnitTransportReceived(CadUnitTransportReceivedEventArgs args)
        {
            var handler = CadUnitTransportReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// A subclass overriding this to filter updates must still call base for subscribers to be
        /// notified, because nothing else raises this event.
        /// </summary>
        protected virtual void OnCadUnitTransportUpdateReceived(CadUnitTransportUpdateReceivedEventArgs args)
        {
            var handler = CadUnitTransportUpdateReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// With zero subscribers the cost is one field read, one null test, and the allocation of
        /// the shared args.
        /// </summary>
        protected virtual void OnCadUpdateDefStatusReceived(CadUpdateDefStatusReceivedEventArgs args)
        {
            var handler = CadUpdateDefStatusReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Raised separately from OnCadUpdateDefStatusReceived. Both methods end in the same shared
        /// notification, so general listeners cannot tell them apart except through Data.
        /// </summary>
        protected virtual void OnCadUpdateDefStatusWithEventReceived(CadUpdateDefStatusWithEventReceivedEventArgs args)
        {
            var handler = CadUpdateDefStatusWithEventReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same local-copy pattern, so a concurrent unsubscribe cannot cause a null
        /// invocation between the check and the call.
        /// </summary>
        protected virtual void OnCadUpdateUnitReceived(CadUpdateUnitReceivedEventArgs args)
        {
            var handler = CadUpdateUnitReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Each call raises at most one typed event. Add and delete are handled by separate methods
        /// with separate events.
        /// </summary>
        protected virtual void OnCadVisibleAgencyDispatchGroupAddReceived(CadVisibleAgencyDispatchGroupAddReceivedEventArgs args)
        {
            var handler = CadVisibleAgencyDispatchGroupAddReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The counterpart of the add method above, with the same order: typed subscribers first,
        /// then one shared notification.
        /// </summary>
        protected virtual void OnCadVisibleAgencyDispatchGroupDeleteReceived(CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs args)
        {
            var handler = CadVisibleAgencyDispatchGroupDeleteReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the LoiPacketReceived event member. The shared notification wraps args.Data
        /// exactly as the other methods do.
        /// </summary>
        protected virtual void OnLoiPacketReceived(LoiPacketReceivedEventArgs args)
        {
            var handler = LoiPacketReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Kept separate from OnLoiPacketReceived. A caller raising one of them does not notify
        /// subscribers of the other.
        /// </summary>
        protected virtual void OnLoiRdbsPacketReceived(LoiRdbsPacketReceivedEventArgs args)
        {
            var handler = LoiRdbsPacketReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Has no special handling despite the control nature implied by the event. It is delivered
        /// like any other packet, typed first and then shared.
        /// </summary>
        protected virtual void OnSimulatorControlReceived(SimulatorControlReceivedEventArgs args)
        {
            var handler = SimulatorControlReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Behaves like the rest: the handler is invoked only when non-null, and then the shared
        /// notification fires.
        /// </summary>
        protected virtual void OnCadResourceSchedulerUnitUpdateReceived(CadResourceSchedulerUnitUpdateReceivedEventArgs args) 
        {
            var handler = CadResourceSchedulerUnitUpdateReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads CadCreateRoadRestrictionReceived through the event member, whereas the delete,
        /// activate and deactivate methods below read underscore-prefixed fields.
        /// </summary>
        protected virtual void OnCadCreateRoadRestrictionReceived(CadCreateRoadRestrictionReceivedEventArgs args) 
        {
            var handler = CadCreateRoadRestrictionReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// If a typed handler throws, the shared notification is lost for this packet, because
        /// there is no try/finally around the invoke.
        /// </summary>
        protected virtual void OnCadModifyRoadRestrictionReceived(CadModifyRoadRestrictionReceivedEventArgs args) 
        {
            var handler = CadModifyRoadRestrictionReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _cadDeleteRoadRestrictionReceived field. Whatever populates that field
        /// determines who is called here.
        /// </summary>
        protected virtual void OnCadDeleteRoadRestrictionReceived(CadDeleteRoadRestrictionReceivedEventArgs args) 
        {
            var handler = _cadDeleteRoadRestrictionReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the field _cadActivateRoadRestrictionReceived. A null field means only the shared
        /// notification runs.
        /// </summary>
        protected virtual void OnCadActivateRoadRestrictionReceived(CadActivateRoadRestrictionReceivedEventArgs args) 
        {
            var handler = _cadActivateRoadRestrictionReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _cadDeactivateRoadRestrictionReceived. Apart from that, it matches the
        /// activate method above in order and effect.
        /// </summary>
        protected virtual void OnCadDeactivateRoadRestrictionReceived(CadDeactivateRoadRestrictionReceivedEventArgs args)
        {
            var handler = _cadDeactivateRoadRestrictionReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads _avlCordReceived, a field. The sender passed is this distributor, the same as for
        /// the event-backed methods.
        /// </summary>
        protected virtual void OnAvlCordReceived(AvlCordReceivedEventArgs args)
        {
            var handler = _avlCordReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _avlAuxDataExReceived field. Typed subscribers run synchronously before
        /// general listeners.
        /// </summary>
        protected virtual void OnAvlAuxDataExReceived(AvlAuxDataExReceivedEventArgs args)
        {
            var handler = _avlAuxDataExReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same two-step raise, with the delegate read from _pttAuxDataExReceived.
        /// </summary>
        protected virtual void OnPttAuxDataExReceived(PttAuxDataExReceivedEventArgs args)
        {
            var handler = _pttAuxDataExReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Debug commands are not special-cased. They reach general listeners through the shared
        /// notification like any other packet.
        /// </summary>
        protected virtual void OnCadMdtsvrDebugCommandReceived(CadMdtsvrDebugCommandReceivedEventArgs args)
        {
            var handler = _cadMdtsvrDebugCommandReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _cadMdtsvrLoopCommandReceived into a local before the null test, so the
        /// value tested is the value invoked.
        /// </summary>
        protected virtual void OnCadMdtsvrLoopCommandReceived(CadMdtsvrLoopCommandReceivedEventArgs args)
        {
            var handler = _cadMdtsvrLoopCommandReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _cadMdtsvrDumpCommandReceived field. An exception in a handler aborts the
        /// shared step.
        /// </summary>
        protected virtual void OnCadMdtsvrDumpCommandReceived(CadMdtsvrDumpCommandReceivedEventArgs args)
        {
            var handler = _cadMdtsvrDumpCommandReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same pattern, reading the delegate from the field
        /// _cadMdtsvrGenericReportCommandReceived.
        /// </summary>
        protected virtual void OnCadMdtsvrGenericReportCommandReceived(CadMdtsvrGenericReportCommandReceivedEventArgs args)
        {
            var handler = _cadMdtsvrGenericReportCommandReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _avlPollUnitLocationReceived field. With two subscribers, both run in order
        /// and then the shared notification runs once.
        /// </summary>
        protected virtual void OnAvlPollUnitLocationReceived(AvlPollUnitLocationReceivedEventArgs args)
        {
            var handler = _avlPollUnitLocationReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _avlSendGPSTextReceived. args.Data is forwarded unchanged in a new
        /// ListenerMessageReceivedEventArgs.
        /// </summary>
        protected virtual void OnAvlSendGPSTextReceived(AvlSendGPSTextReceivedEventArgs args) 
        {
            var handler = _avlSendGPSTextReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }


        /// <summary>
        /// Reads the _autoDispatchRefreshNotifyReceived field. There is no filtering, so every call
        /// produces exactly one shared notification.
        /// </summary>
        protected virtual void OnAutoDispatchRefreshNotifyReceived(AutoDispatchRefreshNotifyReceivedEventArgs args) 
        {
            var handler = _autoDispatchRefreshNotifyReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _autoDispatchUnitEtaReceived. The handlers run on the caller's thread.
        /// </summary>
        protected virtual void OnAutoDispatchUnitEtaReceived(AutoDispatchUnitEtaReceivedEventArgs args) 
        {
            var handler = _autoDispatchUnitEtaReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _autoDispatchPolygonNotifyReceived field. A null field skips straight to the
        /// shared notification.
        /// </summary>
        protected virtual void OnAutoDispatchPolygonNotifyReceived(AutoDispatchPolygonNotifyReceivedEventArgs args)
        {
            var handler = _autoDispatchPolygonNotifyReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _fspPrintClearRequestedReceived field. It is separate from the print-requested
        /// method below.
        /// </summary>
        protected virtual void OnFspPrintClearRequestedReceived(FspPrintClearRequestedReceivedEventArgs args) 
        {
            var handler = _fspPrintClearRequestedReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _fspPrintRequestedReceived. Otherwise it is identical to the
        /// clear-requested method above.
        /// </summary>
        protected virtual void OnFspPrintRequestedReceived(FspPrintRequestedReceivedEventArgs args) 
        {
            var handler = _fspPrintRequestedReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Error messages get no different treatment. A throwing handler here still prevents the
        /// shared notification.
        /// </summary>
        protected virtual void OnSupervisorErrorMessageReceived(SupervisorErrorMessageReceivedEventArgs args)
        {
            var handler = _supervisorErrorMessageReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads _esmdTerminalMessageReceived. It is separate from the broadcast method below, even
        /// though both end in the same shared notification.
        /// </summary>
        protected virtual void OnEsmdTerminalMessageReceived(EsmdTerminalMessageReceivedEventArgs args) 
        {
            var handler = _esmdTerminalMessageReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the field _esmdBroadcastMessageReceived. General listeners receive the broadcast's
        /// Data with no marker distinguishing it from a terminal message.
        /// </summary>
        protected virtual void OnEsmdBroadcastMessageReceived(EsmdBroadcastMessageReceivedEventArgs args) 
        {
            var handler = _esmdBroadcastMessageReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _refreshStationListReceived field and follows the same order: typed handlers,
        /// then the shared notification.
        /// </summary>
        protected virtual void OnRefreshStationListReceived(RefreshStationListReceivedEventArgs args) 
        {
            var handler = _refreshStationListReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Reads the _cadStationListCommandReceived field. A subclass override that omits base
        /// silences both steps.
        /// </summary>
        protected virtual void OnCadStationListCommandReceived(CadStationListCommandReceivedEventArgs args)
        {
            var handler = _cadStationListCommandReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Switches back to reading an event member, ServiceTimerExpiredReceived. Its behaviour is
        /// otherwise unchanged from the field-backed methods above.
        /// </summary>
        protected virtual void OnServiceTimerExpiredReceived(ServiceTimerExpiredReceivedEventArgs args)
        {
            var handler = ServiceTimerExpiredReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same pattern. Updated, created and expired timer packets each raise only their
        /// own typed event.
        /// </summary>
        protected virtual void OnServiceTimerUpdatedReceived(ServiceTimerUpdatedReceivedEventArgs args)
        {
            var handler = ServiceTimerUpdatedReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Typed subscribers to this event run before any general listener sees the creation
        /// packet.
        /// </summary>
        protected virtual void OnServiceTimerCreatedReceived(ServiceTimerCreatedReceivedEventArgs args)
        {
            var handler = ServiceTimerCreatedReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Kept separate from OnCadScheduledItemChangeReceived. Each method raises only the event
        /// it reads.
        /// </summary>
        protected virtual void OnScheduledItemChangedNotificationReceived(ScheduledItemChangedNotificationReceivedEventArgs args)
        {
            var handler = ScheduledItemChangedNotificationReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Forwards args.Data to general listeners after the typed handlers run, like every method
        /// here.
        /// </summary>
        protected virtual void OnActiveEventNumReceived(ActiveEventNumReceivedEventArgs args)
        {
            var handler = ActiveEventNumReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Has the same synchronous two-step raise. A slow handler blocks the caller until it
        /// returns.
        /// </summary>
        protected virtual void OnCadRemoteNodeAssignmentReceived(CadRemoteNodeAssignmentReceivedEventArgs args)
        {
            var handler = CadRemoteNodeAssignmentReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Subscribers added after the local copy is taken are not called for the current packet.
        /// </summary>
        protected virtual void OnCadNodeAssignmentResponseReceived(CadNodeAssignmentResponseReceivedEventArgs args)
        {
            var handler = CadNodeAssignmentResponseReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Uses the same pattern: invoke when non-null, then one shared notification per call.
        /// </summary>
        protected virtual void OnCadManualNotificationReceived(CadManualNotificationReceivedEventArgs args)
        {
            var handler = CadManualNotificationReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// There is no return value, so the caller learns of handler failure only through an
        /// exception.
        /// </summary>
        protected virtual void OnCadEventNewAdvisedReceived(CadEventNewAdvisedReceivedEventArgs args)
        {
            var handler = CadEventNewAdvisedReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Separate from the no-status-change variant below. A caller chooses which one to raise,
        /// and neither calls the other.
        /// </summary>
        protected virtual void OnCadTowRequestUpdateWithStatusChangeReceived(CadTowRequestUpdateWithStatusChangeReceivedEventArgs args)
        {
            var handler = CadTowRequestUpdateWithStatusChangeReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Mirrors the status-change variant above, with its own event and args type.
        /// </summary>
        protected virtual void OnCadTowRequestUpdateNoStatusChangeReceived(CadTowRequestUpdateNoStatusChangeReceivedEventArgs args)
        {
            var handler = CadTowRequestUpdateNoStatusChangeReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Has the same order as the rest: typed subscribers, then OnKnownListenerMessageReceived.
        /// </summary>
        protected virtual void OnCadLastDispatcherLogoutReceived(CadLastDispatcherLogoutReceivedEventArgs args)
        {
            var handler = CadLastDispatcherLogoutReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// With no subscribers, only the shared notification fires for this packet.
        /// </summary>
        protected virtual void OnCadEventPendingReceived(CadEventPendingReceivedEventArgs args)
        {
            var handler = CadEventPendingReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Nothing here refreshes anything itself. The method only raises the event and the shared
        /// notification, and any effect comes from subscribers.
        /// </summary>
        protected virtual void OnCadRefreshConfigurationFilesReceived(CadRefreshConfigurationFilesReceivedEventArgs args)
        {
            var handler = CadRefreshConfigurationFilesReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Chat packets follow the same route. A general listener sees every chat message raised
        /// here after the typed chat handlers have run.
        /// </summary>
        protected virtual void OnChatMessageReceived(ChatMessageReceivedEventArgs args)
        {
            var handler = ChatMessageReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// Separate from OnChatMessageReceived. Control packets raise only ChatControlReceived plus
        /// the shared notification.
        /// </summary>
        protected virtual void OnChatControlReceived(ChatControlReceivedEventArgs args)
        {
            var handler = ChatControlReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The terminal variant of the chat message method, raised independently with its own
        /// event.
        /// </summary>
        protected virtual void OnChatMessageTerminalReceived(ChatMessageTerminalReceivedEventArgs args)
        {
            var handler = ChatMessageTerminalReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

        /// <summary>
        /// The last of the chat methods. It follows the same invariant: typed delegate copied,
        /// null-checked and invoked, then one shared notification built from args.Data.
        /// </summary>
        protected virtual void OnChatControlTerminalReceived(ChatControlTerminalReceivedEventArgs args)
        {
            var handler = ChatControlTerminalReceived;
            if (handler != null)
                handler(this, args);

            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs((args.Data)));
        }

    }
}
