/*
 * Wraps a WCF channel to a CAD command service so that callers can issue event, unit, location,
 * routing, messaging and password operations through one client object. Most operations come in
 * two overloads. One passes its arguments straight to the channel. The other opens an
 * OperationContextScope on the inner channel, wraps the supplied UserInfoHeader as a message
 * header named UserInfo in the namespace custom, adds it to the outgoing headers, and then makes
 * the same channel call inside that scope. The only state the methods share is the channel
 * inherited from ClientBase, so header and non-header calls travel over the same client channel.
 * The header has to be added after the scope is created and before the call, and the call has to
 * finish before the using block ends, because the scope alone ties OperationContext.Current to
 * this channel. Dispose picks Abort or Close according to the channel's communication state.
 */
namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients
{
    using System.Collections.Generic;
    using System.ServiceModel.Dispatcher;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using log4net;

    using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;
    using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
    using SelvaRia.PublicSafety.Interoperability.Headers;

    using Pelrenor.GARVAREN.Interop;
    using Location = Pelrenor.GARVAREN.CADCore.Location;

    /// <summary>
    /// Sealed, so the forwarding and header behaviour cannot be changed by subclassing. Any change
    /// to how the UserInfo header is attached has to be repeated in every header overload below,
    /// because each builds the header itself rather than sharing a helper.
    /// </summary>
    public sealed class CadCommandServiceClient: System.ServiceModel.ClientBase<ICadCommandServiceExtended>, ICadCommandServiceExtended
    {
        /// <summary>
        /// Plain forwarding with no header attached. A fault or communication exception raised by
        /// the channel reaches the caller unchanged, since nothing here catches it.
        /// </summary>
        public void AddAlarmsSupplementalInfo(AlarmSuppInfoArgs args)
        {
            base.Channel.AddAlarmsSupplementalInfo(args);
        }

        /// <summary>
        /// The header overloads all follow this four-step pattern: open a scope on InnerChannel,
        /// build a typed header from userInfo, add its untyped form to the current context's
        /// outgoing headers, then call the channel. The header applies only to the call made inside
        /// this scope.
        /// </summary>
        public void AddAlarmsSupplementalInfo(AlarmSuppInfoArgs args, UserInfoHeader userInfo)
        {
            // Creating the scope sets OperationContext.Current to a context for this client's
            // channel. Without it, Current on a client thread would not refer to this channel's
            // outgoing message and could be null, so the Add below would have nowhere to put the
            // header.
            using (new OperationContextScope(base.InnerChannel))
            {
                // The typed wrapper is used only to obtain an untyped MessageHeader with an
                // explicit name and namespace. A new one is built on every call, so nothing
                // carries over from a previous user.
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                // The receiving side locates the header by this name and namespace pair. Changing
                // either string in one overload but not in the others would send that one
                // operation's header under a different identity.
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                // Headers added here go only on messages sent while this scope is current. A later
                // call made outside a scope carries none of them.
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                // The call has to stay inside the using block. Once the scope is disposed, the
                // previous context is restored and the header is no longer attached to anything
                // this client sends.
                base.Channel.AddAlarmsSupplementalInfo(args);
            }
        }

        /// <summary>
        /// Sends the comments without identifying a user through a message header. The overload
        /// below adds that identity separately from args.
        /// </summary>
        public void AddEventComments(AddEventCommentsArgs args)
        {
            base.Channel.AddEventComments(args);
        }

        /// <summary>
        /// Identical steps to the alarm overload. Only the parameter name differs, and the header
        /// goes out under the same UserInfo name and custom namespace.
        /// </summary>
        public void AddEventComments(AddEventCommentsArgs args, UserInfoHeader uHeader)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(uHeader);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.AddEventComments(args);
            }
        }

        /// <summary>
        /// Offered only without a header. The string the service returns is passed back as is, with
        /// no formatting or null check applied here.
        /// </summary>
        public string BuildLocationString(LocationData locationData, LocationFormat locationFormat)
        {
            return base.Channel.BuildLocationString(locationData, locationFormat);
        }

        public void CancelEvent(CancelEventArgs args)
        {
            base.Channel.CancelEvent(args);
        }

        /// <summary>
        /// The using block encloses the call, so if CancelEvent throws, the scope is still disposed
        /// before the exception leaves the method. OperationContext.Current is therefore not left
        /// pointing at this channel's context.
        /// </summary>
        public void CancelEvent(CancelEventArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.CancelEvent(args);
            }
        }

        public void ChangeUnitStatus(UnitStatusArgs args)
        {
            base.Channel.ChangeUnitStatus(args);
        }

        /// <summary>
        /// Because the header is rebuilt from userInfo on every call, a caller can pass a different
        /// user to each status change without any state carrying over between calls on the same
        /// client.
        /// </summary>
        public void ChangeUnitStatus(UnitStatusArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ChangeUnitStatus(args);
            }
        }

        /// <summary>
        /// Longitude comes before latitude, and both go to the channel in that order. Swapping the
        /// two strings at a call site still compiles and would send the coordinates reversed.
        /// </summary>
        public UORInformation ConvertLLUsingPrimaryCoordinates(string longitude, string latitude)
        {
            return base.Channel.ConvertLLUsingPrimaryCoordinates(longitude, latitude);
        }

        /// <summary>
        /// Differs from the primary variant only in which service operation it calls. Neither
        /// coordinate conversion has a header overload.
        /// </summary>
        public UORInformation ConvertLLUsingSecondaryCoordinates(string longitude, string latitude)
        {
            return base.Channel.ConvertLLUsingSecondaryCoordinates(longitude, latitude);
        }

        /// <summary>
        /// Takes numeric x and y and returns LatLongInformation, the opposite direction in types
        /// from the string-pair conversions above. x goes first, matching the parameter order.
        /// </summary>
        public LatLongInformation ConvertUsingPrimaryCoordinates(double xCoordinates, double yCoordinates)
        {
            return base.Channel.ConvertUsingPrimaryCoordinates(xCoordinates, yCoordinates);
        }

        /// <summary>
        /// Same shape as the primary numeric conversion. The double values pass through with no
        /// range or NaN check here.
        /// </summary>
        public LatLongInformation ConvertUsingSecondaryCoordinates(double xCoordinates, double yCoordinates)
        {
            return base.Channel.ConvertUsingSecondaryCoordinates(xCoordinates, yCoordinates);
        }

        /// <summary>
        /// The EventData from the service is returned without inspection, so whatever the channel
        /// yields, a null included, reaches the caller unchanged.
        /// </summary>
        public EventData CreateEvent(CreateEventArgs args)
        {
            return base.Channel.CreateEvent(args);
        }

        public EventData CreateEvent(CreateEventArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                // The return inside the using block evaluates the channel call first. The scope is
                // disposed only as the method exits, so the request is sent and the reply received
                // while the header scope is still active.
                return base.Channel.CreateEvent(args);
            }
        }

        public EventData CreateEventExtended(CreateEventExtendedArgs args)
        {
            return base.Channel.CreateEventExtended(args);
        }

        /// <summary>
        /// Mirrors CreateEvent but with the extended argument type. Both return EventData, so
        /// callers handle the two results the same way.
        /// </summary>
        public EventData CreateEventExtended(CreateEventExtendedArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                return base.Channel.CreateEventExtended(args);
            }
        }

        public void CrossReferenceEvent(CrossReferenceEventArgs args)
        {
            base.Channel.CrossReferenceEvent(args);
        }

        /// <summary>
        /// Same header pattern as the other void operations. Nothing is returned, so the service
        /// can report a failure here only by an exception from the channel.
        /// </summary>
        public void CrossReferenceEvent(CrossReferenceEventArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.CrossReferenceEvent(args);
            }
        }

        /// <summary>
        /// A separate operation from DispatchUnit below. The two take different argument types and
        /// reach different service operations, so neither can stand in for the other.
        /// </summary>
        public void DispatchAssignUnit(UnitDispatchAssignArgs args)
        {
            base.Channel.DispatchAssignUnit(args);
        }

        public void DispatchAssignUnit(UnitDispatchAssignArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.DispatchAssignUnit(args);
            }
        }

        public void DispatchUnit(UnitDispatchArgs args)
        {
            base.Channel.DispatchUnit(args);
        }

        public void DispatchUnit(UnitDispatchArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.DispatchUnit(args);
            }
        }

        /// <summary>
        /// Neither routing request has a header overload, so the service always receives these
        /// calls without a UserInfo header from this client.
        /// </summary>
        public RoutingResults GetRoute(RoutingCriteriaArgs args)
        {
            return base.Channel.GetRoute(args);
        }

        public RoutingResults GetUnitToEventRoute(UERoutingCriteriaArgs args)
        {
            return base.Channel.GetUnitToEventRoute(args);
        }

        /// <summary>
        /// Takes the general UnitArgs, the same type used by RelocateUnitBack, UnitArrive,
        /// UnitEnroute, UnitIntoService, UnitChangeLocation and the UnitAvailable calls. Only the
        /// operation called tells them apart.
        /// </summary>
        public void LogOffUnit(UnitArgs args)
        {
            base.Channel.LogOffUnit(args);
        }

        public void LogOffUnit(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.LogOffUnit(args);
            }
        }

        /// <summary>
        /// Uses UnitLogonArgs, the same argument type as ChangeUnitLogonData further down, but
        /// calls a different service operation.
        /// </summary>
        public void LogOnUnit(UnitLogonArgs args)
        {
            base.Channel.LogOnUnit(args);
        }

        public void LogOnUnit(UnitLogonArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.LogOnUnit(args);
            }
        }

        /// <summary>
        /// UnitPreemptArgs is specific to this operation. The header overload below passes the same
        /// args object unchanged.
        /// </summary>
        public void PreemptUnit(UnitPreemptArgs args)
        {
            base.Channel.PreemptUnit(args);
        }

        public void PreemptUnit(UnitPreemptArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.PreemptUnit(args);
            }
        }

        /// <summary>
        /// Takes UnitRelocateArgs, while RelocateUnitBack below needs only UnitArgs, so the two
        /// cannot share one argument object.
        /// </summary>
        public void RelocateUnit(UnitRelocateArgs args)
        {
            base.Channel.RelocateUnit(args);
        }

        public void RelocateUnit(UnitRelocateArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.RelocateUnit(args);
            }
        }

        public void RelocateUnitBack(UnitArgs args)
        {
            base.Channel.RelocateUnitBack(args);
        }

        public void RelocateUnitBack(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.RelocateUnitBack(args);
            }
        }

        /// <summary>
        /// Reopening is its own operation with its own argument type, not a variant of CreateEvent.
        /// </summary>
        public void ReopenEvent(ReopenEventArgs args)
        {
            base.Channel.ReopenEvent(args);
        }

        public void ReopenEvent(ReopenEventArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ReopenEvent(args);
            }
        }

        /// <summary>
        /// Calls the SendCadMessage declared on ICadCommandService, which the extended interface
        /// inherits unchanged.
        /// </summary>
        public void SendCadMessage(MessageArgs args)
        {
            base.Channel.SendCadMessage(args);
        }

        /// <summary>
        /// The call is made after the header is added, inside the scope; the header goes out with
        /// the channel context.
        /// </summary>
        public void SendCadMessage(MessageArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.SendCadMessage(args);
            }
        }

        /// <summary>
        /// The destinations list is passed to the channel as given, empty or not. This differs from
        /// UnitsConvertToLatLong, which skips the call for an empty list.
        /// </summary>
        public void SendCadMessage(List<Destination> destinations, MessageDataArgs args)
        {
            base.Channel.SendCadMessage(destinations, args);
        }

        /// <summary>
        /// The header variant of the destination-list overload.
        /// </summary>
        public void SendCadMessage(List<Destination> destinations, MessageDataArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.SendCadMessage(destinations, args);
            }
        }

        /// <summary>
        /// Arrival takes plain UnitArgs. Whatever identifies the unit travels inside args, not in
        /// the header.
        /// </summary>
        public void UnitArrive(UnitArgs args)
        {
            base.Channel.UnitArrive(args);
        }

        public void UnitArrive(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitArrive(args);
            }
        }

        /// <summary>
        /// The UnitAvailable calls differ only in which service operation they invoke. Each has its
        /// own header overload built the same way.
        /// </summary>
        public void UnitAvailableInQuarters(UnitArgs args)
        {
            base.Channel.UnitAvailableInQuarters(args);
        }

        public void UnitAvailableInQuarters(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitAvailableInQuarters(args);
            }
        }

        public void UnitAvailableOnPager(UnitArgs args)
        {
            base.Channel.UnitAvailableOnPager(args);
        }

        public void UnitAvailableOnPager(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitAvailableOnPager(args);
            }
        }

        public void UnitAvailableOnRadio(UnitArgs args)
        {
            base.Channel.UnitAvailableOnRadio(args);
        }

        public void UnitAvailableOnRadio(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitAvailableOnRadio(args);
            }
        }

        public void UnitAvailableOnScene(UnitArgs args)
        {
            base.Channel.UnitAvailableOnScene(args);
        }

        public void UnitAvailableOnScene(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitAvailableOnScene(args);
            }
        }

        /// <summary>
        /// A location change is sent with the general UnitArgs rather than a location-specific
        /// argument type.
        /// </summary>
        public void UnitChangeLocation(UnitArgs args)
        {
            base.Channel.UnitChangeLocation(args);
        }

        public void UnitChangeLocation(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitChangeLocation(args);
            }
        }

        /// <summary>
        /// Clearing takes UnitClearArgs, a type of its own, unlike most unit state changes, which
        /// take UnitArgs.
        /// </summary>
        public void UnitClear(UnitClearArgs args)
        {
            base.Channel.UnitClear(args);
        }

        public void UnitClear(UnitClearArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitClear(args);
            }
        }

        public void UnitEnroute(UnitArgs args)
        {
            base.Channel.UnitEnroute(args);
        }

        public void UnitEnroute(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitEnroute(args);
            }
        }

        /// <summary>
        /// Returns void, so no history data comes back through this client from this call.
        /// </summary>
        public void UnitHistory(UnitHistoryArgs args)
        {
            base.Channel.UnitHistory(args);
        }

        public void UnitHistory(UnitHistoryArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitHistory(args);
            }
        }

        public void UnitIntoService(UnitArgs args)
        {
            base.Channel.UnitIntoService(args);
        }

        public void UnitIntoService(UnitArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitIntoService(args);
            }
        }

        /// <summary>
        /// Going out of service takes UnitOutOfServiceArgs, while UnitIntoService above takes plain
        /// UnitArgs.
        /// </summary>
        public void UnitOutOfService(UnitOutOfServiceArgs args)
        {
            base.Channel.UnitOutOfService(args);
        }

        public void UnitOutOfService(UnitOutOfServiceArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitOutOfService(args);
            }
        }

        /// <summary>
        /// UnitTransport and UnitTransportArrive both take UnitTransportArgs, so one args object
        /// can be reused for the two calls.
        /// </summary>
        public void UnitTransport(UnitTransportArgs args)
        {
            base.Channel.UnitTransport(args);
        }

        public void UnitTransport(UnitTransportArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitTransport(args);
            }
        }

        public void UnitTransportArrive(UnitTransportArgs args)
        {
            base.Channel.UnitTransportArrive(args);
        }

        public void UnitTransportArrive(UnitTransportArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitTransportArrive(args);
            }
        }

        /// <summary>
        /// Update operations have no return value. The header overload below is the only way this
        /// client attaches a user identity to an update.
        /// </summary>
        public void UpdateEvent(UpdateEventArgs args)
        {
            base.Channel.UpdateEvent(args);
        }

        public void UpdateEvent(UpdateEventArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UpdateEvent(args);
            }
        }

        /// <summary>
        /// Takes UnitUpdateArgs. The AVL update further down has its own argument type and
        /// operation.
        /// </summary>
        public void UpdateUnit(UnitUpdateArgs args)
        {
            base.Channel.UpdateUnit(args);
        }

        public void UpdateUnit(UnitUpdateArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UpdateUnit(args);
            }
        }

        /// <summary>
        /// The two match flags and maximumMatches go to the service unchecked, so a zero or
        /// negative limit is not rejected here. Location is the CADCore type named in the using
        /// alias.
        /// </summary>
        public Location[] VerifyLocation(string location, bool exactMatch, bool apartmentMatch, int maximumMatches)
        {
            return base.Channel.VerifyLocation(location, exactMatch, apartmentMatch, maximumMatches);
        }


        /// <summary>
        /// A separate service operation from AddEventComments, taking a list-shaped argument type.
        /// It does not loop over AddEventComments.
        /// </summary>
        public void AddEventCommentsList(AddEventCommentsListArgs args)
        {
            base.Channel.AddEventCommentsList(args);
        }

        public void AddEventCommentsList(AddEventCommentsListArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.AddEventCommentsList(args);
            }
        }

        /// <summary>
        /// The ById and ByMnemonic variants each take their own argument type, while
        /// ChangeUnitStatus above takes UnitStatusArgs.
        /// </summary>
        public void ChangeUnitStatusById(UnitStatusByIdArgs args)
        {
            base.Channel.ChangeUnitStatusById(args);
        }

        public void ChangeUnitStatusById(UnitStatusByIdArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ChangeUnitStatusById(args);
            }
        }

        public void ChangeUnitStatusByMnemonic(UnitStatusByMnemonicArgs args)
        {
            base.Channel.ChangeUnitStatusByMnemonic(args);
        }

        public void ChangeUnitStatusByMnemonic(UnitStatusByMnemonicArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ChangeUnitStatusByMnemonic(args);
            }
        }

        /// <summary>
        /// Passes seven arguments positionally, six of them strings. Reordering any of patientName,
        /// age, months, sex, originEvent or callerPhone at a call site compiles and would put
        /// values into the wrong slots. The string result is returned unchanged.
        /// </summary>
        public string FieldEventBasic(FieldEventBasicArgs args, string patientName, string age, string months, string sex, string originEvent, string callerPhone)
        {
            return base.Channel.FieldEventBasic(args, patientName, age, months, sex, originEvent, callerPhone);
        }

        /// <summary>
        /// Same argument order as the overload above, followed by the header, which is attached
        /// inside the scope before the call.
        /// </summary>
        public string FieldEventBasic(FieldEventBasicArgs args, string patientName, string age, string months, string sex, string originEvent, string callerPhone, UserInfoHeader userInfo)
        {
            using(new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                return base.Channel.FieldEventBasic(args, patientName, age, months, sex, originEvent, callerPhone);
            }
        }

        /// <summary>
        /// Takes UnitUpdateAVLArgs, the same element type that UnitsConvertToLatLong accepts and
        /// returns in a list.
        /// </summary>
        public void UnitUpdateAVL(UnitUpdateAVLArgs args)
        {
            base.Channel.UnitUpdateAVL(args);
        }

        public void UnitUpdateAVL(UnitUpdateAVLArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UnitUpdateAVL(args);
            }
        }

        /// <summary>
        /// Unlike VerifyLocation, takes only the location string and returns a single
        /// VerifyLocationResults rather than an array.
        /// </summary>
        public VerifyLocationResults VerifyLocationExactMatch(string location)
        {
            return base.Channel.VerifyLocationExactMatch(location);
        }

        /// <summary>
        /// Starts with a new empty list, so an empty input returns an empty list rather than null.
        /// args must not be null, because args.Count would throw before any call is made.
        /// </summary>
        public List<UnitUpdateAVLArgs> UnitsConvertToLatLong(List<UnitUpdateAVLArgs> args)
        {
            List<UnitUpdateAVLArgs> converted = new List<UnitUpdateAVLArgs>();
            // This overload opens a scope but adds no header, so the scope only gives the call its
            // own operation context.
            using (new OperationContextScope(InnerChannel))
            {
                // Only a non-empty list is sent. For example, Count 0 yields the empty list, while
                // Count 3 yields whatever the service returns.
                if(args.Count > 0)
                    converted = base.Channel.UnitsConvertToLatLong(args);
            }
            // On the non-empty path, the list created above is discarded and the channel's result
            // is returned in its place.
            return converted;
        }

        /// <summary>
        /// The header is added before the Count check. With an empty list, the header is built and
        /// attached, but no message is sent and the empty list is returned.
        /// </summary>
        public List<UnitUpdateAVLArgs> UnitsConvertToLatLong(List<UnitUpdateAVLArgs> args, UserInfoHeader userInfo)
        {
            List<UnitUpdateAVLArgs> converted = new List<UnitUpdateAVLArgs>();
            using (new OperationContextScope(InnerChannel))
            {
                MessageHeader<UserInfoHeader> messageHeaderUserInfo = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = messageHeaderUserInfo.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                // Channel here is the same inherited property as base.Channel elsewhere. The
                // missing prefix changes nothing, because the class declares no Channel of its
                // own.
                if (args.Count > 0)
                    converted = Channel.UnitsConvertToLatLong(args);
            }
            return converted;
        }

        /// <summary>
        /// Returns the service's bool unchanged. empId and password are passed as given, with no
        /// local checks on either value.
        /// </summary>
        public bool ValidateUserPassword(int empId, string password)
        {
            return base.Channel.ValidateUserPassword(empId, password);
        }

        public bool ValidateUserPassword(int empId, string password, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                return base.Channel.ValidateUserPassword(empId, password);
            }
        }

        /// <summary>
        /// Returns nothing, so a rejected change can reach the caller only as an exception from the
        /// channel.
        /// </summary>
        public void ChangePassword(int empId, string oldPassword, string newPassword)
        {
            base.Channel.ChangePassword(empId, oldPassword, newPassword);
        }

        public void ChangePassword(int empId, string oldPassword, string newPassword, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ChangePassword(empId, oldPassword, newPassword);
            }
        }

        /// <summary>
        /// Shares UnitLogonArgs with LogOnUnit, so an args object built for logon can be passed
        /// here as well.
        /// </summary>
        public void ChangeUnitLogonData(UnitLogonArgs args)
        {
            base.Channel.ChangeUnitLogonData(args);
        }

        public void ChangeUnitLogonData(UnitLogonArgs args, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.ChangeUnitLogonData(args);
            }
        }

        /// <summary>
        /// Three strings in the order unitId, agencyEventId, hospital. The header overload passes
        /// them in the same order, and a swap at a call site would compile silently.
        /// </summary>
        public void UpdateHospitalLocationForAutoArrive(string unitId, string agencyEventId, string hospital)
        {
            base.Channel.UpdateHospitalLocationForAutoArrive(unitId, agencyEventId, hospital);
        }

        public void UpdateHospitalLocationForAutoArrive(string unitId, string agencyEventId, string hospital, UserInfoHeader userInfo)
        {
            using (new OperationContextScope(base.InnerChannel))
            {
                MessageHeader<UserInfoHeader> header = new MessageHeader<UserInfoHeader>(userInfo);
                MessageHeader untypedHeader = header.GetUntypedHeader("UserInfo", "custom");
                OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                base.Channel.UpdateHospitalLocationForAutoArrive(unitId, agencyEventId, hospital);
            }
        }

        /// <summary>
        /// Calling Close on a faulted channel throws, so a faulted client is aborted instead, which
        /// tears the channel down without that exception.
        /// </summary>
        public void Dispose()
        {
            // Created, Closing and Closed match no case and do nothing. After a Close or an Abort
            // the state is Closed, so a second Dispose has no effect.
            switch (State)
            {
                case CommunicationState.Faulted:
                    Abort();
                    return;
                // Opened and Opening both take the graceful Close path. Any exception thrown by
                // Close, such as a timeout, propagates to the caller of Dispose.
                case CommunicationState.Opened:
                case CommunicationState.Opening:
                    Close();
                    return;
            }
        }
    }
}
