using System;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{    
    /// <summary>
    /// Packet message wiring facility. Wires messages between the connection point and the library code.
    /// </summary>
    public partial class PacketDistributor : IDisposable
    {
        #region DataReceived Event Handlers

		/// <summary>
		/// Event handler for ChatMessageServer packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="ChatMessageServerReceivedEventArgs"/></param>
		protected virtual void OnChatMessageServerReceived(ChatMessageServerReceivedEventArgs args)
        {
            // The value is copied into a local before the null test so that the test and the call
            // use the same delegate. If another thread removes the last subscriber between the
            // test and the call, the local still holds the old invocation list instead of null, so
            // no NullReferenceException is thrown here.
            EventHandler<ChatMessageServerReceivedEventArgs> handler = ChatMessageServerReceived;
            if (handler != null)
            {
                // Subscribers run synchronously on the receiving thread, in the order they
                // subscribed, and all of them finish before the data is forwarded below. If any
                // subscriber throws, the remaining subscribers are skipped, the exception leaves
                // this method, and the known-listener forwarding never happens for this packet.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for ChatControlServer packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="ChatControlServerReceivedEventArgs"/></param>
		protected virtual void OnChatControlServerReceived(ChatControlServerReceivedEventArgs args)
        {
            // This is the same copy-then-test pattern as the chat message handler. Reading the
            // value twice instead of once would reopen the race between the null check and the
            // call.
            EventHandler<ChatControlServerReceivedEventArgs> handler = ChatControlServerReceived;
            if (handler != null)
            {
                // Forwarding happens only after this call returns. A subscriber that blocks
                // therefore delays delivery to the connection point, and one that throws stops the
                // delivery.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadBroadcastMessageGroup packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadBroadcastMessageGroupReceivedEventArgs"/></param>
		protected virtual void OnCadBroadcastMessageGroupReceived(CadBroadcastMessageGroupReceivedEventArgs args)
        {
            // The value is captured once so that a subscriber removed on another thread during
            // dispatch cannot turn the call into a null dereference.
            EventHandler<CadBroadcastMessageGroupReceivedEventArgs> handler = CadBroadcastMessageGroupReceived;
            if (handler != null)
            {
                // If args is null, subscribers still receive it. The forwarding line then throws
                // when it reads args.Data, and it throws even when there are no subscribers at
                // all.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadBroadcastMessageDynamicGroup packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadBroadcastMessageDynamicGroupReceivedEventArgs"/></param>
		protected virtual void OnCadBroadcastMessageDynamicGroupReceived(CadBroadcastMessageDynamicGroupReceivedEventArgs args)
        {
            // The value is copied to a local for the same thread-safety reason as the other
            // handlers in this region.
            EventHandler<CadBroadcastMessageDynamicGroupReceivedEventArgs> handler = CadBroadcastMessageDynamicGroupReceived;
            if (handler != null)
            {
                // Subscribers see the packet before the known-listener event does. Moving the
                // forwarding above this block would reverse that order for every consumer.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadBroadcastMessageNode packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadBroadcastMessageNodeReceivedEventArgs"/></param>
		protected virtual void OnCadBroadcastMessageNodeReceived(CadBroadcastMessageNodeReceivedEventArgs args)
        {
            // The value is captured once before the null check. With no subscribers, the packet
            // still goes to the known-listener event.
            EventHandler<CadBroadcastMessageNodeReceivedEventArgs> handler = CadBroadcastMessageNodeReceived;
            if (handler != null)
            {
                // An exception from a subscriber propagates to the caller and skips the forwarding
                // below.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadStationEmployeeLogon packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadStationEmployeeLogonReceivedEventArgs"/></param>
		protected virtual void OnCadStationEmployeeLogonReceived(CadStationEmployeeLogonReceivedEventArgs args)
        {
            // The value is copied to a local so that concurrent unsubscribes cannot null it
            // between the check and the call.
            EventHandler<CadStationEmployeeLogonReceivedEventArgs> handler = CadStationEmployeeLogonReceived;
            if (handler != null)
            {
                // Subscribers run synchronously, and all of them finish before the raw data is
                // forwarded.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadStationEmployeeUpdate packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadStationEmployeeUpdateReceivedEventArgs"/></param>
		protected virtual void OnCadStationEmployeeUpdateReceived(CadStationEmployeeUpdateReceivedEventArgs args)
        {
            // The value is captured once for the same reason as in the logon handler above.
            EventHandler<CadStationEmployeeUpdateReceivedEventArgs> handler = CadStationEmployeeUpdateReceived;
            if (handler != null)
            {
                // A throwing subscriber stops both the later subscribers and the forwarding of
                // this update.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadStationEmployeeLogoff packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadStationEmployeeLogoffReceivedEventArgs"/></param>
		protected virtual void OnCadStationEmployeeLogoffReceived(CadStationEmployeeLogoffReceivedEventArgs args)
        {
            // The value is copied to a local before testing so the null check stays valid when the
            // call is made.
            EventHandler<CadStationEmployeeLogoffReceivedEventArgs> handler = CadStationEmployeeLogoffReceived;
            if (handler != null)
            {
                // Forwarding always follows this call unless a subscriber throws.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecAddedRequirement packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecAddedRequirementReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecAddedRequirementReceived(CadUnitRecAddedRequirementReceivedEventArgs args)
        {
            // The same snapshot pattern is used here. Keep the local copy if this method is
            // edited.
            EventHandler<CadUnitRecAddedRequirementReceivedEventArgs> handler = CadUnitRecAddedRequirementReceived;
            if (handler != null)
            {
                // Subscribers are notified before the connection point, so they cannot observe the
                // forwarded copy first.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecResponseOverride packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecResponseOverrideReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecResponseOverrideReceived(CadUnitRecResponseOverrideReceivedEventArgs args)
        {
            // The value is captured once so that unsubscribing during dispatch is tolerated.
            EventHandler<CadUnitRecResponseOverrideReceivedEventArgs> handler = CadUnitRecResponseOverrideReceived;
            if (handler != null)
            {
                // If args is null, this call still runs, and the failure surfaces afterwards when
                // args.Data is read.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecUnitAvailability packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecUnitAvailabilityReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecUnitAvailabilityReceived(CadUnitRecUnitAvailabilityReceivedEventArgs args)
        {
            // The value is copied to a local before the null test to avoid a race with concurrent
            // unsubscribes.
            EventHandler<CadUnitRecUnitAvailabilityReceivedEventArgs> handler = CadUnitRecUnitAvailabilityReceived;
            if (handler != null)
            {
                // The call is synchronous, and the known-listener event waits for every subscriber
                // to return.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecSendResults packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecSendResultsReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecSendResultsReceived(CadUnitRecSendResultsReceivedEventArgs args)
        {
            // The value is captured once. With no subscribers, only the forwarding below runs.
            EventHandler<CadUnitRecSendResultsReceivedEventArgs> handler = CadUnitRecSendResultsReceived;
            if (handler != null)
            {
                // An exception thrown here prevents the results from reaching the known-listener
                // event.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitTransferAdd packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitTransferAddReceivedEventArgs"/></param>
		protected virtual void OnCadUnitTransferAddReceived(CadUnitTransferAddReceivedEventArgs args)
        {
            // The same copy-then-test pattern as the other handlers is used to keep the call
            // null-safe under concurrency.
            EventHandler<CadUnitTransferAddReceivedEventArgs> handler = CadUnitTransferAddReceived;
            if (handler != null)
            {
                // Subscribers run first. The forwarded event is built from args.Data, not from any
                // change a subscriber makes to args.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadPostEvent packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadPostEventReceivedEventArgs"/></param>
		protected virtual void OnCadPostEventReceived(CadPostEventReceivedEventArgs args)
        {
            // The value is snapshotted into a local so the check and the invocation agree.
            EventHandler<CadPostEventReceivedEventArgs> handler = CadPostEventReceived;
            if (handler != null)
            {
                // Forwarding is skipped if any subscriber throws.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadEmergencyOnly packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadEmergencyOnlyReceivedEventArgs"/></param>
		protected virtual void OnCadEmergencyOnlyReceived(CadEmergencyOnlyReceivedEventArgs args)
        {
            // The value is copied to a local before the null check for thread safety during
            // unsubscribe.
            EventHandler<CadEmergencyOnlyReceivedEventArgs> handler = CadEmergencyOnlyReceived;
            if (handler != null)
            {
                // Subscribers are notified synchronously and ahead of the known-listener event.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadPerformanceTimes packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadPerformanceTimesReceivedEventArgs"/></param>
		protected virtual void OnCadPerformanceTimesReceived(CadPerformanceTimesReceivedEventArgs args)
        {
            // The value is captured once, so a concurrent removal of the last subscriber does not
            // cause a null call.
            EventHandler<CadPerformanceTimesReceivedEventArgs> handler = CadPerformanceTimesReceived;
            if (handler != null)
            {
                // A subscriber exception propagates and stops forwarding for this packet.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecRemoveRestriction packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecRemoveRestrictionReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecRemoveRestrictionReceived(CadUnitRecRemoveRestrictionReceivedEventArgs args)
        {
            // The value is copied to a local before testing, as in every handler in this region.
            EventHandler<CadUnitRecRemoveRestrictionReceivedEventArgs> handler = CadUnitRecRemoveRestrictionReceived;
            if (handler != null)
            {
                // Forwarding runs only after every subscriber has returned.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitRecNetworkFile packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitRecNetworkFileReceivedEventArgs"/></param>
		protected virtual void OnCadUnitRecNetworkFileReceived(CadUnitRecNetworkFileReceivedEventArgs args)
        {
            // The value is snapshotted so the null check protects the call that follows.
            EventHandler<CadUnitRecNetworkFileReceivedEventArgs> handler = CadUnitRecNetworkFileReceived;
            if (handler != null)
            {
                // Subscribers see the data first. A throw here keeps it from the connection point.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadRejectUnit packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadRejectUnitReceivedEventArgs"/></param>
		protected virtual void OnCadRejectUnitReceived(CadRejectUnitReceivedEventArgs args)
        {
            // The value is captured once to avoid the check-then-call race.
            EventHandler<CadRejectUnitReceivedEventArgs> handler = CadRejectUnitReceived;
            if (handler != null)
            {
                // The call is synchronous, and its failure skips the known-listener forwarding.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadOverrideUnit packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadOverrideUnitReceivedEventArgs"/></param>
		protected virtual void OnCadOverrideUnitReceived(CadOverrideUnitReceivedEventArgs args)
        {
            // The value is copied to a local so that concurrent unsubscribes cannot null it
            // mid-dispatch.
            EventHandler<CadOverrideUnitReceivedEventArgs> handler = CadOverrideUnitReceived;
            if (handler != null)
            {
                // Subscribers run before the raw data is forwarded below.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadUnitAwaitingLogoff packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadUnitAwaitingLogoffReceivedEventArgs"/></param>
		protected virtual void OnCadUnitAwaitingLogoffReceived(CadUnitAwaitingLogoffReceivedEventArgs args)
        {
            // The same snapshot pattern is used. With no subscribers, the packet is still
            // forwarded.
            EventHandler<CadUnitAwaitingLogoffReceivedEventArgs> handler = CadUnitAwaitingLogoffReceived;
            if (handler != null)
            {
                // An exception from any subscriber stops the forwarding for this packet.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for TransferServerTransferUnitRemote packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="TransferServerTransferUnitRemoteReceivedEventArgs"/></param>
		protected virtual void OnTransferServerTransferUnitRemoteReceived(TransferServerTransferUnitRemoteReceivedEventArgs args)
        {
            // The value is captured once before the null test for thread safety.
            EventHandler<TransferServerTransferUnitRemoteReceivedEventArgs> handler = TransferServerTransferUnitRemoteReceived;
            if (handler != null)
            {
                // Subscribers complete before the connection point receives the data.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for CadScheduledCommandLine packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="CadScheduledCommandLineReceivedEventArgs"/></param>
		protected virtual void OnCadScheduledCommandLineReceived(CadScheduledCommandLineReceivedEventArgs args)
        {
            // The value is copied to a local so the null check remains valid at the call.
            EventHandler<CadScheduledCommandLineReceivedEventArgs> handler = CadScheduledCommandLineReceived;
            if (handler != null)
            {
                // Forwarding waits for this synchronous call. A throw here cancels the forwarding.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for MdtClientMgrAdd packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="MdtClientMgrAddReceivedEventArgs"/></param>
		protected virtual void OnMdtClientMgrAddReceived(MdtClientMgrAddReceivedEventArgs args)
        {
            // The value is snapshotted once, as in the other handlers.
            EventHandler<MdtClientMgrAddReceivedEventArgs> handler = MdtClientMgrAddReceived;
            if (handler != null)
            {
                // Subscribers are notified first, then the raw data goes to the known-listener
                // event.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for MdtClientMgrRemove packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="MdtClientMgrRemoveReceivedEventArgs"/></param>
		protected virtual void OnMdtClientMgrRemoveReceived(MdtClientMgrRemoveReceivedEventArgs args)
        {
            // The value is captured once to tolerate unsubscribes on other threads.
            EventHandler<MdtClientMgrRemoveReceivedEventArgs> handler = MdtClientMgrRemoveReceived;
            if (handler != null)
            {
                // A subscriber exception propagates and skips the forwarding.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for MdtClientMgrUpdate packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="MdtClientMgrUpdateReceivedEventArgs"/></param>
		protected virtual void OnMdtClientMgrUpdateReceived(MdtClientMgrUpdateReceivedEventArgs args)
        {
            // The value is copied to a local before the null test.
            EventHandler<MdtClientMgrUpdateReceivedEventArgs> handler = MdtClientMgrUpdateReceived;
            if (handler != null)
            {
                // The call is synchronous, and forwarding follows only if every subscriber returns
                // normally.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for OMSAuxDataEx packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="OMSAuxDataExReceivedEventArgs"/></param>
		protected virtual void OnOMSAuxDataExReceived(OMSAuxDataExReceivedEventArgs args)
        {
            // The value is snapshotted so the check and the call use the same delegate.
            EventHandler<OMSAuxDataExReceivedEventArgs> handler = OMSAuxDataExReceived;
            if (handler != null)
            {
                // Subscribers run before the known-listener event receives args.Data.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        /// <summary>
		/// Event handler for OMSCompleteOutageUpdate packet messages.
		/// </summary>
		/// <param name="args">Event arguments for stream data receipt.<see cref="OMSCompleteOutageUpdateReceivedEventArgs"/></param>
		protected virtual void OnOMSCompleteOutageUpdateReceived(OMSCompleteOutageUpdateReceivedEventArgs args)
        {
            // The value is captured once before testing, as in every handler in this region.
            EventHandler<OMSCompleteOutageUpdateReceivedEventArgs> handler = OMSCompleteOutageUpdateReceived;
            if (handler != null)
            {
                // A throw here keeps the outage update from reaching the connection point.
                handler(this, args);
            }

            // Packets are not explicitly handled in the library. Send to the connection point through the known listener message event.
            OnKnownListenerMessageReceived(new ListenerMessageReceivedEventArgs(args.Data));
        }
        #endregion
    }
}
