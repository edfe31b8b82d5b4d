// Stand-in for the CAD gateway's ListenerNotificationsService, which is not part of this project: it keeps
// the callback channel of each subscriber until it unsubscribes or its channel closes.
using System.Collections.Generic;
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ListenerNotificationsService : IListenerNotificationsService
    {
        private readonly HashSet<IListenerNotificationsServiceCallback> subscribers = new HashSet<IListenerNotificationsServiceCallback>();

        public int Count { get { lock (subscribers) return subscribers.Count; } }

        public void Subscribe()
        {
            var callback = OperationContext.Current.GetCallbackChannel<IListenerNotificationsServiceCallback>();
            lock (subscribers)
                if (subscribers.Add(callback))
                    ((ICommunicationObject)callback).Closed += (s, e) => { lock (subscribers) subscribers.Remove(callback); };
        }

        public void Unsubscribe()
        {
            var callback = OperationContext.Current.GetCallbackChannel<IListenerNotificationsServiceCallback>();
            lock (subscribers) subscribers.Remove(callback);
        }
    }
}
