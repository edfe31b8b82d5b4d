// Stand-in for the CAD gateway's ListenerNotificationsService, which is not part of this project: it keeps
// the callback channel of each subscriber until it unsubscribes or its channel closes, and Publish sends a
// listener message to all of them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Pelrenor.GARVAREN.PacketTypes;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ListenerNotificationsService : IListenerNotificationsService
    {
        /// <summary>The callback channel of each subscriber by its session: a renewed Subscribe of the same session
        /// replaces its entry (Mono answers a new callback object on every call).</summary>
        private static readonly Dictionary<string, IListenerNotificationsServiceCallback> subscribers = new Dictionary<string, IListenerNotificationsServiceCallback>();

        public int Count { get { lock (subscribers) return subscribers.Count; } }

        public void Subscribe()
        {
            var context = OperationContext.Current;
            var session = context.SessionId;
            lock (subscribers)
            {
                if (!subscribers.ContainsKey(session))
                {
                    context.Channel.Closed += (s, e) => Remove(session);
                    context.Channel.Faulted += (s, e) => Remove(session);
                }
                subscribers[session] = context.GetCallbackChannel<IListenerNotificationsServiceCallback>();
            }
        }

        public void Unsubscribe() { Remove(OperationContext.Current.SessionId); }

        private static void Remove(string session) { lock (subscribers) subscribers.Remove(session); }

        /// <summary>Sends the messages, in order, to every subscriber; a subscriber whose channel fails is dropped.</summary>
        public static void Publish(params ListenerMessage[] messages)
        {
            KeyValuePair<string, IListenerNotificationsServiceCallback>[] callbacks;
            lock (subscribers) callbacks = subscribers.ToArray();
            foreach (var subscriber in callbacks)
                try
                {
                    foreach (var message in messages)
                        subscriber.Value.OnPublishNotification(message);
                }
                catch (Exception e)
                {
                    Console.WriteLine("CAD gateway stand-in: subscriber dropped: {0}", e.Message);
                    Remove(subscriber.Key);
                    ((ICommunicationObject)subscriber.Value).Abort();
                }
        }
    }
}
