/*
 * Adds per-call timing to a WCF service. When the host applies dispatch behaviors,
 * ApplyDispatchBehavior attaches an OperationTracker to every operation of every endpoint's
 * contract. Each tracker then replaces its operation's dispatch invoker with a
 * PerformanceTrackerInvoker that wraps the invoker already in place. The other interface members
 * do nothing.
 */
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace SelvaRia.PublicSafety.MobileResponder.Behaviors
{
    /// <summary>
    /// Service behaviour that wraps the invoker of every operation of the service's endpoints in a
    /// PerformanceTrackerInvoker, so that each call's time is logged.
    /// </summary>
    public class PerformanceTrackerBehavior : IServiceBehavior
    {
        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
            Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (var endpoint in serviceDescription.Endpoints)
            {
                foreach (var operation in endpoint.Contract.Operations)
                {
                    operation.Behaviors.Add(new OperationTracker(operation));
                }
            }
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }

        private class OperationTracker : IOperationBehavior
        {
            /// <summary>
            /// Kept from construction. ApplyDispatchBehavior passes this description, not its own
            /// description argument, to the invoker.
            /// </summary>
            private readonly OperationDescription operationDescription;

            public OperationTracker(OperationDescription operationDescription)
            {
                this.operationDescription = operationDescription;
            }

            public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters)
            {
            }

            public void ApplyClientBehavior(OperationDescription description, ClientOperation clientOperation)
            {
            }

            public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatchOperation)
            {
                // The previous invoker is passed in as the inner one, so every dispatched call
                // goes through the wrapper before the operation's own invocation.
                dispatchOperation.Invoker = new PerformanceTrackerInvoker(operationDescription, dispatchOperation.Invoker);
            }

            public void Validate(OperationDescription description)
            {
            }
        }
    }
}
