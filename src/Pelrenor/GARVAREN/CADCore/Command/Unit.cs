/*
 * Implements two unit commands and the exceptions they raise. UnitDispatchAssign replaces a unit's
 * set of dispatch-assigned events: it validates the requested list, preempts or clears dropped
 * events, links new ones, queues listener packets for each change and rewrites the unit's
 * DispatchAssignedEvents rows. Its PostProcessUpdates then compacts the ListPosition values, and
 * UpdateStatus records a status sent against one of those events. UnitEnroute checks preconditions
 * and moves the assigned unit to Enroute, queuing one packet. Both commands add themselves to the
 * current command scope and hand out their packets through GetMessagesToQueue, and both exception
 * types write an error log entry as soon as they are constructed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command object bound to one unit that collects listener messages across any number of
    /// SetAgencyEvents and UpdateStatus calls. The scope later reads them through
    /// GetMessagesToQueue, and PostProcessUpdates renumbers the unit's list positions.
    /// </summary>
    internal class UnitDispatchAssign : ICommand, IHasPostUpdates, IHasListenerMessages
    {
        private Unit _Unit;
        /// <summary>
        /// Accumulates packets in the order the changes were made; GetMessagesToQueue returns them
        /// as one array.
        /// </summary>
        private List<ListenerMessage> _Packets;
        private UnitProperties _UnitPropCommand;

        /// <summary>
        /// Throws ArgumentNullException before any state is set, so a null unit never reaches the
        /// command scope.
        /// </summary>
        internal UnitDispatchAssign(Unit unit)
        {
            if (unit == null) { throw new ArgumentNullException("unit"); }

            _Unit = unit;
            _Packets = new List<ListenerMessage>();

            // Runs the unit's properties command at construction, before this instance joins the
            // scope; UnitEnroute.DoCommand makes the same call before registering itself.
            _UnitPropCommand = unit.UnitPropertiesCommand(true);

            // Registers this instance with the current command scope; the interface members below
            // are the hooks that scope can call.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Sets the agency events.
        /// </summary>
        /// <param name="agencyEvents">The agency events.</param>
        /// <param name="removeType">Type of the remove.</param>
        /// <exception cref="System.ArgumentNullException"><c>agencyEvents</c> is a null reference.</exception>
        /// <exception cref="DispatchAssignException">Thrown when events cannot be added or removed.</exception>
        internal void SetAgencyEvents(ICollection agencyEvents, DispatchAssignRemoveType removeType)
        {
            ArrayList updatedList;
            StringBuilder message = new StringBuilder();
            string warning;
            // Starts empty so the first rejection message has no leading separator; each later
            // message is preceded by a newline.
            string sep = string.Empty;

            if (agencyEvents == null)
            {
                throw new ArgumentNullException("agencyEvents");
            }

            int maxEvents = 0;
            GeneralDetails gd = new GeneralDetails(CADSystem.CadContext.Parameter);
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);

            // The configured limit wins unless it is zero. For example, LimitDispAssign 0 with
            // MaxDispAssign 10 gives maxEvents 10, while LimitDispAssign 4 gives 4 whatever
            // MaxDispAssign is.
            maxEvents = gd.LimitDispAssign;

            if (maxEvents == 0)
            {
                maxEvents = gd.MaxDispAssign;
            }

            // Checked before anything is read or changed, so an oversized request leaves the unit
            // untouched. With maxEvents 10, a list of 11 events throws and a list of 10 passes.
            if (agencyEvents.Count > maxEvents) // Verify the number of D/A events to be added doesn't exceed the configured limit for comm file transmission purposes
            {
                throw new DispatchAssignException(
                    string.Format(CADCore.GetString("MaxDAEvents"), maxEvents));
            }

            // The object context is fetched up front because rows for dropped events are deleted
            // through it further down.
            TorraRiaEntities cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Validate events to add and filter out any from the list that are already linked 
            updatedList = new ArrayList();
            // Starts as a copy of the unit's current events. Each requested event that is already
            // linked is taken out below, so afterwards it holds exactly the events to drop.
            // Contains and Remove depend on how DispatchAssignEventInfo defines equality.
            ArrayList removed = new ArrayList(_Unit.DispatchAssignEvents);

            // iterate through new list of D/A events to add
            foreach (DispatchAssignEventInfo add in agencyEvents)
            {
                if (removed.Contains(add))
                {
                    removed.Remove(add);
                }
                else
                {
                    // Only events that are not yet linked are validated. Events already on the
                    // unit pass through even if they would now fail these checks.
                    if (!add.AssignedEvent.DispatchAssignAllowed)
                    {
                        message.AppendFormat(sep + CADCore.GetString("DANotAllowed"), add);
                        sep = Environment.NewLine;
                        continue;
                    }

                    // The enforcement check supplies its own rejection text through warning, which
                    // is appended as is.
                    if (!gd.CheckEnforcementLevel(_Unit, add.AssignedEvent, out warning))
                    {
                        message.Append(sep + warning);
                        sep = Environment.NewLine;
                        continue;
                    }

                    if (add.IsExternal)
                    {
                        message.AppendFormat(sep + CADCore.GetString("DANotAllowed"), add); // Don't allow new external ones to be added, as manual AgencyEvents are all internal.
                        sep = Environment.NewLine;
                        continue;
                    }
                    // Only events that pass all three checks are queued for linking.
                    updatedList.Add(add);
                }
            }

            // All rejections are reported together in one exception, thrown before any event is
            // preempted, cleared or linked.
            if (message.Length > 0)
            {
                throw new DispatchAssignException(message.ToString());
            }

            // iterate through remaining D/A events to be removed
            foreach (DispatchAssignEventInfo ev in removed)
            {
                // External events cannot be dropped here. After the first one is found, the
                // remaining entries are only scanned for more external ones, so the exception
                // after the loop names every one.
                if (ev.IsExternal)
                {
                    message.AppendFormat(sep + CADCore.GetString("DAExternal"), ev);
                    sep = Environment.NewLine;
                }

                if (message.Length > 0) continue;

                var eventForDispatchAssignPacket = new EventDispatchAssign(
                                                            ev.AssignedEvent);

                // A removeType other than Preempt or Clear changes neither side, but the history
                // entry and packets below are still produced.
                if (removeType == DispatchAssignRemoveType.Preempt)
                {
                    eventForDispatchAssignPacket.PreemptUnit(_Unit);
                }
                else if (removeType == DispatchAssignRemoveType.Clear)
                {
                    eventForDispatchAssignPacket.ClearUnit(_Unit);
                }

                // Log unit was removed from event
                _Unit.AddHistory(UnitActionCode.DAEventPreempted,
                    string.Format(CADCore.GetString("DAPreempt"), ev),
                    ev.AssignedEvent);

                // Send remove packets
                _Packets.Add(
                    new DispatchAssignPacket(
                            _Unit.UnitId,
                            _Unit.Agency, _Unit.DispatchGroup,
                            ev,
                            removeFromMonitorAgencyGroup: true, add: false).ListenerMessage);

                // The packet to the unit's own agency and group has already been queued; this
                // second one is needed only when the event belongs elsewhere.
                if (_Unit.Agency != ev.AssignedEvent.Agency || (_Unit.DispatchGroup != ev.AssignedEvent.DispatchGroup))
                {
                    // The Event's agency and group may not match the Unit's. In that case
                    // we need to explicitly specify removeFromMonitorAgencyGroup: true
                    _Packets.Add(
                        new DispatchAssignPacket(
                                _Unit.UnitId,
                                ev.AssignedEvent.Agency,
                                ev.AssignedEvent.DispatchGroup,
                                ev,
                                removeFromMonitorAgencyGroup: true, add: false).ListenerMessage);
                }

                // The final packet goes to the event's agency and group with
                // removeFromMonitorAgencyGroup false. A removal therefore queues two packets when
                // unit and event share agency and group, and three when they differ.
                _Packets.Add(
                    new DispatchAssignPacket(
                            _Unit.UnitId,
                            ev.AssignedEvent.Agency,
                            ev.AssignedEvent.DispatchGroup,
                            ev,
                            removeFromMonitorAgencyGroup: false, add: false).ListenerMessage);

                // Flush Event if / when reads from database occur.
                ev.AssignedEvent.FlushEventPropertiesCommand();
            }

            // Raised only when a dropped event was external, after the non-external ones met
            // before it were already processed.
            if (message.Length > 0)
            {
                throw new DispatchAssignException(message.ToString());
            }

            // iterate through new list of D/A events to be added
            foreach (DispatchAssignEventInfo add in updatedList)
            {
                EventDispatchAssign evDispAssign = new EventDispatchAssign(
                                                        add.AssignedEvent);

                // Links the unit on the event's side; the unit-side row is created further down in
                // the loop over agencyEvents.
                evDispAssign.AddUnit(_Unit);

                // Log unit was assigned to event
                _Unit.AddHistory(UnitActionCode.DAEventAssigned,
                    string.Format(CADCore.GetString("DAEvent"), add), add.AssignedEvent);

                _Packets.Add(
                    new DispatchAssignPacket(
                            _Unit.UnitId,
                            _Unit.Agency, _Unit.DispatchGroup,
                            add,
                            removeFromMonitorAgencyGroup: true, add: true).ListenerMessage);

                // Mirrors the removal path: an event in another agency or dispatch group gets an
                // extra packet so that group's monitors are told too.
                if (_Unit.Agency != add.AssignedEvent.Agency || (_Unit.DispatchGroup != add.AssignedEvent.DispatchGroup))
                {
                    // The Event's agency and group may not match the Unit's. In that case
                    // we need to explicitly specify removeFromMonitorAgencyGroup: true
                    _Packets.Add(
                        new DispatchAssignPacket(
                                _Unit.UnitId,
                                add.AssignedEvent.Agency,
                                add.AssignedEvent.DispatchGroup,
                                add,
                                removeFromMonitorAgencyGroup: true, add: true).ListenerMessage);
                }

                // As in the removal path, each linked event queues two or three packets depending
                // on whether its agency and group match the unit's.
                _Packets.Add(
                    new DispatchAssignPacket(
                            _Unit.UnitId,
                            add.AssignedEvent.Agency,
                            add.AssignedEvent.DispatchGroup,
                            add,
                            removeFromMonitorAgencyGroup: false, add: true).ListenerMessage);

                // Flush Event if / when reads from database occur.
                add.AssignedEvent.FlushEventPropertiesCommand();

            }

            // remove events from unit which were not included in updated list
            foreach (IDispatchAssignedEventData dainfo in
                _Unit.ActiveUnitData.DispatchAssignedEvents
                            .SelectMany(
                                (dbda) => removed.Cast<DispatchAssignEventInfo>(),
                                (dbda, dainfo) => new { dbda, dainfo })
                            .Where(a => a.dbda.AgencyEventId == a.dainfo.AgencyEventId)
                            .Select(a => a.dbda)
                            .ToArray())
            {
                // The join is materialised with ToArray before the loop because the loop removes
                // from the same collection it reads. It pairs every stored row with every dropped
                // event and keeps the rows whose AgencyEventId matches, which are the rows for
                // unlinked events.
                _Unit.ActiveUnitData.DispatchAssignedEvents.Remove(dainfo);
                // Removing the row from the collection only detaches the relationship;
                // DeleteObject also marks the row for deletion in the object context.
                cadEntities.DeleteObject(dainfo);
            }

            // If there are still dispatch assign events
            int position;
            if (_Unit.ActiveUnitData.DispatchAssignedEvents.Any())
            {
                // New positions start maxEvents above the smallest remaining position, which lets
                // the requested order be written without reusing the current low values. For
                // example, maxEvents 10 and remaining positions 2 and 3 give positions 12, 13, 14
                // for a three-event list, later compacted to 0, 1, 2.
                position = maxEvents + _Unit.ActiveUnitData.DispatchAssignedEvents.Min(e => e.ListPosition);
            }
            else
            {
                // With no rows left, numbering starts at zero.
                position = 0;
            }


            // add or update remaining events to unit
            foreach (DispatchAssignEventInfo da in agencyEvents)
            {
                // Rows are matched to requested events by AgencyEventId, so every event in the
                // list, whether kept or newly linked, gets the next position in list order.
                IDispatchAssignedEventData daEventData =
                    _Unit.ActiveUnitData.DispatchAssignedEvents.FirstOrDefault(
                        e => e.AgencyEventId == da.AgencyEventId);

                if (daEventData != null)
                {
                    // Existing rows only move; their status, times and transport values are left
                    // as stored.
                    daEventData.ListPosition = position;
                }
                else
                {
                    // New rows copy status, timing and transport details from the requested event.
                    daEventData = new DispatchAssignedEventData();
                    daEventData.AgencyEvent = da.AssignedEvent.ToAgencyEventData();
                    daEventData.AgencyEventId = da.AssignedEvent.AgencyEventId;
                    daEventData.ActiveUnit = _Unit.ActiveUnitData;
                    daEventData.UnitStatus = da.Status;
                    daEventData.ListPosition = position;
                    daEventData.AlarmTime = da.AlarmTime;
                    daEventData.DispatchNumber = da.DispatchNumber;
                    daEventData.StatusChangeTime = da.StatusChangeTime;
                    daEventData.TransportLocation = da.TransportLocation;
                    daEventData.TransportXCoordinate = da.TransportUors.X;
                    daEventData.TransportYCoordinate = da.TransportUors.Y;
                    // this is necessary due to bug in EF 4. Even though we set this relationship
                    // on both sides (through ActiveUnit above) EF resets the ActiveUnitData.DispatchAssignedEvents relationship
                    // when SaveChanges is called. It also holds the refrence to the old relationships so we have to
                    // remove or delete the objects also immediately after SaveChanges is called
                    _Unit.ActiveUnitData.DispatchAssignedEvents.Add(daEventData);
                }

                // Advances once per requested event, so positions follow the order of
                // agencyEvents.
                position++;
            }

            // The order packet is sent only for a non-empty list that fits in one packet. An empty
            // list, or one longer than MaxEventsPerPacket, queues no order packet.
            if (agencyEvents.Count > 0 && agencyEvents.Count <= DispatchAssignOrderPacket.MaxEventsPerPacket)
            {
                _Packets.Add(new DispatchAssignOrderPacket(_Unit).ListenerMessage);
            }

            // A logoff held back while the unit had dispatch-assigned events is carried out once
            // the list is emptied, provided the setting is on and the unit is in an available
            // status.
            if (_Unit._LogOff && gd.IsUnitLogoffDelayedWhenDispatchAssigned &&
                unitStatusTable.IsAvailableStatus(_Unit) && agencyEvents.Count == 0)
            {
                UnitLogout logout = new UnitLogout(_Unit);

                // Runs the logout immediately with no comment, location or mileage.
                logout.DoCommand(null, null, null);
            }
        }

        /// <summary>
        /// Allows unit status to be updated in Set D/A Events.
        /// </summary>
        /// <param name="daEvent">The da event.</param>
        internal void UpdateStatus(DispatchAssignEventInfo daEvent)
        {
            // Records a status change against one dispatch-assigned event without changing the
            // unit's own current status. It writes history, queues a D/A packet, and may queue a
            // unit status packet as well.
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            String location;
            bool updatePosition = false;

            // daEvent.Status is stored as a short and is cast to the enum only to pick the
            // location rule.
            switch ((UnitStatusCodeValue)daEvent.Status)
            {
                case UnitStatusCodeValue.Arrived:
                case UnitStatusCodeValue.Transport:
                    // OBD-5206 - for Arrive and Transport the units current location is target location.
                    // anything else is the Events and they are treated the same.
                    location = daEvent.TransportLocation ?? daEvent.AssignedEvent.EventLocation.Formatted;
                    break;
                default:
                    // OBD-5206 - for anything other then Arrive and Transport the
                    // units location when a status is sent from DA Events is Events location
                    location = daEvent.AssignedEvent.EventLocation.Formatted;
                    break;
            }

            // The history entry carries the chosen location and the event's dispatch number, tied
            // to the assigned event rather than the unit's current one.
            _Unit.AddHistory(CADSystem.CadContext.User, unitStatusTable.GetMnemonic(daEvent.Status), null,
                null, daEvent.AssignedEvent, false, DateTime.MinValue, null,
                location, daEvent.DispatchNumber);

            // Queued for every status update, whether or not the unit's position changes.
            _Packets.Add(new DispatchAssignPacket(_Unit, daEvent).ListenerMessage);

            GeneralDetails gd = new GeneralDetails();
            // OBD-2363 If unit is on disable alarms for status change
            if (_Unit._Alarm && !gd.AlarmUnit && gd.IsDispatchAssignUnitAlarmEnabled && !_Unit.HasExpiredTimers)
            {
                // The alarm is cleared only when the unit is alarmed, unit alarms are off, D/A
                // unit alarms are enabled, and no timers have expired; the status packet below
                // then carries the change.
                _Unit._Alarm = false;
                updatePosition = true;
            }

            // if the new unit status is transport and the event we are being assigned to
            // as a transport location, we need to update our current
            // location and send a unit staus packet.

            // it is assumed that if daEvent.TransportLocation
            // is filled in the daEvent.TransportUors is also
            // filled in.
            if (daEvent.Status == (short)UnitStatusCodeValue.Transport)
            {
                // transfer unit was requesting
                if (!string.IsNullOrEmpty(daEvent.TransportLocation))
                {
                    // An empty or null transport location leaves the current location text
                    // unchanged.
                    _Unit._CurrentLocationText = daEvent.TransportLocation;
                    updatePosition = true;
                }

                // transfer unit was requesting
                if (daEvent.TransportUors.IsDefined)
                {
                    // Coordinates are copied only when TransportUors is defined, independently of
                    // the text check above.
                    _Unit._CurrentLocation = daEvent.TransportUors;
                    updatePosition = true;
                }
            }

            // A unit status packet is queued only if the alarm or the location actually changed.
            if (updatePosition)
            {
                _Packets.Add(UnitStatusPacket.GetListenerMessage(_Unit));
            }
        }

        /// <summary>
        /// Renumbers every stored row for the unit from zero in ListPosition order, closing gaps
        /// and removing the offset used in SetAgencyEvents. For example, positions 12, 13, 14
        /// become 0, 1, 2; the relative order is kept.
        /// </summary>
        internal static void ReorderDispatchAssignedEvents(string unitId)
        {
            // recalc positions
            TorraRiaEntities cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            IOrderedQueryable<DispatchAssignedEventData> das = cadEntities.DispatchAssignedEventData
                .Where(da => da.ActiveUnit.UnitId == unitId).OrderBy(da => da.ListPosition);

            int index = 0;
            foreach (DispatchAssignedEventData da in das)
            {
                da.ListPosition = index;
                index++;
            }
        }

        #region ICommand Members

        /// <summary>
        /// Nothing is done here; all state changes happen in SetAgencyEvents and UpdateStatus.
        /// </summary>
        public void ProcessUpdates() { }
        public void RollbackChanges() { }
        #endregion

        #region IHasPostUpdates Members

        /// <summary>
        /// Runs after updates are processed, so the renumbering sees the rows added and deleted by
        /// SetAgencyEvents.
        /// </summary>
        public void PostProcessUpdates()
        {
            ReorderDispatchAssignedEvents(_Unit.UnitId);
        }
        #endregion

        #region IHasListenerMessages Members

        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns null rather than an empty array when nothing was queued.
            if (_Packets.Count == 0) { return null; }

            return _Packets.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Command that moves a unit to Enroute for its assigned event and produces a single enroute
    /// packet.
    /// </summary>
    internal class UnitEnroute : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        /// <summary>
        /// Stays null until DoCommand succeeds, which is how GetMessagesToQueue tells whether
        /// anything was done.
        /// </summary>
        private CadUnitEnroute _Packet;

        public UnitEnroute(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            _Unit = unit;
            _Packet = null;
        }

        /// <summary>
        /// Checks run in a fixed order: null, external event, no assigned event, group member, and
        /// finally the status transition rules. The first failure throws, so a group-member unit
        /// with no event reports NotAssigned.
        /// </summary>
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(
                    unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (unit.AssignedEvent == null)
            {
                throw UnitStatusChangeException.Create(
                    unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            if (unit.CurrentStatus == (short)UnitStatusCodeValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(
                    unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }

            // Left to the unit's own transition rules, which may throw for a disallowed move to
            // Enroute.
            unit.CheckStatusTransition(UnitStatusCodes.Enroute);
        }

        #region ICommand Members

        public void ProcessUpdates() { }
        public void RollbackChanges() { }
        #endregion

        /// <summary>
        /// Null comment, location or mileage leave the matching unit values unchanged.
        /// </summary>
        public void DoCommand(string comment, string location, string mileage)
        {
            // Read before the checks run; if it is null, VerifyPreconditions throws NotAssigned
            // before it is dereferenced.
            AgencyEvent assignedEvent = _Unit.AssignedEvent;
            DateTime now = DateTime.UtcNow;
            var general = new GeneralDetails();

            VerifyPreconditions(_Unit);

            // The event's enroute time is set only when the event first goes enroute, so a second
            // unit does not move it.
            if (!assignedEvent.Enroute)
            {
                assignedEvent._EnrouteTimeUtc = now;
            }

            _Unit.UnitPropertiesCommand(true);

            // Registers only after the preconditions pass, so a rejected request leaves nothing in
            // the scope.
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // Statistics are updated while the unit still holds its previous status.
            _Unit.UpdateStatistics(UnitActionCode.EnrouteChange, UnitStatusCodes.Enroute);

            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            // The location is replaced and flagged as changed only when it differs from the
            // current text.
            if (location != null && !location.Equals(_Unit.CurrentLocationText))
            {
                _Unit._CurrentLocationText = location;
                _Unit._LocationChanged = true;
            }

            _Unit._CurrentStatus = UnitStatusCodes.Enroute;
            // The alarm time is stored in whole minutes; Convert.ToInt32 rounds to the nearest
            // even integer on ties, so 7.5 minutes gives 8 and 6.5 gives 6.
            _Unit._TimeAlarm = Convert.ToInt32(_Unit.GetAlarmTimeForStatus().TotalMinutes);
            _Unit._LastStatusChangeUtc = now;

            // OBD-2363 If alarms are disabled remove the alarm after status change.
            if (!general.AlarmUnit)
            {
                // With unit alarms off, the alarm stays on only if some timer has already expired.
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.EnrouteChange, comment);

            // The packet is built after every unit field is set, so it reflects the new status.
            _Packet = new CadUnitEnroute().FillWithUnitAndEvent(_Unit);

            assignedEvent.FlushEventPropertiesCommand();
        }

        #region IHasListenerMessages Members

        /// <summary>
        /// Yields the single enroute packet, or null if DoCommand never completed.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                return new ListenerMessage[] { _Packet };
            }

            return null;
        }
        #endregion
    }

    /// <summary>
    /// Signals a rejected dispatch-assign change; each constructor writes the message at error
    /// level as soon as the instance is created.
    /// </summary>
    [Serializable()]
    public class DispatchAssignException : CADCommandException
    {
        public DispatchAssignException(string message)
            : base(message)
        {
            // Logging happens here, not where the exception is thrown or caught.
            LogMessage.Write(LogLevel.Error, Message,
            "exception", new LoggingDictionary(_classDetails));
        }

        public DispatchAssignException(string message, Exception ex)
            : base(message, ex)
        {
            // The inner exception is logged at debug level before the error entry for this
            // exception.
            LogMessage.Write(LogLevel.Debug, ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Message comes from the base exception's default text.
        /// </summary>
        public DispatchAssignException()
        {
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        // A constructor is needed for serialization when an exception propagates from a remoting 
        // server to the client.  This constructor is protected, if the class is sealed the 
        // constructor should be set to private.
        protected DispatchAssignException(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // A deserialized instance logs its message again.
            LogMessage.Write(LogLevel.Error, Message,
                 "exception", new LoggingDictionary(_classDetails));
        }

        #region LogManagerLogging
        /// <summary>
        /// Static, so it is initialised before any constructor above reads it.
        /// </summary>
        static private ClassDetails _classDetails = new ClassDetails(typeof(DispatchAssignException));
        #endregion
    }

    /// <summary>
    /// Signals a rejected unit status change and carries a ReasonCode that callers can inspect.
    /// </summary>
    [Serializable()]
    public class UnitStatusChangeException : CADCommandException
    {
        /// <summary>
        /// Unknown is zero and the rest number upward in declaration order, so inserting a member
        /// shifts the values of every member after it.
        /// </summary>
        public enum ReasonCode
        {
            Unknown = 0,
            ExternalEvent,
            NotAssigned,
            GroupMember,
            RestrictedTransition,
            InvalidStatusGroupMember,
            OutOfService,
            InvalidStatusOutOfService,
            AvailableToAssigned,
            AssignedToAvailable,
            NoDispositionCode,
            EventDispatchAssigned,
            LogOff,
            EnforcementLevel,
            Assigned,
            NotOutOfService,
            Transferred,
            InvalidOutType,
            NoStationCrew,
        }

        /// <summary>
        /// Fixed at construction; only the reason-taking constructor sets anything other than
        /// Unknown.
        /// </summary>
        private ReasonCode _Reason;

        /// <summary>
        /// Shorthand for Create with a null message, so the text is picked from the reason.
        /// </summary>
        public static UnitStatusChangeException Create(Unit unit, ReasonCode reason)
        {
            return Create(unit, reason, null);
        }

        public static UnitStatusChangeException Create(Unit unit, ReasonCode reason, String message)
        {
            if (message == null)
            {
                // Only the reasons listed get a text. For Unknown, EventDispatchAssigned and
                // EnforcementLevel the message stays null and is passed to the base constructor as
                // is.
                switch (reason)
                {
                    case ReasonCode.ExternalEvent:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_ACCESSEVT"), unit);
                        break;
                    case ReasonCode.GroupMember:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_GRPUNIT"), unit);
                        break;
                    case ReasonCode.NotAssigned:
                        message = CADCore.GetString("CMAP_S_NOTACTIVE");
                        break;
                    case ReasonCode.RestrictedTransition:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_STATRESTRICT"), unit);
                        break;
                    case ReasonCode.AssignedToAvailable:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_ASSTOAVAIL"), unit);
                        break;
                    case ReasonCode.AvailableToAssigned:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_AVAILTOASS"), unit);
                        break;
                    case ReasonCode.InvalidStatusGroupMember:
                        message = CADCore.GetString("CMAP_E_INVSTATUSGM");
                        break;
                    case ReasonCode.InvalidStatusOutOfService:
                        message = CADCore.GetString("CMAP_E_INVSTATUSOS");
                        break;
                    case ReasonCode.OutOfService:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_OUTSERVICEUNIT"), unit);
                        break;
                    case ReasonCode.NoDispositionCode:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_EVTDISP"), unit.AssignedEvent);
                        break;
                    case ReasonCode.LogOff:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_UNITLOF"), unit);
                        break;
                    case ReasonCode.Assigned:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_UNITASSGNEVT"), unit, unit.AssignedEvent);
                        break;
                    case ReasonCode.NotOutOfService:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_NOTOUTSERV"), unit);
                        break;
                    case ReasonCode.Transferred:
                        message = CADCore.GetString("CMAP_E_UNITTRAN");
                        break;
                    case ReasonCode.InvalidOutType:
                        message = string.Format(
                            CADCore.GetString("CMAP_E_NOTYFORAG"), unit.Agency);
                        break;
                    case ReasonCode.NoStationCrew:
                        message = string.Format(
                            CADCore.GetString("NoStationCrew"), unit.PermanentStation, unit);
                        break;
                }
            }

            // Returned, not thrown, so callers write throw Create(...), as VerifyPreconditions
            // does.
            return new UnitStatusChangeException(reason, message);
        }

        public UnitStatusChangeException(ReasonCode reason, string message)
            : base(message)
        {
            _Reason = reason;
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Message-only constructors record Unknown as the reason.
        /// </summary>
        public UnitStatusChangeException(string message)
            : base(message)
        {
            _Reason = ReasonCode.Unknown;
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        public UnitStatusChangeException(string message, Exception ex)
            : base(message, ex)
        {
            _Reason = ReasonCode.Unknown;
            LogMessage.Write(LogLevel.Debug, ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Uses the base default message and Unknown reason.
        /// </summary>
        public UnitStatusChangeException()
        {
            _Reason = ReasonCode.Unknown;
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        // A constructor is needed for serialization when an exception propagates from a remoting 
        // server to the client.  This constructor is protected, if the class is sealed the 
        // constructor should be set to private.
        protected UnitStatusChangeException(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // The reason is not read from the serialization data, so a deserialized instance
            // reports Unknown.
            _Reason = ReasonCode.Unknown;
            LogMessage.Write(LogLevel.Error, Message,
                "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Read-only view of the reason chosen at construction.
        /// </summary>
        public ReasonCode Reason
        {
            get { return _Reason; }
        }

        #region LogManagerLogging
        static private ClassDetails _classDetails = new ClassDetails(typeof(UnitStatusChangeException));
        #endregion
    }
}
