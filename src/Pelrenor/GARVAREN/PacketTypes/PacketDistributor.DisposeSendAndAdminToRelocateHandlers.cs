/*
 * Sends listener messages out through the network layer and raises typed notifications for
 * incoming CAD messages, as one portion of the partial PacketDistributor class. Send copies a
 * message's header into a new NetworkPacket, attaches the serialized bytes with their length, and
 * hands the packet to the shared _network object. Each protected On…Received method first invokes
 * the handlers registered for its own message type, if any. It then wraps the same args.Data in a
 * ListenerMessageReceivedEventArgs and passes it to OnKnownListenerMessageReceived, so general
 * subscribers hear about each message routed through these methods after the typed subscribers do.
 * Dispose detaches this distributor's packet handler from _network.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    public partial class PacketDistributor : IDisposable
    {
        /// <summary>
        /// None of the methods below raise this event or OMSCompleteOutageUpdateReceived; they are
        /// declared alongside the CAD notifications.
        /// </summary>
        public event EventHandler<OMSAuxDataExReceivedEventArgs> OMSAuxDataExReceived;
        public event EventHandler<OMSCompleteOutageUpdateReceivedEventArgs> OMSCompleteOutageUpdateReceived;

        #region IDisposable Members


        /// <summary>
        /// Public disposal entry point. It runs the managed cleanup path and then tells the garbage
        /// collector not to run a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            // Passing true selects the branch that touches the managed _network object.
            Dispose(true);
            // Called after the cleanup, so the runtime will not later queue this object for
            // finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false nothing is done, so _network is only touched on an explicit Dispose
        /// call. A derived override that skips the base call leaves the packet handler attached to
        /// _network.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A newly built delegate for the same method on this instance compares equal to
                // one built the same way earlier, so this removal matches a handler registered in
                // that form.
                _network.NetworkPacketReceived -= new Pelrenor.GARVAREN.Interop.NetworkPacketHandler(_network_NetworkPacketReceived);
            }
        }

        #endregion

        /// <summary>
        /// Serializes a listener message and writes it out as a single NetworkPacket. A null
        /// message throws at the header access, before anything reaches the network.
        /// </summary>
        public virtual void Send(ListenerMessage message)
        {
            NetworkPacket networkPacket = new NetworkPacket();
            // The header fields go into the packet first; the payload and its size are set
            // separately below.
            message.Header.CopyTo(networkPacket);
            // ToByteArray is called once, and the same array supplies both the payload and its
            // size, so the two always agree. For example, a 40-byte array yields msg_size 40.
            byte[] data = message.ToByteArray();
            networkPacket.msg = data;
            networkPacket.msg_size = data.Length;
            // The packet is handed to _network only after the header, payload and size are all
            // set.
            _network.WritePacket(networkPacket);
        }

        /// <summary>
        /// Raises the catch-all KnownListenerMessageReceived event. Each typed method below calls
        /// this after its own event, so subscribers here see the same Data as the typed
        /// subscribers, wrapped in a new args object. With no subscribers it does nothing.
        /// </summary>
        protected virtual void OnKnownListenerMessageReceived(ListenerMessageReceivedEventArgs args)
        {
            // The null check skips the call when no handler is attached, because invoking a null
            // delegate would throw.
            if (this.KnownListenerMessageReceived != null)
                this.KnownListenerMessageReceived(this, args);
        }

        #region CAD events

        /// <summary>
        /// Typed handlers run before the general notification, so a subscriber to both events sees
        /// this message twice, the typed one first. If args is null, the typed subscribers receive
        /// null, and then args.Data throws before the general event is raised.
        /// </summary>
        protected virtual void OnCadAddDispatchAssignedReceived(CadAddDispatchAssignedReceivedEventArgs args)
        {
            #region CadAddDispatchAssigned implementation - called from OnCadAddDispatchAssignedReceived
            // Skipped entirely when nobody has subscribed to this message type; the general
            // notification below still happens.
            if (this.CadAddDispatchAssignedReceived != null)
                this.CadAddDispatchAssignedReceived(this, args);
            #endregion
            // A new ListenerMessageReceivedEventArgs is built on each call around args.Data,
            // because the general event takes a different args type than the typed one.
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Uses the same two-step dispatch for the CT variant: its own event first, then the
        /// catch-all with args.Data.
        /// </summary>
        protected virtual void OnCadAddDispatchAssignedCTReceived(CadAddDispatchAssignedCTReceivedEventArgs args)
        {
            #region CadAddDispatchAssignedCT implementation - called from OnCadAddDispatchAssignedCTReceived
            // An exception thrown by a subscriber here propagates out of this method, so
            // OnKnownListenerMessageReceived is not reached for that message.
            if (this.CadAddDispatchAssignedCTReceived != null)
                this.CadAddDispatchAssignedCTReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// An override that does not call the base method suppresses both this typed event and the
        /// general one for this message type.
        /// </summary>
        protected virtual void OnCadAddDispatchWarningReceived(CadAddDispatchWarningReceivedEventArgs args)
        {
            #region CadAddDispatchWarning implementation - called from OnCadAddDispatchWarningReceived
            if (this.CadAddDispatchWarningReceived != null)
                this.CadAddDispatchWarningReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises CadAddDispatchWarningWithEventReceived, then forwards args.Data to the general
        /// event. Handlers run synchronously on the caller's thread, in the order they were added.
        /// </summary>
        protected virtual void OnCadAddDispatchWarningWithEventReceived(CadAddDispatchWarningWithEventReceivedEventArgs args)
        {
            #region CadAddDispatchWarningWithEvent implementation - called from OnCadAddDispatchWarningWithEventReceived
            if (this.CadAddDispatchWarningWithEventReceived != null)
                this.CadAddDispatchWarningWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Dispatches post warnings: typed handlers first, then the general listener event, both
        /// synchronously within this call.
        /// </summary>
        protected virtual void OnCadAddPostWarningReceived(CadAddPostWarningReceivedEventArgs args)
        {
            #region CadAddPostWarning implementation - called from OnCadAddPostWarningReceived
            if (this.CadAddPostWarningReceived != null)
                this.CadAddPostWarningReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The with-event form of the post warning has its own event and args type; only Data is
        /// shared with the general notification.
        /// </summary>
        protected virtual void OnCadAddPostWarningWithEventReceived(CadAddPostWarningWithEventReceivedEventArgs args)
        {
            #region CadAddPostWarningWithEvent implementation - called from OnCadAddPostWarningWithEventReceived
            if (this.CadAddPostWarningWithEventReceived != null)
                this.CadAddPostWarningWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises its typed event when it has subscribers, and always forwards Data to
        /// OnKnownListenerMessageReceived unless a handler throws.
        /// </summary>
        protected virtual void OnCadAdminMessageCallbackAllReceived(CadAdminMessageCallbackAllReceivedEventArgs args)
        {
            #region CadAdminMessageCallbackAll implementation - called from OnCadAdminMessageCallbackAllReceived
            if (this.CadAdminMessageCallbackAllReceived != null)
                this.CadAdminMessageCallbackAllReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Handlers receive this distributor as sender and the args object unchanged; args.Data is
        /// read only after they all return.
        /// </summary>
        protected virtual void OnCadAdminMessageCallbackGroupReceived(CadAdminMessageCallbackGroupReceivedEventArgs args)
        {
            #region CadAdminMessageCallbackGroup implementation - called from OnCadAdminMessageCallbackGroupReceived
            if (this.CadAdminMessageCallbackGroupReceived != null)
                this.CadAdminMessageCallbackGroupReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The general notification receives whatever args.Data holds once the typed handlers have
        /// finished.
        /// </summary>
        protected virtual void OnCadAdminMessageCallbackNodeReceived(CadAdminMessageCallbackNodeReceivedEventArgs args)
        {
            #region CadAdminMessageCallbackNode implementation - called from OnCadAdminMessageCallbackNodeReceived
            if (this.CadAdminMessageCallbackNodeReceived != null)
                this.CadAdminMessageCallbackNodeReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Follows the same order, typed event then catch-all. Each call allocates one new
        /// ListenerMessageReceivedEventArgs even when nobody listens to the general event.
        /// </summary>
        protected virtual void OnCadAdminMessageGroupReceived(CadAdminMessageGroupReceivedEventArgs args)
        {
            #region CadAdminMessageGroup implementation - called from OnCadAdminMessageGroupReceived
            if (this.CadAdminMessageGroupReceived != null)
                this.CadAdminMessageGroupReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Has the same shape as the group form but its own event, so subscribers of one never see
        /// the other through the typed path.
        /// </summary>
        protected virtual void OnCadAdminMessageDynamicGroupReceived(CadAdminMessageDynamicGroupReceivedEventArgs args)
        {
            #region CadAdminMessageDynamicGroup implementation - called from OnCadAdminMessageDynamicGroupReceived
            if (this.CadAdminMessageDynamicGroupReceived != null)
                this.CadAdminMessageDynamicGroupReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// With neither event subscribed, the call still allocates the general args object and
        /// returns with no other effect.
        /// </summary>
        protected virtual void OnCadAdminMessageNodeReceived(CadAdminMessageNodeReceivedEventArgs args)
        {
            #region CadAdminMessageNode implementation - called from OnCadAdminMessageNodeReceived
            if (this.CadAdminMessageNodeReceived != null)
                this.CadAdminMessageNodeReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed subscribers run first, then general subscribers receive the same Data.
        /// </summary>
        protected virtual void OnCadAgencyEventChangeReceived(CadAgencyEventChangeReceivedEventArgs args)
        {
            #region CadAgencyEventChange implementation - called from OnCadAgencyEventChangeReceived
            if (this.CadAgencyEventChangeReceived != null)
                this.CadAgencyEventChangeReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Carries its own args type; general subscribers get only Data, not the typed args object.
        /// </summary>
        protected virtual void OnCadAgencyEventChangeWithSuppInfoReceived(CadAgencyEventChangeWithSuppInfoReceivedEventArgs args)
        {
            #region CadAgencyEventChangeWithSuppInfo implementation - called from OnCadAgencyEventChangeWithSuppInfoReceived
            if (this.CadAgencyEventChangeWithSuppInfoReceived != null)
                this.CadAgencyEventChangeWithSuppInfoReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises CadAgencyFieldEventPreemptShortReceived. This is a separate event from the ones
        /// raised by OnCadFieldEventPreemptShortReceived and
        /// OnCadGlobalFieldEventPreemptShortReceived further down.
        /// </summary>
        protected virtual void OnCadAgencyFieldEventPreemptShortReceived(CadAgencyFieldEventPreemptShortReceivedEventArgs args)
        {
            #region CadAgencyFieldEventPreemptShort implementation - called from OnCadAgencyFieldEventPreemptShortReceived
            if (this.CadAgencyFieldEventPreemptShortReceived != null)
                this.CadAgencyFieldEventPreemptShortReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises its typed event when it has handlers, then reports to the general listener event.
        /// </summary>
        protected virtual void OnCadAvailableFirstResponderReceived(CadAvailableFirstResponderReceivedEventArgs args)
        {
            #region CadAvailableFirstResponder implementation - called from OnCadAvailableFirstResponderReceived
            if (this.CadAvailableFirstResponderReceived != null)
                this.CadAvailableFirstResponderReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The typed raise always comes first, which matters to subscribers that correlate typed
        /// and general notifications.
        /// </summary>
        protected virtual void OnCadAvailableInQuartersReceived(CadAvailableInQuartersReceivedEventArgs args)
        {
            #region CadAvailableInQuarters implementation - called from OnCadAvailableInQuartersReceived
            if (this.CadAvailableInQuartersReceived != null)
                this.CadAvailableInQuartersReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Follows the same typed-then-general sequence as the other availability methods.
        /// </summary>
        protected virtual void OnCadAvailableOnFootReceived(CadAvailableOnFootReceivedEventArgs args)
        {
            #region CadAvailableOnFoot implementation - called from OnCadAvailableOnFootReceived
            if (this.CadAvailableOnFootReceived != null)
                this.CadAvailableOnFootReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// A typed handler that throws stops the general notification for this one message only;
        /// later messages are dispatched normally.
        /// </summary>
        protected virtual void OnCadAvailableOnMDTReceived(CadAvailableOnMDTReceivedEventArgs args)
        {
            #region CadAvailableOnMDT implementation - called from OnCadAvailableOnMDTReceived
            if (this.CadAvailableOnMDTReceived != null)
                this.CadAvailableOnMDTReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Its args type differs from the plain MDT form, so handlers cannot be shared between the
        /// two events.
        /// </summary>
        protected virtual void OnCadAvailableOnMDTWithEventReceived(CadAvailableOnMDTWithEventReceivedEventArgs args)
        {
            #region CadAvailableOnMDTWithEvent implementation - called from OnCadAvailableOnMDTWithEventReceived
            if (this.CadAvailableOnMDTWithEventReceived != null)
                this.CadAvailableOnMDTWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Pager dispatch: typed event first, catch-all second.
        /// </summary>
        protected virtual void OnCadAvailableOnPagerReceived(CadAvailableOnPagerReceivedEventArgs args)
        {
            #region CadAvailableOnPager implementation - called from OnCadAvailableOnPagerReceived
            if (this.CadAvailableOnPagerReceived != null)
                this.CadAvailableOnPagerReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Nothing is returned, so the caller learns of a handler failure only through a propagated
        /// exception.
        /// </summary>
        protected virtual void OnCadAvailableOnRadioReceived(CadAvailableOnRadioReceivedEventArgs args)
        {
            #region CadAvailableOnRadio implementation - called from OnCadAvailableOnRadioReceived
            if (this.CadAvailableOnRadioReceived != null)
                this.CadAvailableOnRadioReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Cover cancellation: typed event, then general event.
        /// </summary>
        protected virtual void OnCadCancelCoverReceived(CadCancelCoverReceivedEventArgs args)
        {
            #region CadCancelCover implementation - called from OnCadCancelCoverReceived
            if (this.CadCancelCoverReceived != null)
                this.CadCancelCoverReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Uses a separate event and args type from the plain cover cancellation above.
        /// </summary>
        protected virtual void OnCadCancelCoverWithEventReceived(CadCancelCoverWithEventReceivedEventArgs args)
        {
            #region CadCancelCoverWithEvent implementation - called from OnCadCancelCoverWithEventReceived
            if (this.CadCancelCoverWithEventReceived != null)
                this.CadCancelCoverWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Dispatches in the usual order: the typed event if subscribed, then
        /// OnKnownListenerMessageReceived.
        /// </summary>
        protected virtual void OnCadCancelFailureToRespondReceived(CadCancelFailureToRespondReceivedEventArgs args)
        {
            #region CadCancelFailureToRespond implementation - called from OnCadCancelFailureToRespondReceived
            if (this.CadCancelFailureToRespondReceived != null)
                this.CadCancelFailureToRespondReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises only its own typed event before the general one; the plain form's subscribers are
        /// not called.
        /// </summary>
        protected virtual void OnCadCancelFailureToRespondWithEventReceived(CadCancelFailureToRespondWithEventReceivedEventArgs args)
        {
            #region CadCancelFailureToRespondWithEvent implementation - called from OnCadCancelFailureToRespondWithEventReceived
            if (this.CadCancelFailureToRespondWithEventReceived != null)
                this.CadCancelFailureToRespondWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The typed subscribers see the full args object; the general ones see only Data.
        /// </summary>
        protected virtual void OnCadCancelSpecialContactUnitReceived(CadCancelSpecialContactUnitReceivedEventArgs args)
        {
            #region CadCancelSpecialContactUnit implementation - called from OnCadCancelSpecialContactUnitReceived
            if (this.CadCancelSpecialContactUnitReceived != null)
                this.CadCancelSpecialContactUnitReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// No filtering is applied, so every call reaches the general event unless a handler
        /// throws.
        /// </summary>
        protected virtual void OnCadCancelSpecialContactUnitWithEventReceived(CadCancelSpecialContactUnitWithEventReceivedEventArgs args)
        {
            #region CadCancelSpecialContactUnitWithEvent implementation - called from OnCadCancelSpecialContactUnitWithEventReceived
            if (this.CadCancelSpecialContactUnitWithEventReceived != null)
                this.CadCancelSpecialContactUnitWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed event, then general.
        /// </summary>
        protected virtual void OnCadClearAssignedUnitCTReceived(CadClearAssignedUnitCTReceivedEventArgs args)
        {
            #region CadClearAssignedUnitCT implementation - called from OnCadClearAssignedUnitCTReceived
            if (this.CadClearAssignedUnitCTReceived != null)
                this.CadClearAssignedUnitCTReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Handlers run synchronously, so a slow subscriber delays both the general notification
        /// and the caller.
        /// </summary>
        protected virtual void OnCadCloseEventReceived(CadCloseEventReceivedEventArgs args)
        {
            #region CadCloseEvent implementation - called from OnCadCloseEventReceived
            if (this.CadCloseEventReceived != null)
                this.CadCloseEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The last method that invokes its handler through a public event name; the methods below
        /// read underscore-prefixed members instead.
        /// </summary>
        protected virtual void OnCadCommonEventChangeReceived(CadCommonEventChangeReceivedEventArgs args)
        {
            #region CadCommonEventChange implementation - called from OnCadCommonEventChangeReceived
            if (this.CadCommonEventChangeReceived != null)
                this.CadCommonEventChangeReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// From here on, the handler comes from an underscore-prefixed member such as
        /// _cadCommonEventChangeWithSuppInfoReceived; the null check and the call order are
        /// unchanged.
        /// </summary>
        protected virtual void OnCadCommonEventChangeWithSuppInfoReceived(CadCommonEventChangeWithSuppInfoReceivedEventArgs args)
        {
            #region CadCommonEventChangeWithSuppInfo implementation - called from OnCadCommonEventChangeWithSuppInfoReceived
            // Null means no handler is stored for this message type, so the typed call is skipped.
            if (this._cadCommonEventChangeWithSuppInfoReceived != null)
                this._cadCommonEventChangeWithSuppInfoReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Invokes _cadContactUnitReceived when set, then the general event.
        /// </summary>
        protected virtual void OnCadContactUnitReceived(CadContactUnitReceivedEventArgs args)
        {
            #region CadContactUnit implementation - called from OnCadContactUnitReceived
            if (this._cadContactUnitReceived != null)
                this._cadContactUnitReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The with-event contact variant has its own member and args type, separate from
        /// _cadContactUnitReceived.
        /// </summary>
        protected virtual void OnCadContactUnitWithEventReceived(CadContactUnitWithEventReceivedEventArgs args)
        {
            #region CadContactUnitWithEvent implementation - called from OnCadContactUnitWithEventReceived
            if (this._cadContactUnitWithEventReceived != null)
                this._cadContactUnitWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Invokes _cadCoverUnitReceived first; the general event follows even when that member is
        /// null.
        /// </summary>
        protected virtual void OnCadCoverUnitReceived(CadCoverUnitReceivedEventArgs args)
        {
            #region CadCoverUnit implementation - called from OnCadCoverUnitReceived
            if (this._cadCoverUnitReceived != null)
                this._cadCoverUnitReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises the typed handler, then forwards Data to the general listener event.
        /// </summary>
        protected virtual void OnCadDefAvailableFirstResponderReceived(CadDefAvailableFirstResponderReceivedEventArgs args)
        {
            #region CadDefAvailableFirstResponder implementation - called from OnCadDefAvailableFirstResponderReceived
            if (this._cadDefAvailableFirstResponderReceived != null)
                this._cadDefAvailableFirstResponderReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Separate from the plain CadDefAvailableFirstResponder handler, so each receives only its
        /// own message type.
        /// </summary>
        protected virtual void OnCadDefAvailableFirstResponderWithEventReceived(CadDefAvailableFirstResponderWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableFirstResponderWithEvent implementation - called from OnCadDefAvailableFirstResponderWithEventReceived
            if (this._cadDefAvailableFirstResponderWithEventReceived != null)
                this._cadDefAvailableFirstResponderWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed then general, both inside this call.
        /// </summary>
        protected virtual void OnCadDefAvailableEmergencyOnlyReceived(CadDefAvailableEmergencyOnlyReceivedEventArgs args)
        {
            #region CadDefAvailableEmergencyOnly implementation - called from OnCadDefAvailableEmergencyOnlyReceived
            if (this._cadDefAvailableEmergencyOnlyReceived != null)
                this._cadDefAvailableEmergencyOnlyReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// A throw from _cadDefAvailableEmergencyOnlyWithEventReceived skips the general
        /// notification for this message.
        /// </summary>
        protected virtual void OnCadDefAvailableEmergencyOnlyWithEventReceived(CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableEmergencyOnlyWithEvent implementation - called from OnCadDefAvailableEmergencyOnlyWithEventReceived
            if (this._cadDefAvailableEmergencyOnlyWithEventReceived != null)
                this._cadDefAvailableEmergencyOnlyWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The usual two-step dispatch through _cadDefAvailableInQuartersReceived.
        /// </summary>
        protected virtual void OnCadDefAvailableInQuartersReceived(CadDefAvailableInQuartersReceivedEventArgs args)
        {
            #region CadDefAvailableInQuarters implementation - called from OnCadDefAvailableInQuartersReceived
            if (this._cadDefAvailableInQuartersReceived != null)
                this._cadDefAvailableInQuartersReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Its args type differs from the plain in-quarters form; general subscribers cannot tell
        /// the two apart except through Data.
        /// </summary>
        protected virtual void OnCadDefAvailableInQuartersWithEventReceived(CadDefAvailableInQuartersWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableInQuartersWithEvent implementation - called from OnCadDefAvailableInQuartersWithEventReceived
            if (this._cadDefAvailableInQuartersWithEventReceived != null)
                this._cadDefAvailableInQuartersWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed first, then general.
        /// </summary>
        protected virtual void OnCadDefAvailableOnFootReceived(CadDefAvailableOnFootReceivedEventArgs args)
        {
            #region CadDefAvailableOnFoot implementation - called from OnCadDefAvailableOnFootReceived
            if (this._cadDefAvailableOnFootReceived != null)
                this._cadDefAvailableOnFootReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// With-event form; same dispatch order as its plain counterpart.
        /// </summary>
        protected virtual void OnCadDefAvailableOnFootWithEventReceived(CadDefAvailableOnFootWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableOnFootWithEvent implementation - called from OnCadDefAvailableOnFootWithEventReceived
            if (this._cadDefAvailableOnFootWithEventReceived != null)
                this._cadDefAvailableOnFootWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// One new general args object is allocated per call, whether or not anyone listens.
        /// </summary>
        protected virtual void OnCadDefAvailableOnPagerReceived(CadDefAvailableOnPagerReceivedEventArgs args)
        {
            #region CadDefAvailableOnPager implementation - called from OnCadDefAvailableOnPagerReceived
            if (this._cadDefAvailableOnPagerReceived != null)
                this._cadDefAvailableOnPagerReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Dispatches through _cadDefAvailableOnPagerWithEventReceived, then the catch-all.
        /// </summary>
        protected virtual void OnCadDefAvailableOnPagerWithEventReceived(CadDefAvailableOnPagerWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableOnPagerWithEvent implementation - called from OnCadDefAvailableOnPagerWithEventReceived
            if (this._cadDefAvailableOnPagerWithEventReceived != null)
                this._cadDefAvailableOnPagerWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed handler if present, then OnKnownListenerMessageReceived.
        /// </summary>
        protected virtual void OnCadDefAvailableOnRadioReceived(CadDefAvailableOnRadioReceivedEventArgs args)
        {
            #region CadDefAvailableOnRadio implementation - called from OnCadDefAvailableOnRadioReceived
            if (this._cadDefAvailableOnRadioReceived != null)
                this._cadDefAvailableOnRadioReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// An override that skips the base call hides this message from both the typed and the
        /// general subscribers.
        /// </summary>
        protected virtual void OnCadDefAvailableOnRadioWithEventReceived(CadDefAvailableOnRadioWithEventReceivedEventArgs args)
        {
            #region CadDefAvailableOnRadioWithEvent implementation - called from OnCadDefAvailableOnRadioWithEventReceived
            if (this._cadDefAvailableOnRadioWithEventReceived != null)
                this._cadDefAvailableOnRadioWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Invokes _cadDeleteDispatchWarningReceived, then forwards Data.
        /// </summary>
        protected virtual void OnCadDeleteDispatchWarningReceived(CadDeleteDispatchWarningReceivedEventArgs args)
        {
            #region CadDeleteDispatchWarning implementation - called from OnCadDeleteDispatchWarningReceived
            if (this._cadDeleteDispatchWarningReceived != null)
                this._cadDeleteDispatchWarningReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The with-event deletion has its own member; the plain deletion handler is not called
        /// here.
        /// </summary>
        protected virtual void OnCadDeleteDispatchWarningWithEventReceived(CadDeleteDispatchWarningWithEventReceivedEventArgs args)
        {
            #region CadDeleteDispatchWarningWithEvent implementation - called from OnCadDeleteDispatchWarningWithEventReceived
            if (this._cadDeleteDispatchWarningWithEventReceived != null)
                this._cadDeleteDispatchWarningWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed then general; handlers see this distributor as sender.
        /// </summary>
        protected virtual void OnCadDispatchAssignedStatusChangeReceived(CadDispatchAssignedStatusChangeReceivedEventArgs args)
        {
            #region CadDispatchAssignedStatusChange implementation - called from OnCadDispatchAssignedStatusChangeReceived
            if (this._cadDispatchAssignedStatusChangeReceived != null)
                this._cadDispatchAssignedStatusChangeReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The general event receives args.Data as it stands after the typed handlers return.
        /// </summary>
        protected virtual void OnCadDispatchAssignedOrderReceived(CadDispatchAssignedOrderReceivedEventArgs args)
        {
            #region CadDispatchAssignedOrder implementation - called from OnCadDispatchAssignedOrderReceived
            if (this._cadDispatchAssignedOrderReceived != null)
                this._cadDispatchAssignedOrderReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises the non-global emergency handler only; OnCadGlobalEmergencyEventReceived below
        /// uses a separate member.
        /// </summary>
        protected virtual void OnCadEmergencyEventReceived(CadEmergencyEventReceivedEventArgs args)
        {
            #region CadEmergencyEvent implementation - called from OnCadEmergencyEventReceived
            if (this._cadEmergencyEventReceived != null)
                this._cadEmergencyEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed update handler first, then the catch-all.
        /// </summary>
        protected virtual void OnCadEmergencyEventUpdateReceived(CadEmergencyEventUpdateReceivedEventArgs args)
        {
            #region CadEmergencyEventUpdate implementation - called from OnCadEmergencyEventUpdateReceived
            if (this._cadEmergencyEventUpdateReceived != null)
                this._cadEmergencyEventUpdateReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// CT-form dispatch through _cadEventDispatchCTReceived, then the general event.
        /// </summary>
        protected virtual void OnCadEventDispatchCTReceived(CadEventDispatchCTReceivedEventArgs args)
        {
            #region CadEventDispatchCT implementation - called from OnCadEventDispatchCTReceived
            if (this._cadEventDispatchCTReceived != null)
                this._cadEventDispatchCTReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed handler, then general notification, in that fixed order.
        /// </summary>
        protected virtual void OnCadEventNewReceived(CadEventNewReceivedEventArgs args)
        {
            #region CadEventNew implementation - called from OnCadEventNewReceived
            if (this._cadEventNewReceived != null)
                this._cadEventNewReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// If args is null, _cadEventRemoveReceived receives null, and args.Data then throws before
        /// the general event is raised.
        /// </summary>
        protected virtual void OnCadEventRemoveReceived(CadEventRemoveReceivedEventArgs args)
        {
            #region CadEventRemove implementation - called from OnCadEventRemoveReceived
            if (this._cadEventRemoveReceived != null)
                this._cadEventRemoveReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Same two-step dispatch as the methods above.
        /// </summary>
        protected virtual void OnCadEventRequestReceived(CadEventRequestReceivedEventArgs args)
        {
            #region CadEventRequest implementation - called from OnCadEventRequestReceived
            if (this._cadEventRequestReceived != null)
                this._cadEventRequestReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// No handler result is used; control returns to the caller after both raises.
        /// </summary>
        protected virtual void OnCadEventStatusReceived(CadEventStatusReceivedEventArgs args)
        {
            #region CadEventStatus implementation - called from OnCadEventStatusReceived
            if (this._cadEventStatusReceived != null)
                this._cadEventStatusReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Uses a separate member from OnCadEventUpdateReceived below, so subscribers of one are
        /// not called for the other.
        /// </summary>
        protected virtual void OnCadNewEventUpdateReceived(CadNewEventUpdateReceivedEventArgs args)
        {
            #region CadNewEventUpdate implementation - called from OnCadNewEventUpdateReceived
            if (this._cadNewEventUpdateReceived != null)
                this._cadNewEventUpdateReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Dispatches through _cadEventUpdateReceived, then the general listener event.
        /// </summary>
        protected virtual void OnCadEventUpdateReceived(CadEventUpdateReceivedEventArgs args)
        {
            #region CadEventUpdate implementation - called from OnCadEventUpdateReceived
            if (this._cadEventUpdateReceived != null)
                this._cadEventUpdateReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed first; the general event still fires when no typed handler is stored.
        /// </summary>
        protected virtual void OnCadFailureToRespondReceived(CadFailureToRespondReceivedEventArgs args)
        {
            #region CadFailureToRespond implementation - called from OnCadFailureToRespondReceived
            if (this._cadFailureToRespondReceived != null)
                this._cadFailureToRespondReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The with-event variant has its own member and args type.
        /// </summary>
        protected virtual void OnCadFailureToRespondWithEventReceived(CadFailureToRespondWithEventReceivedEventArgs args)
        {
            #region CadFailureToRespondWithEvent implementation - called from OnCadFailureToRespondWithEventReceived
            if (this._cadFailureToRespondWithEventReceived != null)
                this._cadFailureToRespondWithEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Raises _cadFieldEventReceived, then the catch-all with the same Data.
        /// </summary>
        protected virtual void OnCadFieldEventReceived(CadFieldEventReceivedEventArgs args)
        {
            #region CadFieldEvent implementation - called from OnCadFieldEventReceived
            if (this._cadFieldEventReceived != null)
                this._cadFieldEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed then general, synchronously.
        /// </summary>
        protected virtual void OnCadFieldEventDispatchAssignShortReceived(CadFieldEventDispatchAssignShortReceivedEventArgs args)
        {
            #region CadFieldEventDispatchAssignShort implementation - called from OnCadFieldEventDispatchAssignShortReceived
            if (this._cadFieldEventDispatchAssignShortReceived != null)
                this._cadFieldEventDispatchAssignShortReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// A throwing typed handler prevents the general notification for this message.
        /// </summary>
        protected virtual void OnCadFieldEventHoldShortReceived(CadFieldEventHoldShortReceivedEventArgs args)
        {
            #region CadFieldEventHoldShort implementation - called from OnCadFieldEventHoldShortReceived
            if (this._cadFieldEventHoldShortReceived != null)
                this._cadFieldEventHoldShortReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// The usual order: underscore-prefixed handler first, then OnKnownListenerMessageReceived.
        /// </summary>
        protected virtual void OnCadFieldEventServiceReceived(CadFieldEventServiceReceivedEventArgs args)
        {
            #region CadFieldEventService implementation - called from OnCadFieldEventServiceReceived
            if (this._cadFieldEventServiceReceived != null)
                this._cadFieldEventServiceReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Distinct from the agency and global preempt methods; each reads its own handler member.
        /// </summary>
        protected virtual void OnCadFieldEventPreemptShortReceived(CadFieldEventPreemptShortReceivedEventArgs args)
        {
            #region CadFieldEventPreemptShort implementation - called from OnCadFieldEventPreemptShortReceived
            if (this._cadFieldEventPreemptShortReceived != null)
                this._cadFieldEventPreemptShortReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Global emergency dispatch, separate from OnCadEmergencyEventReceived above.
        /// </summary>
        protected virtual void OnCadGlobalEmergencyEventReceived(CadGlobalEmergencyEventReceivedEventArgs args)
        {
            #region CadGlobalEmergencyEvent implementation - called from OnCadGlobalEmergencyEventReceived
            if (this._cadGlobalEmergencyEventReceived != null)
                this._cadGlobalEmergencyEventReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Uses its own member, so agency-level and non-global preempt subscribers are not called
        /// here.
        /// </summary>
        protected virtual void OnCadGlobalFieldEventPreemptShortReceived(CadGlobalFieldEventPreemptShortReceivedEventArgs args)
        {
            #region CadGlobalFieldEventPreemptShort implementation - called from OnCadGlobalFieldEventPreemptShortReceived
            if (this._cadGlobalFieldEventPreemptShortReceived != null)
                this._cadGlobalFieldEventPreemptShortReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed handler, then general event.
        /// </summary>
        protected virtual void OnCadLongArriveReceived(CadLongArriveReceivedEventArgs args)
        {
            #region CadLongArrive implementation - called from OnCadLongArriveReceived
            if (this._cadLongArriveReceived != null)
                this._cadLongArriveReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Dispatches through _cadRelocateUnitBackMsgReceived, separate from the plain relocate
        /// handler below.
        /// </summary>
        protected virtual void OnCadRelocateUnitBackMsgReceived(CadRelocateUnitBackMsgReceivedEventArgs args)
        {
            #region CadRelocateUnitBackMsg implementation - called from OnCadRelocateUnitBackMsgReceived
            if (this._cadRelocateUnitBackMsgReceived != null)
                this._cadRelocateUnitBackMsgReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Typed first, then the catch-all with args.Data.
        /// </summary>
        protected virtual void OnCadRelocateUnitMsgReceived(CadRelocateUnitMsgReceivedEventArgs args)
        {
            #region CadRelocateUnitMsg implementation - called from OnCadRelocateUnitMsgReceived
            if (this._cadRelocateUnitMsgReceived != null)
                this._cadRelocateUnitMsgReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }

        /// <summary>
        /// Like every method above, the general notification comes last and is skipped only if a
        /// typed handler throws or args is null.
        /// </summary>
        protected virtual void OnCadRemoveDispatchAssignedReceived(CadRemoveDispatchAssignedReceivedEventArgs args)
        {
            #region CadRemoveDispatchAssigned implementation - called from OnCadRemoveDispatchAssignedReceived
            if (this._cadRemoveDispatchAssignedReceived != null)
                this._cadRemoveDispatchAssignedReceived(this, args);
            #endregion
            this.OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        #endregion
    }
}
