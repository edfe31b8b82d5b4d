/*
 * Links two agency events by adding cross reference rows to the entity context of the current
 * command scope. The constructor takes the first event and registers the command with that scope.
 * DoCommand takes the second event, writes matching system remarks on both, then finds each
 * event's role in the table: absent, group primary or secondary. That pair of roles decides the
 * rows. When neither is known, a 'P' self row plus an 'X' link is added; when one is, one 'X' link
 * joins its group. When both are, one group is joined to the other, its children moved and its 'P'
 * row deleted.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.Utility;
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
    using Pelrenor.GARVAREN.Logging;

    internal class EventCrossReference : ICommand
    {
        #region Private Member Variables

        /// <summary>
        /// The event the command was built for; every path treats it as the requested side and
        /// compares it with the event passed to DoCommand.
        /// </summary>
        private AgencyEvent _agencyEvent;
        /// <summary>
        /// Copied from the crossed event in DoCommand and used only to break ties, where the event
        /// added earlier becomes primary.
        /// </summary>
        private DateTime _crossedEventAddTimeUtc;
        /// <summary>
        /// The other event's common event, set in DoCommand; CrossReferenceEvents reads its data,
        /// so DoCommand must set it first.
        /// </summary>
        private CommonEvent _crossedEvent;

        /// <summary>
        /// Where one event stands in the table: NotFound when no row names it, Primary when the
        /// matching row has it as primary, Secondary otherwise.
        /// </summary>
        private enum EventCrossReferenceType
        {
            NotFound,
            Primary,
            Secondary,
        }

        /// <summary>
        /// Joint state of the two events, built by JointCrossReferenceType; it picks the branch in
        /// both CrossReferenceEvents and CrossReferenceSQL.
        /// </summary>
        private enum EventPairCrossReferenceType
        {
            NotFoundNotFound,                       // requestedEvent and crossedEvent cannot find a cross reference info in DB
            NotFoundCrossReferenced,                // requestedEvent cannot find a cross reference info, but crossedEvent has a cross reference info in DB
            CrossReferencedNotFound,                // requestedEvent has a cross reference info, but crossedEvent cannot find a cross reference info in DB
            CrossReferencedCrossReferenced,         // requestedEvent and crossedEvent have cross reference info in DB
            Unknown,                                // Some error
        }

        /// <summary>
        /// Result of RetrieveCrossReferenceInfo for one event: the event itself, plus the primary
        /// event and primary status of the row found for it, and its role; for NotFound the primary
        /// and its status are null.
        /// </summary>
        private struct EventCrossReferenceInfo
        {
            public EventCrossReferenceInfo(ICommonEventData requestedEvent, ICommonEventData primaryEid, string primaryType, EventCrossReferenceType crossReferenceType)
                : this()
            {
                RequestedEvent = requestedEvent;
                PrimaryEvent = primaryEid;
                PrimaryType = primaryType;
                CrossReferenceType = crossReferenceType;
            }

            public ICommonEventData RequestedEvent
            {
                get;
                private set;
            }

            public ICommonEventData PrimaryEvent
            {
                get;
                private set;
            }

            public string PrimaryType
            {
                get;
                private set;
            }

            public EventCrossReferenceType CrossReferenceType
            {
                get;
                private set;
            }
        }

        /// <summary>
        /// One pending CrossReferenceData row; InsertCrossRefRows copies each property into the
        /// column of the same name.
        /// </summary>
        private struct InsertData
        {
            public InsertData(ICommonEventData commonEvent1, ICommonEventData commonEvent2, string type1, string type2, string xType)
                : this()
            {
                PrimaryCommonEvent = commonEvent1;
                SecondaryCommonEvent = commonEvent2;
                PrimaryCommonEventStatus = type1;
                SecondaryCommonEventStatus = type2;
                CrossReferenceType = xType;
            }

            public ICommonEventData PrimaryCommonEvent
            {
                get;
                private set;
            }

            public ICommonEventData SecondaryCommonEvent
            {
                get;
                private set;
            }

            public string PrimaryCommonEventStatus
            {
                get;
                private set;
            }

            public string SecondaryCommonEventStatus
            {
                get;
                private set;
            }

            public string CrossReferenceType
            {
                get;
                private set;
            }
        }

        #endregion
        /// <summary>
        /// Registers itself with the current command scope at once, before DoCommand has run.
        /// </summary>
        public EventCrossReference(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Looked up from the command scope on each access, so every query, insert and delete in
        /// this command goes through that scope's object context.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        
        /// <summary>
        /// Uses 'C' as the status given to any event that has no row in the table yet.
        /// </summary>
        public void DoCommand(AgencyEvent agencyEvent)
        {
            const string defaultCrossRefTypeForOnSite = "C";

            DoCommand(agencyEvent, defaultCrossRefTypeForOnSite);
        }

        /// <summary>
        /// The given event is the crossed one; crossType becomes the status of each event with no
        /// row yet, while an event already in the table keeps its stored PrimaryType.
        /// </summary>
        public void DoCommand(AgencyEvent agencyEvent, string crossType)
        {
            // Cannot cross reference itself
            if (agencyEvent.CommonEventId == _agencyEvent.CommonEventId)
            {
                // Equal CommonEventId values are refused before any remark or row is written.
                throw new ArgumentException(string.Format(CADCore.GetString("CMAP_E_XREFSAME")));
            }

            // Both fields must be set before CrossReferenceEvents runs, since it reads them for
            // the second lookup and the tie-break.
            _crossedEventAddTimeUtc = agencyEvent.AddTimeUtc;
            _crossedEvent = agencyEvent.CommonEvent;

            // Write remarks
            string rmkWhere;
            // The same local time is written into the remarks on both events.
            var rmkWhen = DateTime.Now;
            // Operator line with the current user's employee id and terminal, written after the
            // link remark on each event.
            rmkWhere = string.Format(CADCore.GetString("CMAP_M_OPINFO"), CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal);

            // Each event's remark names the other event's AgencyEventId, so the two remarks read
            // as a pair.
            string xReferenceRemark0 = string.Format(CADCore.GetString("CMAP_M_XREFRMK"), agencyEvent.AgencyEventId, rmkWhen);
            _agencyEvent.WriteSystemRemark(xReferenceRemark0, true);
            _agencyEvent.WriteSystemRemark(rmkWhere, true);

            string xReferenceRemark1 = string.Format(CADCore.GetString("CMAP_M_XREFRMK"), _agencyEvent.AgencyEventId, rmkWhen);
            agencyEvent.WriteSystemRemark(xReferenceRemark1, true);
            agencyEvent.WriteSystemRemark(rmkWhere, true);

            // The remarks are written before the table is examined, so an exception thrown from
            // here comes after both events already got their remarks.
            CrossReferenceEvents(crossType);
        }

        #region CrossReferenceEvent

        /// <summary>
        /// Classifies both events, then calls CrossReferenceSQL with the side that will be primary
        /// first, its info and status, then the other side.
        /// </summary>
        private void CrossReferenceEvents(string crossType)
        {
            const string xType = "X";

            // Determine cross reference case 
            var commonEventInfo = RetrieveCrossReferenceInfo(_agencyEvent.CommonEvent._commonEventData);
            // Each lookup queries the table for rows naming the event as primary or as secondary.
            var crossedEventInfo = RetrieveCrossReferenceInfo(_crossedEvent._commonEventData);
            // For example, the requested event unknown and the crossed one a Secondary gives
            // NotFoundCrossReferenced.
            var dataType = JointCrossReferenceType(commonEventInfo.CrossReferenceType, crossedEventInfo.CrossReferenceType);              
            switch (dataType)
            {
                case EventPairCrossReferenceType.NotFoundNotFound:
                    {
                        // Determine which event should be primary event
                        var primaryInfo = commonEventInfo;
                        var secondaryInfo = crossedEventInfo;
                        // The event added earlier becomes primary; on equal times the requested
                        // event stays primary. E.g. requested added at 10:05 and crossed at 10:00
                        // makes the crossed event primary.
                        if (_agencyEvent.AddTimeUtc.CompareTo(_crossedEventAddTimeUtc) > 0)
                        {
                            primaryInfo = crossedEventInfo;
                            secondaryInfo = commonEventInfo;
                        }

                        // Both events are new to the table, so both get crossType as their status.
                        CrossReferenceSQL(primaryInfo, crossType, secondaryInfo, crossType, xType, dataType);
                        break;
                    }

                case EventPairCrossReferenceType.NotFoundCrossReferenced:
                    {
                        // The known event goes first with its stored group status, so the new
                        // event joins that group.
                        CrossReferenceSQL(crossedEventInfo, crossedEventInfo.PrimaryType, commonEventInfo, crossType, xType, dataType);
                        break;
                    }

                case EventPairCrossReferenceType.CrossReferencedNotFound:
                    {
                        // Same as the case above with the requested event as the known one.
                        CrossReferenceSQL(commonEventInfo, commonEventInfo.PrimaryType, crossedEventInfo, crossType, xType, dataType);
                        break;
                    }

                case EventPairCrossReferenceType.CrossReferencedCrossReferenced:
                    {
                        // Both keep their stored statuses; CrossReferenceSQL decides which group
                        // takes in the other.
                        CrossReferenceSQL(commonEventInfo, commonEventInfo.PrimaryType, crossedEventInfo, crossedEventInfo.PrimaryType, xType, dataType);
                        break;
                    }

                default:
                    {
                        // Reached only for Unknown, which JointCrossReferenceType returns just for
                        // values outside NotFound, Primary and Secondary.
                        throw new CrossReferenceEventException("CrossReferenceEvent Type Error");
                    }
            }
        }

        /// <summary>
        /// eventInfo1 and type1 are the side to become primary; each branch checks the roles held
        /// in the structs again before adding any rows.
        /// </summary>
        private void CrossReferenceSQL(EventCrossReferenceInfo eventInfo1, string type1, EventCrossReferenceInfo eventInfo2, string type2, string xType, EventPairCrossReferenceType crossReferenceType)
        {
            switch (crossReferenceType)
            {
                case EventPairCrossReferenceType.NotFoundNotFound:
                    // Don't have any cross reference info
                    // We can already make sure that this case is valid in CrossReferenceEvent() function
                    if (eventInfo1.CrossReferenceType == EventCrossReferenceType.NotFound && eventInfo2.CrossReferenceType == EventCrossReferenceType.NotFound)
                    {
                        // Row 0 is a 'P' row whose primary and secondary are both the new primary,
                        // marking it as a group parent; row 1 links the secondary to it with type
                        // xType.
                        InsertData[] insertData = new InsertData[2];
                        insertData[0] = new InsertData(eventInfo1.RequestedEvent, eventInfo1.RequestedEvent, type1, null, "P");
                        insertData[1] = new InsertData(eventInfo1.RequestedEvent, eventInfo2.RequestedEvent, type1, type2, xType);
                        InsertCrossRefRows(insertData);
                    }
                    else
                    {
                        throw new CrossReferenceEventException("Event's cross reference type has changed");
                    }
                    break;

                case EventPairCrossReferenceType.NotFoundCrossReferenced:
                case EventPairCrossReferenceType.CrossReferencedNotFound:
                    // Two possible cases
                    // 1. Cross Reference Table: Requested Event = Primary, Crossed Event = NULL
                    // 2. Cross Reference Table: Requested Event = Secondary, Crossed Event = NULL
                    // We can already make sure that this case is valid in CrossReferenceEvent() function
                    if (eventInfo1.CrossReferenceType == EventCrossReferenceType.Primary || eventInfo1.CrossReferenceType == EventCrossReferenceType.Secondary)
                    {
                        if (eventInfo2.CrossReferenceType == EventCrossReferenceType.NotFound)
                        {
                            InsertData[] insertData = new InsertData[1];
                            // The link goes to the known event's group primary, not to the known
                            // event itself, so joining a secondary puts the new event beside it
                            // under the same primary.
                            insertData[0] = new InsertData(eventInfo1.PrimaryEvent, eventInfo2.RequestedEvent, type1, type2, xType);
                            InsertCrossRefRows(insertData);
                        }
                        else
                        {
                            throw new CrossReferenceEventException("Event's cross reference type has changed");
                        }
                    }
                    else
                    {
                        throw new CrossReferenceEventException("Event's cross reference type has changed");
                    }
                    break;

                case EventPairCrossReferenceType.CrossReferencedCrossReferenced:
                    // Two possible cases for each event
                    // Two possible cases for two events, so calculate four total possible cases
                    // Cross Reference Table: Requested Event = Primary, Crossed Event = NULL
                    // Cross Reference Table: Requested Event = Secondary, Crossed Event = NULL
                    // We can already make sure that this case is valid in CrossReferenceEvent() function
                    if (eventInfo1.CrossReferenceType == EventCrossReferenceType.Primary || eventInfo1.CrossReferenceType == EventCrossReferenceType.Secondary)
                    {
                        if (eventInfo2.CrossReferenceType == EventCrossReferenceType.Primary || eventInfo2.CrossReferenceType == EventCrossReferenceType.Secondary)
                        {
                            // A shared group primary means the two events are already in one
                            // group, so nothing is added.
                            if (eventInfo1.PrimaryEvent == eventInfo2.PrimaryEvent)
                            {
                                throw new ArgumentException(string.Format(CADCore.GetString("CMAP_E_XREFEXISTS")));
                            }

                            // InsertData - [0] in eventInfo1's view - [1] in cross eventInfo1's view
                            InsertData[] insertData = new InsertData[2];

                            // Insert 0 : for Secondary's time sequence
                            insertData[0] = RetrieveInsertData(eventInfo1, eventInfo2);
                            // If no primary event is returned by RetrieveInsertData(), do nothing
                            if (insertData[0].PrimaryCommonEvent != null)
                            {
                                // Insert 1 : for Primary - Primary relation
                                bool eventInfo1IsNew = insertData[0].PrimaryCommonEvent == eventInfo1.PrimaryEvent;
                                // The group whose primary RetrieveInsertData did not choose loses
                                // its primary role.
                                var losingEventInfo = eventInfo1IsNew ? eventInfo2 : eventInfo1;

                                // Row 1 links the winning primary to the losing primary with type
                                // xType and the loser's stored status; row 0 carries the status
                                // and type of the loser's first child row.
                                insertData[1] = new InsertData(insertData[0].PrimaryCommonEvent, losingEventInfo.PrimaryEvent, insertData[0].PrimaryCommonEventStatus, losingEventInfo.PrimaryType, xType);
                                InsertCrossRefRows(insertData);

                                // Handle with Child Rows
                                // 1. Update Child Parent_Event_ID
                                // 2. Delete Old Parent Rows
                                // 3. Update parent event's cross reference update time
                                ReassignChildren(insertData[0].SecondaryCommonEvent, insertData[0].PrimaryCommonEvent);

                                // Runs after ReassignChildren has pointed the loser's non-'P' rows
                                // at the winner, so the loser's 'P' rows are all that is left to
                                // remove.
                                DeleteOldParentRow(losingEventInfo.PrimaryEvent);

                                // Stamps the winner's 'P' rows, the only rows whose UpdatedTime
                                // this command sets.
                                UpdateParentCrossRefUpdateTime(insertData[0].PrimaryCommonEvent);
                            }
                        }
                        else
                        {
                            throw new CrossReferenceEventException("Event's cross reference type has changed");
                        }
                    }
                    else
                    {
                        throw new CrossReferenceEventException("Event's cross reference type has changed");
                    }

                    break;
                default:
                    // Unknown ends here without rows; CrossReferenceEvents already throws for it
                    // before calling.
                    return;
            }
        }

        /// <summary>
        /// Sets UpdatedTime to the current UTC time on each of the event's 'P' rows; child rows are
        /// left as they are.
        /// </summary>
        private void UpdateParentCrossRefUpdateTime(ICommonEventData parentEvent)
        {
            foreach (var primaryCrossReference in parentEvent.PrimaryCrossReferences.Where(cr => cr.CrossReferenceType == "P"))
            {
                primaryCrossReference.UpdatedTime = DateTimeOffset.UtcNow;
            }
        }

        /// <summary>
        /// Chooses which group primary survives and returns a row pairing it with the other
        /// primary. The primary named as primary in more rows wins, e.g. counts 3 and 2 make
        /// info1's primary win. On a tie, info1 wins if the requested event was added no later than
        /// the crossed event. Either count being zero throws.
        /// </summary>
        private InsertData RetrieveInsertData(EventCrossReferenceInfo info1, EventCrossReferenceInfo info2)
        {
            bool info1First = false;
            int info1PrimaryCrossRefCount = info1.PrimaryEvent.PrimaryCrossReferences.Count;
            if (info1PrimaryCrossRefCount == 0)
            {
                throw new CrossReferenceEventException(string.Format(CADCore.GetString("InvalidPrimaryEid1")));
            }

            int info2PrimaryCrossRefCount = info2.PrimaryEvent.PrimaryCrossReferences.Count;
            if (info2PrimaryCrossRefCount == 0)
            {
                throw new CrossReferenceEventException(string.Format(CADCore.GetString("InvalidPrimaryEid2")));
            }

            if (info1PrimaryCrossRefCount > info2PrimaryCrossRefCount)
            {
                // eventInfo1 is primary, because it has bigger chance to be an earlier event
                info1First = true;
            }

            else if (info1PrimaryCrossRefCount < info2PrimaryCrossRefCount)
            {
                // eventInfo2 is primary, because it has bigger chance to be an earlier event 
                info1First = false;
            }

            else // Exactly the same cross reference information
            {
                // The tie-break reads the add times from the fields, so it relies on info1 being
                // the requested event, which its only caller passes.
                if (_agencyEvent.AddTimeUtc.CompareTo(_crossedEventAddTimeUtc) <= 0)
                {
                    info1First = true;
                }
            }
            if (info1First)
            {
                ICommonEventData secondaryEvent = null;
                string secondaryEventStatus = null;
                string secondaryEventCrossReferenceType = null;

                // The loser's first non-'P' row supplies the status and type for row 0; if the
                // loser has no such row, the secondary event, status and type all stay null.
                var info2Secondary = info2.PrimaryEvent.PrimaryCrossReferences.FirstOrDefault(cr => cr.CrossReferenceType != "P");

                if (info2Secondary != null)
                {
                    secondaryEvent = info2.PrimaryEvent;
                    secondaryEventStatus = info2Secondary.SecondaryCommonEventStatus;
                    secondaryEventCrossReferenceType = info2Secondary.CrossReferenceType;
                }

                // The winner's PrimaryType becomes this row's primary status.
                return new InsertData(info1.PrimaryEvent, secondaryEvent, info1.PrimaryType, secondaryEventStatus, secondaryEventCrossReferenceType);
            }
            else
            {
                ICommonEventData secondaryEvent = null;
                string secondaryEventStatus = null;
                string secondaryEventCrossReferenceType = null;
                // Same lookup with the roles swapped, taken from info1's primary.
                var info1Secondary = info1.PrimaryEvent.PrimaryCrossReferences.FirstOrDefault(cr => cr.CrossReferenceType != "P");
                if (info1Secondary != null)
                {
                    secondaryEvent = info1.PrimaryEvent;
                    secondaryEventStatus = info1Secondary.SecondaryCommonEventStatus;
                    secondaryEventCrossReferenceType = info1Secondary.CrossReferenceType;
                }

                return new InsertData(info2.PrimaryEvent, secondaryEvent, info2.PrimaryType, secondaryEventStatus, secondaryEventCrossReferenceType);
            }
        }

        /// <summary>
        /// Moves every non-'P' row whose primary is fromParent onto toParent by setting
        /// PrimaryCommonEvent; the 'P' rows stay with fromParent.
        /// </summary>
        private void ReassignChildren(ICommonEventData fromParent, ICommonEventData toParent)
        {
            fromParent.PrimaryCrossReferences.Where(cr => cr.CrossReferenceType != "P").ForEach(cr => cr.PrimaryCommonEvent = toParent);
        }

        /// <summary>
        /// Queues one new row per element in the entity context, each with a fresh Guid and the
        /// current user's employee id and terminal; nothing is saved here. The casts need the
        /// events to be CommonEventData instances.
        /// </summary>
        private void InsertCrossRefRows(InsertData[] inData)
        {
            for (int i = 0; i < inData.Length; i++)
            {
                this.CadEntities.AddToCrossReferenceData(new CrossReferenceData
                {
                    CrossReferenceId = Guid.NewGuid(),
                    PrimaryCommonEvent = (CommonEventData)inData[i].PrimaryCommonEvent,
                    SecondaryCommonEvent = (CommonEventData)inData[i].SecondaryCommonEvent,
                    PrimaryCommonEventStatus = inData[i].PrimaryCommonEventStatus,
                    SecondaryCommonEventStatus = inData[i].SecondaryCommonEventStatus,
                    CrossReferenceType = inData[i].CrossReferenceType,
                    UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId,
                    CreatedTerminal = CADSystem.CadContext.Terminal
                });
            }
        }

        /// <summary>
        /// Marks each of the event's 'P' rows for deletion in the context.
        /// </summary>
        private void DeleteOldParentRow(ICommonEventData commonEvent)
        {
            foreach (var primaryCrossReference in commonEvent.PrimaryCrossReferences.Where(cr => cr.CrossReferenceType == "P"))
            {
                CadEntities.DeleteObject(primaryCrossReference);
            }
        }

        /// <summary>
        /// Takes whichever matching row the query returns first, in either column. The event is
        /// Primary when that row's primary is the event itself, as in its 'P' row, else Secondary.
        /// E.g. an event named only as secondary in an 'X' row yields Secondary, carrying that
        /// row's primary.
        /// </summary>
        private EventCrossReferenceInfo RetrieveCrossReferenceInfo(ICommonEventData requestedEvent)
        {
            var pair = (from crossRef
                        in CadEntities.CrossReferenceData
                        where crossRef.PrimaryCommonEventId == requestedEvent.CommonEventId ||
                                crossRef.SecondaryCommonEventId == requestedEvent.CommonEventId
                        select new { Primary = crossRef.PrimaryCommonEvent, PrimaryType = crossRef.PrimaryCommonEventStatus }).FirstOrDefault();

            if (pair != null)
            {
                return new EventCrossReferenceInfo(requestedEvent, pair.Primary, pair.PrimaryType, pair.Primary == requestedEvent ? EventCrossReferenceType.Primary : EventCrossReferenceType.Secondary);
            }
            else
            {
                return new EventCrossReferenceInfo(requestedEvent, null, null, EventCrossReferenceType.NotFound);
            }
        }

        /// <summary>
        /// Folds two single roles into one pair state, treating Primary and Secondary alike. E.g.
        /// (Secondary, NotFound) gives CrossReferencedNotFound and (Primary, Secondary) gives
        /// CrossReferencedCrossReferenced.
        /// </summary>
        private EventPairCrossReferenceType JointCrossReferenceType(EventCrossReferenceType eventCrossReferenceType1, EventCrossReferenceType eventCrossReferenceType2)
        {
            if (eventCrossReferenceType1 == EventCrossReferenceType.NotFound && eventCrossReferenceType2 == EventCrossReferenceType.NotFound)
            {
                return EventPairCrossReferenceType.NotFoundNotFound;
            }

            if (eventCrossReferenceType1 == EventCrossReferenceType.NotFound)
            {
                if (eventCrossReferenceType2 == EventCrossReferenceType.Primary || eventCrossReferenceType2 == EventCrossReferenceType.Secondary)
                {
                    return EventPairCrossReferenceType.NotFoundCrossReferenced;
                }
            }

            if (eventCrossReferenceType1 == EventCrossReferenceType.Primary || eventCrossReferenceType1 == EventCrossReferenceType.Secondary)
            {
                if (eventCrossReferenceType2 == EventCrossReferenceType.NotFound)
                {
                    return EventPairCrossReferenceType.CrossReferencedNotFound;
                }
            }

            if (eventCrossReferenceType1 == EventCrossReferenceType.Primary || eventCrossReferenceType1 == EventCrossReferenceType.Secondary)
            {
                if (eventCrossReferenceType2 == EventCrossReferenceType.Primary || eventCrossReferenceType2 == EventCrossReferenceType.Secondary)
                {
                    return EventPairCrossReferenceType.CrossReferencedCrossReferenced;
                }
            }

            return EventPairCrossReferenceType.Unknown;
        }
        #endregion

        #region ICommand Members

        /// <summary>
        /// Does nothing; the rows this command queues sit in the shared entity context.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// Also empty, so the command itself undoes none of its queued rows or remarks.
        /// </summary>
        public void RollbackChanges()
        {
        }


        #endregion
    }
}
