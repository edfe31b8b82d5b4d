/*
 * Accepts an incoming event document as a new, raw, or advised event, or adds a single new
 * response to an event already in progress, and then builds the listener packets that announce the
 * result. Each accept path follows the same order: validate, stamp creation and audit fields on
 * the common event and its agency events, add the data to the entity context, link related
 * schedules where that path does so, then write special-address remarks onto the first agency
 * event. The accept methods leave their results in shared fields (_agencyEvents,
 * _documentLocation, _addedScheduleItems, _advisedEventPackets). ProcessUpdates turns those fields
 * into packets, so an accept method has to run before it. ValidateEventScheduleTime is static and
 * also computes the hold and release times that UpdateSchedule uses.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Collections.Generic;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore.Packet;
    using Pelrenor.GARVAREN.CADCore.Utility;
    using Pelrenor.GARVAREN.Interop;
    using Pelrenor.GARVAREN.PacketTypes;
    using System.Linq;

    /// <summary>
    /// Implements the accept event command.
    /// </summary>
    internal class AcceptEvent : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// The closing time.
        /// </summary>
        private DateTime _closingTime = DateTime.MinValue;

        /// <summary>
        /// The agency event array.
        /// </summary>
        private AgencyEvent[] _agencyEvents;

        /// <summary>
        /// The CAD event time.
        /// </summary>
        private DateTime _addtime;

        /// <summary>
        /// The document location.
        /// </summary>
        private Location _documentLocation;

        // Packet Stuffs:
        /// <summary>
        /// The bool value that determines whether to add the scheduled items or not.
        /// </summary>
        private bool _addedScheduleItems;

        /// <summary>
        /// The list to hold all the advised networkevents
        /// </summary>
        private List<CadEventNewAdvised> _advisedEventPackets;

        /// <summary>
        /// The listener message array of all the packets that are to be queued for sending.
        /// </summary>
        private ListenerMessage[] _packets;

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptEvent" /> class.
        /// </summary>
        public AcceptEvent()
        {
            // Registers the instance with the command scope that is current at construction time,
            // so every AcceptEvent is tied to that scope from the start.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Gets the CAD entities.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get
            {
                // Fetches the TorraRiaEntities object context from the current command context on
                // each access. No reference is kept in a field.
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// Accepts the raw event from the CMAP standalone mapping application.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        /// <returns>An agency event array, that represents the raw event dispatched.</returns>
        public AgencyEvent[] AcceptRawEvent(CommonEventDocument eventDocument)
        {
            // Validation throws AcceptEventException before any field or data is touched, so a
            // rejected document leaves this command unchanged.
            ValidateEvent(eventDocument);

            // Kept for HandleSpecialAddress and for the LOI packet built later in
            // BuildPacketsToSend.
            _documentLocation = eventDocument.Location;

            // Unlike the new and advised paths, there is no InitializeAsNew and no coverage check
            // here, so the raw event keeps the identifiers and times it arrived with. _addtime is
            // also left unset.
            this.UpdateCommonEvent(eventDocument.CommonEventData);
            // Copies the common event's RevisionNumber and CommonEventId into each agency event
            // and runs UpdateSchedule on each of their schedules. That step can create scheduled
            // items and reopen held events.
            this.UpdateAgencyEvents(eventDocument.CommonEventData, eventDocument.CommonEventData.AgencyEvents);

            var commonEvent = new CommonEvent(eventDocument.CommonEventData);
            // The data is added to the entity context before the schedule links are resolved
            // below.
            this.CadEntities.AddToCommonEventData(eventDocument.CommonEventData);

            // Throws InvalidOperationException when a round-trip or recurrence id in a schedule
            // does not match the linked schedule.
            this.UpdateDependentScheduleData(commonEvent);
            this._agencyEvents = commonEvent.GetAgencyEvents();

            // Special-address remarks and supplementals go onto the first agency event only.
            this.HandleSpecialAddress(eventDocument);

            return this._agencyEvents;
        }

        /// <summary>
        /// Accepts an agency event. Generates an Event Number for it.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        /// <returns>An agency event array, that represents the dispatched event.</returns>
        public AgencyEvent[] AcceptNewEvent(CommonEventDocument eventDocument)
        {
            // Only new events must also pass the agency and dispatch group coverage check.
            ValidateEvent(eventDocument);
            VerifyAllCovered(eventDocument);

            // One UTC timestamp is captured here and handed to InitializeAsNew, so all parts of
            // the new event share it.
            this._addtime = DateTime.UtcNow;
            this._documentLocation = eventDocument.Location;

            // The callback reserves one number from CADSystem.Numbers for each entry that
            // InitializeAsNew passes in.
            eventDocument.InitializeAsNew(this._addtime, (entry) => CADSystem.Numbers.ReserveSingle(entry));

            // Runs after InitializeAsNew, so the CommonEventId and RevisionNumber copied into the
            // agency events are whatever InitializeAsNew left on the common event.
            this.UpdateCommonEvent(eventDocument.CommonEventData);
            this.UpdateAgencyEvents(eventDocument.CommonEventData, eventDocument.CommonEventData.AgencyEvents);

            var commonEvent = new CommonEvent(eventDocument.CommonEventData);
            this.CadEntities.AddToCommonEventData(eventDocument.CommonEventData);

            this.UpdateDependentScheduleData(commonEvent);
            this._agencyEvents = commonEvent.GetAgencyEvents();

            this.HandleSpecialAddress(eventDocument);

            return this._agencyEvents;
        }

        /// <summary>
        /// A simple check to see that all agencies have dispatch groups.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        private void VerifyAllCovered(CommonEventDocument eventDocument)
        {
            // One group per agency event node. Duplicate agency and dispatch group pairs are kept,
            // and the whole array is checked in a single call.
            var combos = new List<AgencyDispatchGroup>();

            foreach (var node in eventDocument.GetAgencyEvents())
            {
                combos.Add(new AgencyDispatchGroup(node.Agency, node.DispatchGroup));
            }

            if (!NodeDefinition.IsAgencyDispatchGroupsCovered(combos.ToArray()))
            {
                throw new AcceptEventException(Pelrenor.GARVAREN.CADCore.CoreMessage.AgencyDispatchGroupsNotCovered);
            }
        }

        /// <summary>
        /// Accepts the advised event.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        /// <param name="closingComment">The closing comment.</param>
        /// <param name="dispositionCode">The disposition code.</param>
        /// <returns>An agency event array, that represents the advised event.</returns>
        public AgencyEvent[] AcceptAdvisedEvent(CommonEventDocument eventDocument, string closingComment, string dispositionCode)
        {
            CommonEvent commonEvent;
            // Supplies the configured advised-event status read in the loop below.
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            ValidateEvent(eventDocument);
            // _addtime serves both as the closing time given by SetAgencyEventClosed and as the
            // base for PendingAlarmTime.
            this._addtime = DateTime.UtcNow;
            this._documentLocation = eventDocument.Location;
            // Same initialization as AcceptNewEvent, but with no coverage check.
            eventDocument.InitializeAsNew(this._addtime, (entry) => CADSystem.Numbers.ReserveSingle(entry));
            this.UpdateCommonEvent(eventDocument.CommonEventData);
            this.UpdateAgencyEvents(eventDocument.CommonEventData, eventDocument.CommonEventData.AgencyEvents);

            EventTimesData eventTimesData;
            foreach (IAgencyEventData agencyEventData in eventDocument.CommonEventData.AgencyEvents)
            {
                // The status comes from parameters, not from the agency event, so every agency
                // event in the document gets the same outcome.
                EventStatus status = generalDetails.CreateAdvisedEventStatus;

                // Only AlarmPending keeps the event open. Any other configured status closes it,
                // with _addtime as the closing time and the current terminal and employee.
                if (status == EventStatus.AlarmPending)
                {
                    agencyEventData.IsOpen = true;
                }
                else
                {
                    this.SetAgencyEventClosed(agencyEventData);
                }

                agencyEventData.StatusCode = (int)generalDetails.CreateAdvisedEventStatus;

                // Alarm times are looked up by agency, event type, subtype and alarm level, with
                // the level passed as a string.
                eventTimesData = EventInformation.GetEventTimes(agencyEventData.AgencyDispatchGroup.AgencyId, agencyEventData.AgencyEventTypeCode, agencyEventData.AgencyEventSubtypeCode, agencyEventData.AlarmLevel.ToString());

                // For example, _addtime 10:00 UTC with EventAlarmTime 15 minutes gives 10:15 UTC.
                // This is set on closed events too.
                agencyEventData.PendingAlarmTime = this._addtime.ToUniversalTime() + eventTimesData.EventAlarmTime;

                agencyEventData.ClosingComment = closingComment;
            }

            // Unlike the other two document paths, UpdateDependentScheduleData is not called here.
            commonEvent = new CommonEvent(eventDocument.CommonEventData);
            this.CadEntities.AddToCommonEventData(eventDocument.CommonEventData);
            this._agencyEvents = commonEvent.GetAgencyEvents();

            if (this._agencyEvents != null && this._agencyEvents.Length != 0)
            {
                // The acceptance remark, with the closing comment appended, is written to the
                // first agency event only.
                string closeReason = Pelrenor.GARVAREN.CADCore.CoreMessage.CMAP_M_ACCEPTADV + ": " + closingComment;
                this._agencyEvents[0].WriteSystemRemark(closeReason);

                // Advised packets are built only for agency events that ended up closed. Open ones
                // are sent by BuildPacketsToSend instead, so no event is announced twice.
                this._advisedEventPackets = new List<CadEventNewAdvised>();
                foreach (AgencyEvent x in this._agencyEvents)
                {
                    if (!x.Open)
                    {
                        CadEventNewAdvised advPacket = new CadEventNewAdvised();
                        advPacket.Filter.Agency = x.Agency;
                        advPacket.Filter.DispatchGroup = x.DispatchGroup;
                        advPacket.NetworkEvent = EventPacket.CreateNetworkEvent(x);
                        this._advisedEventPackets.Add(advPacket);
                    }
                }
            }

            // A null or empty disposition code skips disposition assignment altogether.
            if (!string.IsNullOrEmpty(dispositionCode))
            {
                foreach (AgencyEvent agencyEvent in this._agencyEvents)
                {
                    string unitID = agencyEvent.PrimaryUnitId;
                    int emp = agencyEvent.PrimaryMember;
                    // The current user stands in only when there is neither a primary member nor a
                    // primary unit. With PrimaryMember 0 and an empty unit, emp becomes the user's
                    // id; with unit present and member 0, emp stays 0.
                    if (emp == 0 && string.IsNullOrEmpty(unitID))
                    {
                        emp = CADSystem.CadContext.User.EmployeeId;
                    }

                    agencyEvent.AssignDisposition(dispositionCode, unitID, emp);
                }
            }

            this.HandleSpecialAddress(eventDocument);

            return this._agencyEvents;
        }

        /// <summary>
        /// Accepts the advised event.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        /// <param name="closingComment">The closing comment.</param>
        /// <returns>An agency event array, that represents the advised event.</returns>
        public AgencyEvent[] AcceptAdvisedEvent(CommonEventDocument eventDocument, string closingComment)
        {
            Pelrenor.GARVAREN.CADCore.GeneralDetails generalDetails = new Pelrenor.GARVAREN.CADCore.GeneralDetails(CADSystem.CadContext.Parameter);
            // Takes the disposition from the AdvisedEventDisposition parameter. If that value is
            // empty, no disposition is assigned.
            return this.AcceptAdvisedEvent(eventDocument, closingComment, generalDetails.AdvisedEventDisposition);
        }

        /// <summary>
        /// Accept a new response for an event already in progress.
        /// </summary>
        /// <param name="agencyEventNode">The agency event node to accept.</param>
        /// <returns>The newly accepted response.</returns>
        internal AgencyEvent AcceptNewResponse(AgencyEventNode agencyEventNode)
        {
            // Checks coverage for this single agency and dispatch group. A failure throws before a
            // number is reserved.
            if (!NodeDefinition.CheckNodeAgDgroupCovered(agencyEventNode.Agency, agencyEventNode.DispatchGroup, null))
            {
                throw new AcceptEventException(CoreMessage.AgencyDispatchGroupsNotCovered);
            }

            // The event number comes from the number table configured for the node's agency and is
            // set before the audit fields are stamped.
            int eventTable = Deployment.AgencyData[agencyEventNode.Agency].EventNumberTable;
            string newEventNumber = CADSystem.Numbers.ReserveSingle(eventTable);
            agencyEventNode.AgencyEventId = newEventNumber;

            // Stamps the new agency event and then adds it to the existing common event's
            // collection. No ValidateEvent, schedule linking or special-address handling runs on
            // this path.
            this.UpdateAgencyEvents(agencyEventNode.CommonEventData, new[] { agencyEventNode.AgencyEventData });
            agencyEventNode.CommonEventData.AgencyEvents.Add(agencyEventNode.AgencyEventData);

            // Replaces any earlier result with a one-element array, so BuildPacketsToSend
            // announces only this response.
            this._agencyEvents = new AgencyEvent[1];
            this._agencyEvents[0] = new AgencyEvent(agencyEventNode.AgencyEventData);
            // There is no document here, so the location comes from the new agency event itself.
            this._documentLocation = this._agencyEvents[0].EventLocation;
            return this._agencyEvents[0];
        }

        /// <summary>
        /// Handles the special address post processing.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        private void HandleSpecialAddress(CommonEventDocument eventDocument)
        {
            // Nothing is done without agency events or a special address. _documentLocation itself
            // has to be set, since it is dereferenced here.
            if (this._agencyEvents == null || this._agencyEvents.Length == 0 || _documentLocation.SpecialAddress == null)
            {
                return;
            }

            SpecialAddressMetadata specAddressMetadata = _documentLocation.SpecialAddress.GetMetadata();
            int? priorityOverride;
            // The override is looked up for the document's type and subtype, and the remark is
            // considered only when one exists.
            if (specAddressMetadata != null && (priorityOverride = specAddressMetadata.GetPriorityOverride(eventDocument.Type, eventDocument.SubType)) != null)
            {
                // The priority remark is written unless the location parsed as a special address
                // and both the type and subtype overrides equal the document's. A match on type
                // alone with a different subtype still writes it.
                if (this._documentLocation.LocationType != LocationParseType.SpecialAddress
                    || specAddressMetadata.EventTypeOverride != eventDocument.Type
                    || specAddressMetadata.EventSubtypeOverride != eventDocument.SubType)
                {
                    this._agencyEvents[0].WriteSystemRemark(string.Format(CoreMessage.CMAP_I_SPADPRIORMSG, priorityOverride));
                }
            }

            // The Common Place Entry (plus AlarmComment) is written as the first line of remarks.
            string firstline = this._documentLocation.SpecialAddress.GetCommonPlaceOrAlarmCommentEntry();
            // The common place or alarm comment line is written only when it is non-empty.
            if (!string.IsNullOrEmpty(firstline))
            {
                this._agencyEvents[0].WriteRemark(firstline);
            }

            // The address comment remark needs both metadata and a non-empty comment.
            if (specAddressMetadata != null && !string.IsNullOrEmpty(specAddressMetadata.AddressComment))
            {
                this._agencyEvents[0].WriteRemark(string.Format(CoreMessage.SpecialAddressComment, specAddressMetadata.AddressComment), true, false);
            }

            var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            GeneralDetails cd = new GeneralDetails(CADSystem.CadContext.Parameter);
            // Supplemental entries are copied only when the UseSpadSuppInfo parameter is on, and
            // only to the first agency event's data.
            if (cd.UseSpadSuppInfo)
            {
                foreach (var supp in this._documentLocation.SpecialAddress.GetSupplementalEntries(entities))
                {
                    this._agencyEvents[0].AgencyEventData.AddSupplemental(supp);
                }
            }
        }

        /// <summary>
        /// Validates the event.
        /// </summary>
        /// <param name="eventDocument">The event document.</param>
        /// <exception cref="AcceptEventException">eventDocument failed validation.</exception>
        private void ValidateEvent(CommonEventDocument eventDocument)
        {
            // A document with no agency event nodes is rejected outright.
            AgencyEventNode[] nodes = eventDocument.GetAgencyEvents();
            if (nodes.Length == 0)
            {
                throw new AcceptEventException(CoreMessage.NoAgencyEventsCreated);
            }

            foreach (AgencyEventNode node in nodes)
            {
                // Planned task times are optional, but once either one is later than MinValue,
                // both must be set and the start must be strictly earlier. A start of 08:00 with
                // an end of 08:00 throws TaskStartIsAfterTaskEnd.
                if (node.PlannedTaskEndTime > DateTime.MinValue || node.PlannedTaskStartTime > DateTime.MinValue)
                {
                    if (node.PlannedTaskEndTime <= DateTime.MinValue)
                    {
                        throw new AcceptEventException(string.Format(CoreMessage.NoPlannedTaskEndTime, eventDocument.Location, node.Agency));
                    }

                    if (node.PlannedTaskStartTime <= DateTime.MinValue)
                    {
                        throw new AcceptEventException(string.Format(CoreMessage.NoPlannedTaskStartTime, eventDocument.Location, node.Agency));
                    }

                    if (node.PlannedTaskStartTime >= node.PlannedTaskEndTime)
                    {
                        throw new AcceptEventException(string.Format(CoreMessage.TaskStartIsAfterTaskEnd, eventDocument.Location, node.Agency));
                    }
                }
            }

            // Priorities must lie in 0 to 9 inclusive. This loop runs after all task time checks,
            // so a task time error on a later node is reported before a priority error on an
            // earlier node.
            foreach (AgencyEventNode node in nodes)
            {
                if (node.Priority < 0 || node.Priority > 9)
                {
                    throw new AcceptEventException(string.Format(CoreMessage.InvalidPriority, node.Priority, node.Agency));
                }
            }
        }

        /// <summary>
        /// This method will close the agency event data.
        /// </summary>
        /// <param name="agencyEventData">The agency event data.</param>
        private void SetAgencyEventClosed(IAgencyEventData agencyEventData)
        {
            // Uses _addtime as the closing time, so it is meaningful only after an accept method
            // has set _addtime.
            agencyEventData.IsOpen = false;
            this._closingTime = this._addtime;
            agencyEventData.ClosingTime = this._closingTime;
            agencyEventData.ClosingTerminal = CADSystem.CadContext.Terminal;
            agencyEventData.ClosingEmployeeId = CADSystem.CadContext.User.EmployeeId;
        }

        /// <summary>
        /// Updates the dependent schedule data.
        /// </summary>
        /// <param name="commonEvent">The common event that has the agency events to be processed.</param>
        private void UpdateDependentScheduleData(CommonEvent commonEvent)
        {
            IAgencyEventData agencyEventData;

            // Only agency events with a Schedule are examined. Each of the three extended-property
            // keys is handled independently.
            foreach (AgencyEvent agencyEvent in commonEvent.GetAgencyEvents())
            {
                if (agencyEvent.Schedule != null)
                {
                    IAgencyEventScheduleData schedule = agencyEvent.Schedule._scheduleData;

                    // A round-trip id must match the ReturnSchedule's AgencyEventId, and that
                    // schedule's agency event must exist and have at least one schedule. Otherwise
                    // InvalidRoundTripEvent is thrown.
                    if (schedule.ExtendedProperties.ContainsKey("RoundTripAgencyEventId"))
                    {
                        string id = (string)schedule.ExtendedProperties["RoundTripAgencyEventId"];

                        if (schedule.ReturnSchedule == null || schedule.ReturnSchedule.AgencyEventId != id || schedule.ReturnSchedule.AgencyEvent == null)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRoundTripEvent);
                        }

                        agencyEventData = schedule.ReturnSchedule.AgencyEvent;

                        if (agencyEventData.AgencyEventSchedules.Count == 0)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRoundTripEvent);
                        }

                        // Wraps the related data and points its RoundTrip back at this schedule,
                        // so the pair references each other.
                        AgencyEvent relatedAgencyEvent = new AgencyEvent(agencyEventData);
                        relatedAgencyEvent.Schedule.RoundTrip = schedule;

                        // The cross reference is made only when this event's status is not
                        // Scheduled.
                        if (agencyEvent.EventStatusCode != EventStatus.Scheduled)
                        {
                            agencyEvent.CrossReferenceEvent(relatedAgencyEvent, "R");
                        }
                    }

                    // The previous recurrence gets this schedule as its NextRecurrence, under the
                    // same matching and non-empty checks as the round trip.
                    if (schedule.ExtendedProperties.ContainsKey("PreviousRecurrenceAgencyEventId"))
                    {
                        string id = (string)schedule.ExtendedProperties["PreviousRecurrenceAgencyEventId"];

                        if (schedule.PreviousSchedule == null || schedule.PreviousSchedule.AgencyEventId != id || schedule.PreviousSchedule.AgencyEvent == null)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRecurringEvent);
                        }

                        agencyEventData = schedule.PreviousSchedule.AgencyEvent;

                        if (agencyEventData.AgencyEventSchedules.Count == 0)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRecurringEvent);
                        }

                        AgencyEvent relatedAgencyEvent = new AgencyEvent(agencyEventData);
                        relatedAgencyEvent.Schedule.NextRecurrence = schedule;
                    }

                    // This mirrors the previous-recurrence case: the next recurrence gets this
                    // schedule as its PreviousRecurrence.
                    if (schedule.ExtendedProperties.ContainsKey("NextRecurrenceAgencyEventId"))
                    {
                        string id = (string)schedule.ExtendedProperties["NextRecurrenceAgencyEventId"];

                        if (schedule.NextSchedule == null || schedule.NextSchedule.AgencyEventId != id || schedule.NextSchedule.AgencyEvent == null)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRecurringEvent);
                        }

                        agencyEventData = schedule.NextSchedule.AgencyEvent;

                        if (agencyEventData.AgencyEventSchedules.Count == 0)
                        {
                            throw new InvalidOperationException(CoreMessage.InvalidRecurringEvent);
                        }

                        AgencyEvent relatedAgencyEvent = new AgencyEvent(agencyEventData);
                        relatedAgencyEvent.Schedule.PreviousRecurrence = schedule;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the common event.
        /// </summary>
        /// <param name="commonEvent">The common event to update.</param>
        private void UpdateCommonEvent(ICommonEventData commonEvent)
        {
            // This reads UtcNow separately, so CreatedTime can differ slightly from _addtime.
            DateTime dateTime = DateTime.UtcNow;
            commonEvent.CreatedTime = dateTime;
            commonEvent.CreatedTerminal = CADSystem.CadContext.Terminal;
            commonEvent.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
        }

        /// <summary>
        /// Updates the agency events.
        /// </summary>
        /// <param name="commonEvent">The common event for the agency event.</param>
        /// <param name="agencyEvents">The agency events.</param>
        private void UpdateAgencyEvents(ICommonEventData commonEvent, IEnumerable<AgencyEventData> agencyEvents)
        {
            // A single timestamp is shared by every agency event in the batch.
            DateTime dateTime = DateTime.UtcNow;
            foreach (IAgencyEventData agencyEvent in agencyEvents.Cast<IAgencyEventData>())
            {
                agencyEvent.CreatedTime = dateTime;
                agencyEvent.CreatedTerminal = CADSystem.CadContext.Terminal;
                agencyEvent.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;

                agencyEvent.CommonEventRevisionNumber = commonEvent.RevisionNumber;
                agencyEvent.CommonEventId = commonEvent.CommonEventId;

                foreach (IAgencyEventScheduleData schedule in agencyEvent.AgencyEventSchedules)
                {
                    this.UpdateSchedule(schedule);
                }
            }
        }

        /// <summary>
        /// Cross refernce any related events.
        /// </summary>
        /// <param name="scheduleTime">The scheduled event hold time.</param>
        /// <param name="activateNow">ture if the currently scheduled event is out of hold, false otherwise.</param>
        /// <param name="pendingNow">ture if the event is pending (not to add a scheduleditem), false otherwise.</param>
        /// <param name="activateTimeUTC">The event release to dispatch time in UTC.</param>
        /// <param name="outOfHoldTime">The event dispatch time in local.</param>
        /// <param name="usingLeadHours">ture if LeadHours parameter is used at the hold time calculation. False otherwise.</param>
        public static void ValidateEventScheduleTime(DateTime scheduleTime, out bool activateNow, out bool pendingNow, out DateTime activateTimeUTC, out DateTime outOfHoldTime, out bool usingLeadHours)
        {
            // Schedule parameters are read fresh on each call.
            ScheduleEventsParameters scheduelParam = new ScheduleEventsParameters();

            DateTime localTime = DateTime.Now;
            DateTime timeNowUTC = DateTime.UtcNow;           

            // Default result: not released, not pending, and the out-of-hold time set to the
            // current local time.
            pendingNow = false;
            activateNow = false;
            outOfHoldTime = localTime;
            usingLeadHours = false;

            // ToUniversalTime converts Local and Unspecified values and leaves a Utc value
            // unchanged.
            activateTimeUTC = scheduleTime.ToUniversalTime();

            // Lead-hours mode applies only when lead days is zero and the hours component of the
            // lead hours is positive. Otherwise the whole-day mode below is used.
            if ((scheduelParam.ScheduleLeadDays.Days.CompareTo(0) == 0) && (scheduelParam.ScheduleLeadHours.Hours.CompareTo(0) > 0))
            {
                usingLeadHours = true;

                // With now at 10:00 UTC and a lead of 2 hours, a schedule at 11:30 is released
                // now, while one at 14:00 gets an activate time of 12:00.
                if (activateTimeUTC.Ticks <= (timeNowUTC.Ticks + scheduelParam.ScheduleLeadHours.Ticks))
                {
                    activateTimeUTC = timeNowUTC;
                    activateNow = true;
                }
                else
                {
                    activateTimeUTC = activateTimeUTC - TimeSpan.FromHours(scheduelParam.ScheduleLeadHours.Hours);
                }
            }
            else
            {
                DateTime activateTimeLocal = activateTimeUTC.ToLocalTime();
                DateTime localTimeNow = timeNowUTC.ToLocalTime();

                // The cutoff is local midnight of today plus the lead days. With 1 lead day on day
                // D, a schedule at D+1 00:00 is released now, while D+1 09:00 gets D+1 00:00
                // local, converted to UTC, as its activate time.
                if (activateTimeLocal <= localTimeNow.Add(scheduelParam.ScheduleLeadDays).Date)
                {
                    activateTimeUTC = timeNowUTC;
                    activateNow = true;
                }
                else
                {
                    activateTimeLocal = activateTimeLocal.Date;
                    activateTimeUTC = activateTimeLocal.ToUniversalTime();
                }
            }

            if (activateNow)
            {
                // On release, the hold ends ScheduleActHeldEvt before the scheduled time.
                // Scheduled 18:00 with 1 hour and now 12:00 gives an out-of-hold time of 17:00;
                // once that moment has passed, or ScheduleAsPending is set, the event goes pending
                // instead.
                DateTime releaseHoldTime = scheduleTime.Subtract(scheduelParam.ScheduleActHeldEvt);

                if (localTime >= releaseHoldTime || scheduelParam.ScheduleAsPending)
                {
                    pendingNow = true;
                }
                else
                {
                    outOfHoldTime = releaseHoldTime;
                }
            }
        }

        /// <summary>
        /// Updates the schedule.
        /// </summary>
        /// <param name="schedule">The schedule to update.</param>
        private void UpdateSchedule(IAgencyEventScheduleData schedule)
        {
            // One UTC timestamp is used for the revision stamps below.
            DateTime timeNowUTC = DateTime.UtcNow;
            ScheduleEventsParameters scheduelParam = new ScheduleEventsParameters();

            bool activateNow = false;
            bool pendingNow = false;
            bool usingLeadHours = false;

            // Only closed agency events get a scheduled item and a hold evaluation. Open ones
            // receive just the audit stamps.
            if (!schedule.AgencyEvent.IsOpen)
            {
                DateTime activateTimeUTC;
                DateTime outOfHoldTime;

                ScheduledItemDocument document = new ScheduledItemDocument();

                var scheduleTime = schedule.ScheduledTime;
                // DateTimeOffset.DateTime has Kind Unspecified, so ValidateEventScheduleTime
                // treats it as local time when converting.
                ValidateEventScheduleTime(scheduleTime.DateTime, out activateNow, out pendingNow, out activateTimeUTC, out outOfHoldTime, out usingLeadHours);

                // The item text is the command the scheduled item runs. The -I suffix is added
                // only in lead-hours mode.
                document.Item = "cad generate scheduled events";
                if (usingLeadHours)
                {
                    document.Item += " -I";  // Indicates that the Schedule Lead Hours is used at the hold time calculation.
                }
                document.ItemType = ScheduledItemType.ScheduledEvent;
                document.DestinationType = ScheduledDestinationType.Node;
                // The item fires at the scheduled UTC time, targets the current terminal, and ends
                // at the computed activate time.
                document.SetSchedule(schedule.ScheduledTime.UtcDateTime);
                document.AddDestination(CADSystem.CadContext.Terminal);
                document._EndDate = activateTimeUTC;

                // The scheduled item is created even when the event is released now. The flag
                // makes BuildPacketsToSend add a CadScheduledItemChange packet.
                ScheduledItem.CreateScheduledItem(document);
                this._addedScheduleItems = true;

                if (activateNow) // The event is a scheduled event and shall be released from hold to dispatch now.
                {
                    IAgencyEventData agencyEvent = schedule.AgencyEvent;

                    // Reopening here means BuildPacketsToSend announces the event as a new open
                    // event.
                    agencyEvent.IsOpen = true;


                    if (pendingNow)
                    {
                        agencyEvent.StatusCode = (int)EventStatus.Pending;  // Scheduled Event with Pending status
                    }
                    else
                    {
                        agencyEvent.StatusCode = (int)EventStatus.ScheduledEvent; // Scheduled Event with Hold status
                        agencyEvent.HoldType = 1; // HoldTypeCode = OUTOFHOLD: This event in on hold until specified date, time
                        agencyEvent.HoldTime = outOfHoldTime;
                    }
                }
            }

            // Revision and created stamps apply to every schedule, open or closed. CreatedTime is
            // not set here.
            schedule.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            schedule.RevisionTerminal = CADSystem.CadContext.Terminal;
            schedule.RevisionTime = timeNowUTC;

            schedule.CreatedTerminal = CADSystem.CadContext.Terminal;
            schedule.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
        }

        /// <summary>
        /// Process necessary updates.
        /// </summary>
        public void ProcessUpdates()
        {
            // Packets are built once and cached. GetMessagesToQueue returns null until this has
            // run.
            this._packets = this.BuildPacketsToSend();
        }

        /// <summary>
        /// Rollback any updates.
        /// </summary>
        public void RollbackChanges()
        {
        }

        /// <summary>
        /// Retrieves the array of packets that were created internally for the command.
        /// </summary>
        /// <returns>The array of packets.</returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            return this._packets;
        }

        /// <summary>
        /// Builds the packets to send.
        /// </summary>
        /// <returns>The packets to send for the event accepted.</returns>
        private ListenerMessage[] BuildPacketsToSend()
        {
            // Events with the emergency priority are sent with the associated text for
            // everyone, not just those who are filtered for that agency
            int emergencyPriority = Convert.ToInt32(CADSystem.CadContext.Parameter.GetParameterListItem("cad", "StatusDisplay", "EmgEvt"));

            // sentEvent records whether any agency event was open, since only then is an LOI
            // packet needed.
            List<ListenerMessage> packets = new List<ListenerMessage>();
            bool sentEvent = false;
            foreach (AgencyEvent agencyEvent in this._agencyEvents)
            {
                // Closed events produce no packet in this loop. Advised ones are covered by
                // _advisedEventPackets.
                if (agencyEvent.Open)
                {
                    sentEvent = true;
                    // With the EmgEvt parameter at 1, a priority 1 event goes out as one global
                    // packet stamped with this terminal, and a priority 3 event as a CadEventNew
                    // filtered by agency and dispatch group.
                    if (agencyEvent.Priority == emergencyPriority)
                    {
                        packets.Add(new CadGlobalEmergencyEvent() { Terminal = CADSystem.CadContext.Terminal, NetworkEvent = EventPacket.CreateNetworkEvent(agencyEvent) });
                    }
                    else
                    {
                        CadEventNew eventPacket = new CadEventNew();
                        eventPacket.Filter.Agency = agencyEvent.Agency;
                        eventPacket.Filter.DispatchGroup = agencyEvent.DispatchGroup;
                        eventPacket.NetworkEvent = EventPacket.CreateNetworkEvent(agencyEvent);

                        packets.Add(eventPacket);
                    }
                }
            }

            if (sentEvent)
            {
                GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
                // A single LOI packet is built for the first agency event, using the incident
                // table when the location asks for a special situation search and the exact table
                // otherwise, and is addressed to the configured database server.
                LoiPacket loi = LOIPacket.CreateLoiPacket(this._agencyEvents[0], this._documentLocation, this._documentLocation.Data.PerformSpecialSituationSearch ? LoiSearchTable.Incident : LoiSearchTable.Exact, false);
                loi.Destination = generalDetails.DBServer;
                packets.Add(loi);
            }

            // Announces that scheduled items were created by UpdateSchedule during this command.
            if (this._addedScheduleItems)
            {
                packets.Add(new CadScheduledItemChange());
            }

            // Advised packets come last and exist only after AcceptAdvisedEvent produced agency
            // events.
            if (this._advisedEventPackets != null)
            {
                packets.AddRange(this._advisedEventPackets.Cast<ListenerMessage>());
            }

            return packets.ToArray();
        }
    }
}
