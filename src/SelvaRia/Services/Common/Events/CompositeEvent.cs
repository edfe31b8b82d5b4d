using System;
using System.Collections.Generic;

namespace SelvaRia.Services.Common.Events
{
    /// <summary>
    /// An event carrying a payload of type T. Publish calls every subscribed action, in the order
    /// they subscribed, on the publisher's thread.
    /// </summary>
    public class CompositeEvent<T>
    {
        private readonly List<Action<T>> subscribers = new List<Action<T>>();

        public void Subscribe(Action<T> action)
        {
            lock (subscribers)
                subscribers.Add(action);
        }

        public void Publish(T payload)
        {
            Action<T>[] current;
            lock (subscribers)
                current = subscribers.ToArray();
            foreach (var action in current)
                action(payload);
        }
    }
}
