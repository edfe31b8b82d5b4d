using System;

namespace ContinuousLinq.WeakEvents
{
    /// <summary>
    /// Subscribes a listener to an event without the event holding the listener alive. The
    /// handler put on the event keeps only a weak reference to the listener; the first time
    /// the event fires after the listener was collected, the handler takes itself off.
    /// </summary>
    public static class WeakEventHandler
    {
        public static void Register<TEventSource, TListener>(
            TEventSource sender,
            Action<TEventSource, EventHandler> registerEvent,
            Action<TEventSource, EventHandler> deregisterEvent,
            TListener listeningObject,
            Action<TListener, object, EventArgs> forwarderAction)
            where TListener : class
        {
            if (registerEvent == null) throw new ArgumentNullException("registerEvent");
            if (deregisterEvent == null) throw new ArgumentNullException("deregisterEvent");
            if (listeningObject == null) throw new ArgumentNullException("listeningObject");
            if (forwarderAction == null) throw new ArgumentNullException("forwarderAction");

            var listener = new WeakReference(listeningObject);
            EventHandler handler = null;
            handler = (s, e) =>
            {
                var target = listener.Target as TListener;
                if (target != null)
                    forwarderAction(target, s, e);
                else
                    deregisterEvent(sender, handler);
            };
            registerEvent(sender, handler);
        }
    }
}
