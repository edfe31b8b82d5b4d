/*
 * Gives a duplex WCF proxy for the listener notification service. Each constructor takes an
 * InstanceContext holding the callback object that DuplexClientBase uses for calls coming from the
 * service, and the remaining arguments choose the endpoint. Subscribe and Unsubscribe only forward
 * over the channel, and Dispose ends it based on its state.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients
{
    public sealed class ListenerNotificationsServiceClient : DuplexClientBase<IListenerNotificationsService>, IListenerNotificationsService, IDisposable
    {
        /// <summary>
        /// With no endpoint name given, DuplexClientBase picks the endpoint for this contract from
        /// configuration.
        /// </summary>
        public ListenerNotificationsServiceClient(InstanceContext callbackInstance)
            : base(callbackInstance)
        {
        }

        public ListenerNotificationsServiceClient(InstanceContext callbackInstance, string endpointConfigurationName)
            : base(callbackInstance, endpointConfigurationName)
        {
        }

        /// <summary>
        /// The given address replaces the one in the named configuration endpoint.
        /// </summary>
        public ListenerNotificationsServiceClient(InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress)
            : base(callbackInstance, endpointConfigurationName, remoteAddress)
        {
        }

        public ListenerNotificationsServiceClient(InstanceContext callbackInstance, string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(callbackInstance, endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Binding and address come from code, so no configuration entry is read.
        /// </summary>
        public ListenerNotificationsServiceClient(InstanceContext callbackInstance, Binding binding, EndpointAddress remoteAddress)
            : base(callbackInstance, binding, remoteAddress)
        {
        }

        /// <summary>
        /// Notification to the service that the client is ready to subscribe for events
        /// </summary>
        public void Subscribe()
        {
            Channel.Subscribe();
        }

        /// <summary>
        /// Notification to the service that the client is ready to unsubscribe for events
        /// </summary>
        public void Unsubscribe()
        {
            Channel.Unsubscribe();
        }

        public void Dispose()
        {
            // Faulted is aborted because Close throws on a faulted channel; Created, Closing and
            // Closed fall to default and are left alone.
            switch (State)
            {
                default:
                    return;
                case CommunicationState.Faulted:
                    Abort();
                    break;
                case CommunicationState.Opening:
                case CommunicationState.Opened:
                    Close();
                    break;
            }
        }
    }

}
