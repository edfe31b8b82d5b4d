using System;
using System.Collections.Generic;
using System.Threading;

namespace Pelrenor.GARVAREN.PacketTypes
{
    public partial class PacketDistributor : IDisposable
    {
        /// <summary>
        /// Raised when a packet of type <see cref="CadDeleteRoadRestrictionPacket"/> is received.
        /// </summary>
        public event EventHandler<CadDeleteRoadRestrictionReceivedEventArgs> CadDeleteRoadRestrictionReceived
        {
            // Each event keeps its own backing field, and every add and remove goes through the
            // same compare-and-swap helpers, so subscribing and unsubscribing are safe across
            // threads without a lock. A raiser that copies the field into a local before invoking
            // sees one consistent list even while handlers change.
            add { CombineHandler(ref _cadDeleteRoadRestrictionReceived, value); }
            remove { RemoveHandler(ref _cadDeleteRoadRestrictionReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadActivateRoadRestrictionPacket"/> is received.
        /// </summary>
        public event EventHandler<CadActivateRoadRestrictionReceivedEventArgs> CadActivateRoadRestrictionReceived
        {
            // Accessors must pass this event's own field; passing another event's field would
            // silently move handlers between unrelated notices, since all fields are set only
            // through these helpers.
            add { CombineHandler(ref _cadActivateRoadRestrictionReceived, value); }
            remove { RemoveHandler(ref _cadActivateRoadRestrictionReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadDeactivateRoadRestrictionPacket"/> is received.
        /// </summary>
        public event EventHandler<CadDeactivateRoadRestrictionReceivedEventArgs> CadDeactivateRoadRestrictionReceived
        {
            add { CombineHandler(ref _cadDeactivateRoadRestrictionReceived, value); }
            remove { RemoveHandler(ref _cadDeactivateRoadRestrictionReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AvlCordPacket"/> is received.
        /// </summary>
        public event EventHandler<AvlCordReceivedEventArgs> AvlCordReceived
        {
            add { CombineHandler(ref _avlCordReceived, value); }
            remove { RemoveHandler(ref _avlCordReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AvlAuxDataExPacket"/> is received.
        /// </summary>
        public event EventHandler<AvlAuxDataExReceivedEventArgs> AvlAuxDataExReceived
        {
            add { CombineHandler(ref _avlAuxDataExReceived, value); }
            remove { RemoveHandler(ref _avlAuxDataExReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="PttAuxDataExPacket"/> is received.
        /// </summary>
        public event EventHandler<PttAuxDataExReceivedEventArgs> PttAuxDataExReceived
        {
            add { CombineHandler(ref _pttAuxDataExReceived, value); }
            remove { RemoveHandler(ref _pttAuxDataExReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadMdtsvrDebugCommandPacket"/> is received.
        /// </summary>
        public event EventHandler<CadMdtsvrDebugCommandReceivedEventArgs> CadMdtsvrDebugCommandReceived
        {
            add { CombineHandler(ref _cadMdtsvrDebugCommandReceived, value); }
            remove { RemoveHandler(ref _cadMdtsvrDebugCommandReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadMdtsvrLoopCommandPacket"/> is received.
        /// </summary>
        public event EventHandler<CadMdtsvrLoopCommandReceivedEventArgs> CadMdtsvrLoopCommandReceived
        {
            add { CombineHandler(ref _cadMdtsvrLoopCommandReceived, value); }
            remove { RemoveHandler(ref _cadMdtsvrLoopCommandReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadMdtsvrDumpCommandPacket"/> is received.
        /// </summary>
        public event EventHandler<CadMdtsvrDumpCommandReceivedEventArgs> CadMdtsvrDumpCommandReceived
        {
            add { CombineHandler(ref _cadMdtsvrDumpCommandReceived, value); }
            remove { RemoveHandler(ref _cadMdtsvrDumpCommandReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadMdtsvrGenericReportCommandPacket"/> is received.
        /// </summary>
        public event EventHandler<CadMdtsvrGenericReportCommandReceivedEventArgs> CadMdtsvrGenericReportCommandReceived
        {
            add { CombineHandler(ref _cadMdtsvrGenericReportCommandReceived, value); }
            remove { RemoveHandler(ref _cadMdtsvrGenericReportCommandReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AvlPollUnitLocationPacket"/> is received.
        /// </summary>
        public event EventHandler<AvlPollUnitLocationReceivedEventArgs> AvlPollUnitLocationReceived
        {
            add { CombineHandler(ref _avlPollUnitLocationReceived, value); }
            remove { RemoveHandler(ref _avlPollUnitLocationReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AvlSendGpsTextPacket"/> is received.
        /// </summary>
        public event EventHandler<AvlSendGPSTextReceivedEventArgs> AvlSendGPSTextReceived
        {
            add { CombineHandler(ref _avlSendGPSTextReceived, value); }
            remove { RemoveHandler(ref _avlSendGPSTextReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AutoDispatchRefreshNotifyPacket"/> is received.
        /// </summary>
        public event EventHandler<AutoDispatchRefreshNotifyReceivedEventArgs> AutoDispatchRefreshNotifyReceived
        {
            add { CombineHandler(ref _autoDispatchRefreshNotifyReceived, value); }
            remove { RemoveHandler(ref _autoDispatchRefreshNotifyReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AutoDispatchUnitEtaPacket"/> is received.
        /// </summary>
        public event EventHandler<AutoDispatchUnitEtaReceivedEventArgs> AutoDispatchUnitEtaReceived
        {
            add { CombineHandler(ref _autoDispatchUnitEtaReceived, value); }
            remove { RemoveHandler(ref _autoDispatchUnitEtaReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="AutoDispatchPolygonNotifyPacket"/> is received.
        /// </summary>
        public event EventHandler<AutoDispatchPolygonNotifyReceivedEventArgs> AutoDispatchPolygonNotifyReceived
        {
            add { CombineHandler(ref _autoDispatchPolygonNotifyReceived, value); }
            remove { RemoveHandler(ref _autoDispatchPolygonNotifyReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="FspPrintClearRequestedPacket"/> is received.
        /// </summary>
        public event EventHandler<FspPrintClearRequestedReceivedEventArgs> FspPrintClearRequestedReceived
        {
            add { CombineHandler(ref _fspPrintClearRequestedReceived, value); }
            remove { RemoveHandler(ref _fspPrintClearRequestedReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="FspPrintRequestedPacket"/> is received.
        /// </summary>
        public event EventHandler<FspPrintRequestedReceivedEventArgs> FspPrintRequestedReceived
        {
            add { CombineHandler(ref _fspPrintRequestedReceived, value); }
            remove { RemoveHandler(ref _fspPrintRequestedReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="SupervisorErrorMessagePacket"/> is received.
        /// </summary>
        public event EventHandler<SupervisorErrorMessageReceivedEventArgs> SupervisorErrorMessageReceived
        {
            add { CombineHandler(ref _supervisorErrorMessageReceived, value); }
            remove { RemoveHandler(ref _supervisorErrorMessageReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="EsmdTerminalMessagePacket"/> is received.
        /// </summary>
        public event EventHandler<EsmdTerminalMessageReceivedEventArgs> EsmdTerminalMessageReceived
        {
            add { CombineHandler(ref _esmdTerminalMessageReceived, value); }
            remove { RemoveHandler(ref _esmdTerminalMessageReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="EsmdBroadcastMessagePacket"/> is received.
        /// </summary>
        public event EventHandler<EsmdBroadcastMessageReceivedEventArgs> EsmdBroadcastMessageReceived
        {
            add { CombineHandler(ref _esmdBroadcastMessageReceived, value); }
            remove { RemoveHandler(ref _esmdBroadcastMessageReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="RefreshStationListPacket"/> is received.
        /// </summary>
        public event EventHandler<RefreshStationListReceivedEventArgs> RefreshStationListReceived
        {
            add { CombineHandler(ref _refreshStationListReceived, value); }
            remove { RemoveHandler(ref _refreshStationListReceived, value); }
        }
        /// <summary>
        /// Raised when a packet of type <see cref="CadStationListCommandPacket"/> is received.
        /// </summary>
        public event EventHandler<CadStationListCommandReceivedEventArgs> CadStationListCommandReceived
        {
            add { CombineHandler(ref _cadStationListCommandReceived, value); }
            remove { RemoveHandler(ref _cadStationListCommandReceived, value); }
        }

        /// <summary>
        /// Atomically adds a handler to the invocation list held in the given field.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class
        {
            // Lock-free add: read the current list, build a new combined delegate, and publish it
            // only if the field still holds the list that was read. Delegates are immutable, so a
            // concurrent add or remove never alters the list being combined here; it only replaces
            // the field.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine with a null list returns value, so the first subscriber needs no special
                // case; combining a null value leaves the list unchanged. The casts through object
                // are needed because the constraint is only class, not Delegate; a T that is not a
                // delegate type fails here with an invalid cast.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns what the field held at the moment of the attempt. If
                // another thread swapped the field after the read, that value differs from
                // previous, nothing is written, and the loop retries against the newer list, so no
                // concurrent subscription is lost.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Atomically removes a handler from the invocation list held in the given field.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class
        {
            // Same compare-and-swap loop as CombineHandler, so adds and removes on one field can
            // interleave freely across threads without a lock.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Remove takes out the last occurrence of value, so a handler subscribed twice
                // must be unsubscribed twice. Removing a handler that is not present returns the
                // list unchanged, and removing the only handler returns null, leaving the field
                // empty as before any subscription.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
    }
}
