using System;
using System.Collections.Generic;

namespace SelvaRia.Services.Common.Events
{
    /// <summary>
    /// Process-wide registry of events: GetEvent returns the one instance of each event type, so a
    /// publisher and its subscribers meet on it without knowing each other.
    /// </summary>
    public sealed class EventAggregator
    {
        public static readonly EventAggregator Instance = new EventAggregator();

        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        public TEvent GetEvent<TEvent>() where TEvent : class, new()
        {
            lock (events)
            {
                object e;
                if (!events.TryGetValue(typeof(TEvent), out e))
                    events.Add(typeof(TEvent), e = new TEvent());
                return (TEvent)e;
            }
        }
    }
}
