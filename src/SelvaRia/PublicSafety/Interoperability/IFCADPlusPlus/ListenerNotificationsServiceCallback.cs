/*
 * Receives the notifications that the CAD listener service pushes over the duplex channel and
 * republishes each one on the shared event aggregator. OnPublishNotification logs the runtime type
 * name of the message. It then tests the message against the CAD packet types in a fixed order and
 * publishes it, cast to the matching type, on the matching aggregator event, where subscribers
 * elsewhere in the program pick it up. ListenerNotificationsService creates an instance on each
 * Start, and the instance holds no state of its own.
 */
using log4net;
using System;
using System.Reflection;
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus
{
    public class ListenerNotificationsServiceCallback : Contracts.IListenerNotificationsServiceCallback
    {
        /// <summary>
        /// The log
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// A null message throws NullReferenceException at the GetType call in the log line. A
        /// message whose type matches none of the checks is logged and then dropped, with nothing
        /// published.
        /// </summary>
        public void OnPublishNotification(ListenerMessage e)
        {
            logger.InfoFormat("Notification received - Type: {0}", e.GetType().Name);
            // Switch on Listener Messages
            if (e is CadUnitAcknowledge)
            {
                // The checks run from top to bottom and only the first match publishes. If one
                // listed packet type derived from another listed one, its place in this chain
                // would decide which event receives it.
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitAcknowledged>().Publish(e as CadUnitAcknowledge);
            }
            else if (e is CadUnitOnScene)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitArrived>().Publish(e as CadUnitOnScene);
            }
            else if (e is CadUnitEnroute)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitEnroute>().Publish(e as CadUnitEnroute);
            }
            else if (e is CadUnitInservice)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitInService>().Publish(e as CadUnitInservice);
            }
            else if (e is CadUnitOutService)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitOutService>().Publish(e as CadUnitOutService);
            }
            else if (e is CadUnitAdd)
            {
                // Event names do not always mirror packet names, so subscribers must listen for
                // the event named here: a unit add, for example, reaches them as UnitLoggedOn.
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitLoggedOn>().Publish(e as CadUnitAdd);
            }
            else if (e is CadUnitClear)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitClear>().Publish(e as CadUnitClear);
            }
            else if (e is CadUnitDisp)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitDispatched>().Publish(e as CadUnitDisp);
            }
            else if (e is CadUnitPreempt)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitPreempt>().Publish(e as CadUnitPreempt);
            }
            else if (e is CadEventPending)
            {
                // A pending CAD event is published as EventReturnToPending, so subscribers see it
                // as the event going back to the pending state.
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.EventReturnToPending>().Publish(e as CadEventPending);
            }
            else if (e is CadCommonEventChange)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadCommonEventUpdated>().Publish(e as CadCommonEventChange);
            }
            else if (e is CadAgencyEventChange)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadAgencyEventUpdated>().Publish(e as CadAgencyEventChange);
            }
            else if (e is CadEventUpdate)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadEventUpdated>().Publish(e as CadEventUpdate);
            }
            else if (e is CadEventNew)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadEventCreated>().Publish(e as CadEventNew);
            }
            else if (e is CadEventRemove)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadEventRemoved>().Publish(e as CadEventRemove);
            }
            else if (e is CadUnitRemove)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadUnitRemoved>().Publish(e as CadUnitRemove);
            }
            else if (e is CadAdminMessageGroup)
            {
                // The as-cast cannot yield null here because the is-check just above matched the
                // same object. Each Publish therefore receives the original message typed as its
                // packet class.
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.IfCadMessageReceived>().Publish(e as CadAdminMessageGroup);
            }
            else if (e is CadFieldEvent)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.CadFieldEventCreated>().Publish(e as CadFieldEvent);
            }
            else if (e is CadUnitTransport)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitTransport>().Publish(e as CadUnitTransport);
            }
            else if (e is CadTransportArrive)
            {
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitTransportArrive>().Publish(e as CadTransportArrive);
            }
            else if (e is CadUpdateUnit)
            {
                // This is the last branch, and there is no else, so a ListenerMessage subtype not
                // listed in this chain reaches no aggregator subscriber.
                Services.Common.Events.EventAggregator.Instance.GetEvent<Events.UnitUpdate>().Publish(e as CadUpdateUnit);
            }
        }
    }
}
