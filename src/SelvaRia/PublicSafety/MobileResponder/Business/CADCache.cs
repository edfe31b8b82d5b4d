/*
 * Keeps a queue of pending actions for each logged-on mobile unit, filled from CAD events and
 * emptied when the unit polls. The constructor subscribes one handler per CAD event type on the
 * shared EventAggregator. Each handler finds the affected unit, or looks up the agency event
 * through MobileInteroperabilityController and picks the units it concerns, then calls one of the
 * Add helpers. The Add helpers lock sync while they edit a unit's list and merge repeated actions
 * so older pending ones are replaced. UnitLogon, UnitLogoff and GetUnitUpdates create, remove and
 * empty the entries in that same dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Actions;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using Pelrenor.GARVAREN.PacketTypes;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events;
using SelvaRia.Services.Common.Events;
using log4net;

namespace SelvaRia.PublicSafety.MobileResponder.Business
{
	public class CADCache
	{
		/// <summary>
		/// Pending actions per logged-on unit. Most helpers find an entry with Single on UnitId, so
		/// there must be exactly one entry per UnitId; UnitLogon keeps that rule. On dispatch, the
		/// key's AgencyEvent is changed in place, and the event handlers use it to route event
		/// actions to the unit.
		/// </summary>
		private Dictionary<Credentials, List<ActionBase>> unitUpdates;
		/// <summary>
		/// Held by the Add helpers and by logon, logoff and polling while they change the
		/// dictionary or a unit's action list.
		/// </summary>
		private object sync = new object();

		public CADCache()
		{
			unitUpdates = new Dictionary<Credentials, List<ActionBase>>();

			// Every handler is subscribed here, so events published before a CADCache is built
			// reach no queue.
			EventAggregator.Instance.GetEvent<UnitAcknowledged>().Subscribe(OnUnitAcknowledged);
			EventAggregator.Instance.GetEvent<UnitArrived>().Subscribe(OnUnitArrived);
            EventAggregator.Instance.GetEvent<UnitEnroute>().Subscribe(OnUnitEnroute);
			EventAggregator.Instance.GetEvent<UnitInService>().Subscribe(OnUnitInService);
            EventAggregator.Instance.GetEvent<UnitOutService>().Subscribe(OnUnitOutService);
			EventAggregator.Instance.GetEvent<UnitClear>().Subscribe(OnUnitClear);
			EventAggregator.Instance.GetEvent<UnitDispatched>().Subscribe(OnUnitDispatched);
			EventAggregator.Instance.GetEvent<UnitPreempt>().Subscribe(OnUnitPreempt);        
			EventAggregator.Instance.GetEvent<CadCommonEventUpdated>().Subscribe(OnCadCommonEventUpdated);
			EventAggregator.Instance.GetEvent<CadAgencyEventUpdated>().Subscribe(OnCadAgencyEventUpdated);
			EventAggregator.Instance.GetEvent<CadEventUpdated>().Subscribe(OnCadEventUpdated);
			EventAggregator.Instance.GetEvent<CadEventCreated>().Subscribe(OnCadEventCreated);
			EventAggregator.Instance.GetEvent<CadEventRemoved>().Subscribe(OnCadEventRemoved);
			EventAggregator.Instance.GetEvent<CadUnitRemoved>().Subscribe(OnCadUnitRemoved);
			EventAggregator.Instance.GetEvent<IfCadMessageReceived>().Subscribe(OnIfCadMessageReceived);
			EventAggregator.Instance.GetEvent<CadFieldEventCreated>().Subscribe(OnCadFieldEventCreated);
			EventAggregator.Instance.GetEvent<UnitTransport>().Subscribe(OnUnitTransport);
			EventAggregator.Instance.GetEvent<UnitTransportArrive>().Subscribe(OnUnitTransportArrived);
			EventAggregator.Instance.GetEvent<UnitUpdate>().Subscribe(OnUnitUpdated);
		}

		private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		private void OnUnitAcknowledged(CadUnitAcknowledge packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
		    // An acknowledge notice is mapped to the AvailableInQuarters status.
		    AddUnitStatusChangeAction(unitId, UnitStatus.AvailableInQuarters);
		}

		private void OnUnitArrived(CadUnitOnScene packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
			AddUnitStatusChangeAction(unitId, UnitStatus.Arrive);
		}

		private void OnUnitTransport (CadUnitTransport packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
			AddUnitStatusChangeAction(unitId, UnitStatus.Transport);
		}

		private void OnUnitTransportArrived (CadTransportArrive packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
			AddUnitStatusChangeAction(unitId, UnitStatus.TransportArrive);
		}

		private void OnUnitUpdated (CadUpdateUnit packet)
		{
			// CurrentStatus is an int. It is compared with the enum values cast to int, and only
			// Staged, AtPatient and Committed queue a status change. Any other status is ignored,
			// and any exception is swallowed.
			string unitId = packet.NetworkUnit.UnitId;
			try
			{
				switch (packet.NetworkUnit.CurrentStatus)
				{
					case (int)UnitStatus.Staged:
						AddUnitStatusChangeAction(unitId, UnitStatus.Staged);
						break;
					case (int)UnitStatus.AtPatient:
						AddUnitStatusChangeAction(unitId, UnitStatus.AtPatient);
						break;
					case (int)UnitStatus.Committed:
						AddUnitStatusChangeAction(unitId, UnitStatus.Committed);
						break;
				}
			}
			catch { }
		}

		private void OnUnitEnroute(CadUnitEnroute packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
            AddUnitStatusChangeAction(unitId, UnitStatus.Enroute);
		}

		private void OnUnitInService(CadUnitInservice packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
			AddUnitStatusChangeAction(unitId, UnitStatus.Available);
		}

        private void OnUnitOutService(CadUnitOutService packet)
        {
            string unitId = packet.NetworkUnit.UnitId;
            AddUnitStatusChangeAction(unitId, UnitStatus.OutOfService);
        }

		private void OnUnitClear(CadUnitClear packet)
		{
			// The dispatch action with a null event goes first. It clears the unit's AgencyEvent
			// before the Available status is queued.
			string unitId = packet.NetworkUnit.UnitId;
			AddDispathEventAction(unitId, null);
		    AddUnitStatusChangeAction(unitId, UnitStatus.Available);
		}

		private void OnUnitDispatched(CadUnitDisp packet)
		{
			string unitId = packet.NetworkUnit.UnitId;
			// Nothing is queued for a blank event id. If the event lookup throws, neither action
			// is added, and the exception is swallowed.
			string eventId = packet.AgencyEventId;

            if (!string.IsNullOrWhiteSpace(eventId))
            {
                try
                {
                    var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(eventId, false);
                    AddDispathEventAction(unitId, agencyEvent);
                    AddUnitStatusChangeAction(unitId, UnitStatus.Dispatched);
                }
                catch { }
            }
		}

		private void OnUnitPreempt(CadUnitPreempt packet)
		{
			// Handled the same way as a clear: the dispatch is dropped and the unit goes back to
			// Available.
			string unitId = packet.NetworkUnit.UnitId;
			AddDispathEventAction(unitId, null);
		    AddUnitStatusChangeAction(unitId, UnitStatus.Available);
		}

		private void OnIfCadMessageReceived(CadAdminMessageGroup packet)
		{
			logger.InfoFormat("New Message received, ID: {0}, Destination: {1}", packet.MessageNumber, packet.MessageDestination);
			// Messages that GetMessage cannot find (null) are logged as received but never queued.
			var message = MobileInteroperabilityController.Instance.CommonCommands.GetMessage(packet.MessageNumber);

			if (message != null)
			{
				logger.InfoFormat("Sending message {0} to destination", packet.MessageNumber);
				string destination = packet.MessageDestination;
				// A destination with a colon must split into exactly three parts, or the message
				// is dropped. Only the first two parts are matched. For example, "A1:G2:X" reaches
				// every logged-on user with AgencyId "A1" and DispatchGroup "G2".
				if (destination.Contains(":"))
				{
					var destinationParts = destination.Split(':');
					if (destinationParts.Length == 3)
					{
						var userIds = unitUpdates.Where(p => p.Key.AgencyId == destinationParts[0].ToString() && p.Key.DispatchGroup == destinationParts[1].ToString()).Select(p => p.Key.UserId);
						foreach (var userId in userIds)
						{
							AddMessageAction(userId, message);
						}
					}
				}
				else
					AddMessageAction(message);
			}
		}

		private void OnCadCommonEventUpdated(CadCommonEventChange data)
		{
			// One common event can map to several agency events, and each one is fetched and sent
			// out on its own.
			var eventIds = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEventIdByCommonEventId(data.CommonEventId, null);
			foreach (var eventId in eventIds)
			{
				var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(eventId, false);
				// && binds tighter than ||, so a unit matches if it is dispatched to this event,
				// or if both its agency and its dispatch group match the event.
				var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
				foreach (var unitId in unitIds)
				{
					AddEventUpdateAction(unitId, agencyEvent);
				}
			}
		}
		private void OnCadAgencyEventUpdated(CadAgencyEventChange data)
		{
			// Same selection as for common events: units dispatched to the event, plus units in
			// its agency and dispatch group.
			var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(data.AgencyEventId, false);
			var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
			foreach (var unitId in unitIds)
			{
				AddEventUpdateAction(unitId, agencyEvent);
			}
		}

		private void OnCadEventUpdated(CadEventUpdate data)
		{
			// Same selection as above, applied to a full event update packet.
			var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(data.NetworkEvent.AgencyEventId, false);
			var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
			foreach (var unitId in unitIds)
			{
				AddEventUpdateAction(unitId, agencyEvent);
			}
		}

		private void OnCadEventCreated(CadEventNew data)
		{
			var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(data.NetworkEvent.AgencyEventId, false);
			// Matching units get a created action, not an update. If an update for the same event
			// is still pending, it is dropped in favour of the create.
			var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
			foreach (var unitId in unitIds)
			{
				AddEventCreatedAction(unitId, agencyEvent);
			}
		}

		private void OnCadFieldEventCreated(CadFieldEvent packet)
		{
			var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(packet.NetworkEvent.AgencyEventId, false);
			// First every matching unit is told about the new event. Then the reporting unit is
			// dispatched to it and marked Arrive. The reporting unit can match too, so it may get
			// both a created action and a dispatch.
			var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
			foreach (var unitId in unitIds)
			{
				AddEventCreatedAction(unitId, agencyEvent);
			}
			var reportingUnitId = packet.NetworkUnit.UnitId;
			AddDispathEventAction(reportingUnitId, agencyEvent);
			AddUnitStatusChangeAction(reportingUnitId, UnitStatus.Arrive);
		}


		private void OnCadEventRemoved(CadEventRemove data)
		{
			var agencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(data.NetworkEvent.AgencyEventId, false);
			// The selection depends on the event still being found by GetAgencyEvent when the
			// remove arrives.
			var unitIds = unitUpdates.Where(p => p.Key.AgencyEvent == agencyEvent.EventId || p.Key.AgencyId == agencyEvent.Agency && p.Key.DispatchGroup == agencyEvent.DispatchGroup).Select(p => p.Key.UnitId);
			foreach (var unitId in unitIds)
			{
				AddEventRemovedAction(unitId, agencyEvent.EventId);
			}
		}

		private void OnCadUnitRemoved (CadUnitRemove data)
		{
			lock (sync)
			{
				// Only the unit named in the packet and its pending actions are dropped. It gets back
				// in through UnitLogon or its next GetUnitUpdates.
				foreach (var credentials in unitUpdates.Keys.Where(p => p.UnitId == data.NetworkUnit.UnitId).ToList())
					unitUpdates.Remove(credentials);
			}
		}

		/// <summary>
		/// Only the latest dispatch is kept: any pending dispatch action is replaced. A null event
		/// is how clears and preempts take the unit off its event. Units that are not logged on are
		/// skipped.
		/// </summary>
		private void AddDispathEventAction(string unitId, AgencyEvent agencyEvent)
		{
			if (!unitUpdates.Keys.Any(p => p.UnitId == unitId))
				return;

			logger.InfoFormat("Adding Event Dispatched Action - UnitId: {0} | EventId: {1}", unitId, agencyEvent?.EventId);

			lock (sync)
			{
				var unitActions = unitUpdates.Single(p => p.Key.UnitId == unitId).Value;
				unitActions.RemoveAll(p => p is DispatchEventAction);

				unitActions.Add(new DispatchEventAction
				{
					Event = agencyEvent
				});

				var cred = unitUpdates.Single(p => p.Key.UnitId == unitId).Key;
				// This in-place write to the key makes later event updates for this event reach
				// the unit through the AgencyEvent test in the handlers' selection.
				cred.AgencyEvent = agencyEvent?.EventId;
			}
		}
        /// <summary>
        /// Keeps one pending update per event id, the newest one. A pending created action for that
        /// event is left alone, so the client gets the create before the update.
        /// </summary>
        private void AddEventUpdateAction(string unitId, AgencyEvent agencyEvent)
        {
            if (!unitUpdates.Keys.Any(p => p.UnitId == unitId))
                return;

			logger.InfoFormat("Adding Event Updated Action - UnitId: {0} | EventId: {1}", unitId, agencyEvent.EventId);

			lock(sync)
			{
				var unitActions = unitUpdates.Single(p => p.Key.UnitId == unitId).Value;
				// Example: pending [Update E1, Status, Update E2] plus a new E1 update gives
				// [Status, Update E2, Update E1].
				unitActions.RemoveAll(p => p is UpdateEventAction && (p as UpdateEventAction).Event.EventId == agencyEvent.EventId);

				unitActions.Add(new UpdateEventAction
				{
					Event = agencyEvent
				});
			}
        }
	    /// <summary>
	    /// A create replaces any pending create or update for the same event id. The single
	    /// remaining create then carries the newest event data.
	    /// </summary>
	    private void AddEventCreatedAction(string unitId, AgencyEvent agencyEvent)
		{
			if (!unitUpdates.Keys.Any(p => p.UnitId == unitId))
				return;

			logger.InfoFormat("Adding Event Created Action - UnitId: {0} | EventId: {1}", unitId, agencyEvent.EventId);

			lock(sync)
			{ 
				var unitActions = unitUpdates.Single(p => p.Key.UnitId == unitId).Value;
				// Sanitize list to remove duplicate events
				unitActions.RemoveAll(p => p is UpdateEventAction && (p as UpdateEventAction).Event.EventId == agencyEvent.EventId);
				unitActions.RemoveAll(p => p is NewEventAction && (p as NewEventAction).Event.EventId == agencyEvent.EventId);

				unitActions.Add(new NewEventAction()
				{
					Event = agencyEvent
				});
			}
		}

	    /// <summary>
	    /// A remove replaces every pending create, update or remove for the event id. Example: [New
	    /// E1, Update E1, Status] becomes [Status, Remove E1].
	    /// </summary>
	    private void AddEventRemovedAction(string unitId, string agencyEventId)
		{
			if (!unitUpdates.Keys.Any(p => p.UnitId == unitId))
				return;

			logger.InfoFormat("Adding Event Removed Action - UnitId: {0} | EventId: {1}", unitId, agencyEventId);

			lock(sync)
			{ 
				var unitActions = unitUpdates.Single(p => p.Key.UnitId == unitId).Value;

				// Sanitize list to remove redundant events
				unitActions.RemoveAll(p => p is UpdateEventAction && (p as UpdateEventAction).Event.EventId == agencyEventId);
				unitActions.RemoveAll(p => p is NewEventAction && (p as NewEventAction).Event.EventId == agencyEventId);
				unitActions.RemoveAll(p => p is RemoveEventAction && (p as RemoveEventAction).EventId == agencyEventId);

				unitActions.Add(new RemoveEventAction()
				{
					EventId = agencyEventId
				});
			}
		}

	    /// <summary>
	    /// Only the last status reaches the client. If Enroute and then Arrive come in between two
	    /// polls, the client sees just Arrive.
	    /// </summary>
	    private void AddUnitStatusChangeAction(string unitId, UnitStatus status)
		{
			if (!unitUpdates.Keys.Any(p => p.UnitId == unitId))
				return;

			logger.InfoFormat("Adding Unit Status Change Action - UnitId: {0} | New Status: {1}", unitId, status);

			lock(sync)
			{ 
				var unitActions = unitUpdates.Single(p => p.Key.UnitId == unitId).Value;

				// Remove previous change actions, always update to last status
				unitActions.RemoveAll(p => p is ChangeStatusAction);

				unitActions.Add(new ChangeStatusAction()
				{
					Status = status
				});
			}
		}

		/// <summary>
		/// Routes by MdtId, and Single expects one entry with that MdtId. Messages are never
		/// merged, so every call adds one more action.
		/// </summary>
		private void AddMessageAction(int mdtId, MessageInfo message)
		{
			if (!unitUpdates.Keys.Any(p => p.MdtId == mdtId))
				return;

			logger.InfoFormat("Adding Message Action - MdtId: {0} | Sender: {1}", mdtId, message.Sender);

			lock(sync)
			{ 
				unitUpdates.Single(p => p.Key.MdtId == mdtId).Value.Add(new MessageReceivedAction()
				{
					Message = message
				});
			}
		}

		/// <summary>
		/// The literal destination "disp" broadcasts to every logged-on unit. Any other destination
		/// must equal the UserId of exactly one entry.
		/// </summary>
		private void AddMessageAction (MessageInfo message)
		{
			logger.InfoFormat("Destination: {0}", message.Destination);
			if (!unitUpdates.Keys.Any(p => p.UserId == message.Destination) && message.Destination != "disp")
				return;

			logger.InfoFormat("Adding Message Action - Destination: {0} | Sender: {1}", message.Destination, message.Sender);

			lock (sync)
			{
				if (message.Destination == "disp")
				{
					foreach (var unitUpdate in unitUpdates)
					{
						unitUpdate.Value.Add(new MessageReceivedAction()
						{
							Message = message
						});
					}
					return;
				}
				unitUpdates.Single(p => p.Key.UserId == message.Destination).Value.Add(new MessageReceivedAction()
				{
					Message = message
				});
			}
		}

		/// <summary>
		/// Used for group delivery. Single expects exactly one entry per UserId, and messages pile
		/// up without being merged.
		/// </summary>
		private void AddMessageAction (string UserId, MessageInfo message)
		{
			logger.InfoFormat("Destination: {0}", UserId);
			if (!unitUpdates.Keys.Any(p => p.UserId == UserId))
				return;

            logger.InfoFormat("Adding Message Action - Destination: {0} | Sender: {1}", UserId, message.Sender);

            lock (sync)
			{
				unitUpdates.Single(p => p.Key.UserId == UserId).Value.Add(new MessageReceivedAction()
				{
					Message = message
				});
			}
		}

		/// <summary>
		/// Logging on again under the same UnitId drops the earlier entry and its pending actions,
		/// so the new credentials start with an empty queue.
		/// </summary>
		public void UnitLogon(Credentials credentials)
		{
			lock(sync)
			{
				foreach (var cred in unitUpdates.Keys.Where(p => p.UnitId == credentials.UnitId).ToList())
					unitUpdates.Remove(cred);
				unitUpdates.Add(credentials, new List<ActionBase>());
			}
		}

		/// <summary>
		/// Removes by Credentials equality, not by UnitId. The pending actions are thrown away, and
		/// nothing happens if the key is absent.
		/// </summary>
		public void UnitLogoff(Credentials credentials)
		{
			lock(sync)
			{
				unitUpdates.Remove(credentials);
			}
		}

		/// <summary>
		/// Unknown credentials are logged on implicitly and get an empty list back. The copy is
		/// made first, then made again under the lock if the count has changed, and then the stored
		/// list is cleared, so the next poll starts empty. The caller owns the returned list.
		/// </summary>
		public List<ActionBase> GetUnitUpdates(Credentials credentials)
		{
			if (!unitUpdates.ContainsKey(credentials))
				UnitLogon(credentials);

			var unitUpdate = new List<ActionBase>(unitUpdates[credentials]);
			
			lock(sync)
			{
				if (unitUpdate.Count != unitUpdates[credentials].Count)
				 	unitUpdate = new List<ActionBase>(unitUpdates[credentials]);

				unitUpdates[credentials].Clear();
			}
			return unitUpdate;
		}
	}
}
