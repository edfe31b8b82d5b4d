/*
 * Wraps one active-unit record (held by UnitBase) and exposes its values as properties, most of
 * them read-only. Changes run as command objects such as UnitDispatch, UnitClear or UnitPreempt,
 * or go through a properties command and a history command that each Unit caches and creates on
 * first use. Every database lookup resolves the entity context from the current command scope on
 * each access, so lookups, held-event queries and cover queries need an active scope. The nested
 * UnitList finds units by id. The shared-crew methods run out-of-service and then into-service
 * passes over the other units of this unit's station.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN
{
    /// <summary>
    /// An active unit: the public face of UnitBase. Reads come from the unit's record; changes go
    /// through the unit commands, which run in the current command scope.
    /// </summary>
    public class Unit : UnitBase
    {
        /// <summary>
        /// Cached by UnitPropertiesCommand and dropped by FlushUnitPropertiesCommand, so several
        /// changes on one Unit instance share one properties command until it is flushed.
        /// </summary>
        private UnitProperties _unitPropertiesCommand;
        /// <summary>
        /// Created lazily by UnitHistoryCommand; every AddHistory overload ends up here.
        /// </summary>
        private UnitHistory _unitHistoryCommand;
        /// <summary>
        /// Shown read-only through Wait; being internal, other code in this assembly can set it
        /// directly.
        /// </summary>
        internal bool _Wait;

        /// <summary>
        /// The UnitList indexer and GetCoveredUnits build a new Unit for each record they return.
        /// Two Unit objects can therefore wrap the same record, each with its own cached command
        /// fields.
        /// </summary>
        internal Unit(ActiveUnitData activeUnitData) : base(activeUnitData)
        {
        }

        /// <summary>
        /// Status codes a unit command compares with a unit's CurrentStatus.
        /// </summary>
        public static class UnitStatuses
        {
            /// <summary>
            /// Stored as int constants so they can be compared directly with CurrentStatus, which
            /// is an int.
            /// </summary>
            public const int Member = (int)CADStatuses.StatusValue.GroupMember;
            public const int OutOfService = (int)CADStatuses.StatusValue.OutOfService;
        }

        /// <summary>
        /// The active units of the current command scope, by unit id.
        /// </summary>
        public sealed class UnitList
        {
            /// <summary>
            /// Returns a fresh Unit on every read, or null when no active unit has that id; nothing
            /// is cached between reads.
            /// </summary>
            public Unit this[string unitId]
            {
                get
                {
                    ActiveUnitData data = ActiveUnitLinq.GetActiveUnit(Entities.ActiveUnitData, unitId);
                    return (data != null) ? new Unit(data) : null;
                }
            }

            /// <summary>
            /// Runs the same check against the records without building a Unit wrapper.
            /// </summary>
            public bool Contains(string unitId)
            {
                return Entities.ActiveUnitData.Any(au => au.UnitId == unitId);
            }

            /// <summary>
            /// The context is fetched on each access and never stored, so the list always follows
            /// whichever command scope is current.
            /// </summary>
            private static TorraRiaEntities Entities
            {
                get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
            }
        }

        /// <summary>
        /// One shared instance is enough, because UnitList keeps no state of its own.
        /// </summary>
        private static readonly UnitList _list = new UnitList();

        public static UnitList List
        {
            get { return _list; }
        }

        /// <summary>
        /// Shared-crew units left without a crew go out of service with the shared-crew code.
        /// </summary>
        internal static void DoOSList(IEnumerable<IActiveUnitData> units)
        {
            // Built once for the whole loop; it supplies the out-of-service code given to each
            // unit.
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            foreach (IActiveUnitData data in units)
            {
                // Each unit gets its own out-of-service command with no comment or location, and
                // with NoAction for both preempt arguments.
                new UnitOutOfService(data.ToUnit()).DoCommand(null, null, generalDetails.SharedCrewOutOfServiceCode, 0, false,
                    UnitPreemptAction.NoAction, UnitPreemptAction.NoAction);
            }
        }

        /// <summary>
        /// Shared-crew units out of service for which a crew qualifies go back into service.
        /// </summary>
        internal static void DoAQList(IEnumerable<IActiveUnitData> units)
        {
            foreach (IActiveUnitData data in units)
            {
                // Each unit goes into service with no comment, location or mileage, and with false
                // as the last argument where the public IntoService passes true.
                new UnitIntoService(data.ToUnit()).DoCommand(null, null, null, false);
            }
        }

        #region Properties

        /// <summary>
        /// These properties read the base fields directly. Only the seven properties with setters
        /// (DispatchNumber, HistoryComment, LogOff, the three Original* ones and TempTransfer)
        /// write back, and they write the field without creating a properties command.
        /// </summary>
        public int AcknowledgeTimer { get { return _AcknowledgeTimer; } }
        public string Agency { get { return _Agency; } }
        public bool Alarm { get { return _Alarm; } }
        public int ArriveTimer { get { return _ArriveTimer; } }
        public string AssignedEventId { get { return _AssignedEventId; } }
        public int AvailStationTime { get { return _AvailStationTime; } }
        public bool AvailableForRecommendation { get { return _AvailableForRecommendation; } }
        public string Beat { get { return _Beat; } }
        public string Comment { get { return _Comment; } }
        public string CrewId { get { return _CrewId; } }
        public Uors CurrentLocation { get { return _CurrentLocation; } }
        public string CurrentLocationText { get { return _CurrentLocationText; } }
        public int CurrentStatus { get { return _CurrentStatus; } }
        public int DefaultAvailStatus { get { return _DefaultAvailStatus; } }
        public string DispatchGroup { get { return _DispatchGroup; } }
        public string DispatchNumber { get { return _DispatchNumber; } set { _DispatchNumber = value; } }
        public int DispatchTimer { get { return _DispatchTimer; } }
        public bool Emergency { get { return _Emergency; } }
        public int EmergencyEventCount { get { return _EmergencyEventCount; } }
        public int EnrouteTimer { get { return _EnrouteTimer; } }
        public UnitAttributes ExtendedUnitAttributes { get { return _ExtendedUnitAttributes; } }
        public bool FailedToRespond { get { return _FailedToRespond; } }
        public string GroupId { get { return _GroupId; } }
        public string HistoryComment { get { return _HistoryComment; } set { _HistoryComment = value; } }
        public DateTime LastStatusChange { get { return _LastStatusChange; } }
        public bool LateRun { get { return _LateRun; } }
        public bool LocationChanged { get { return _LocationChanged; } }
        public bool LogOff { get { return _LogOff; } set { _LogOff = value; } }
        public bool MDTLogon { get { return _MDTLogon; } }
        public bool MdtAvail { get { return _MdtAvail; } }
        public string MdtStatus { get { return _MdtStatus; } }
        public string Mileage { get { return _Mileage; } }
        public bool NDOutOfService { get { return _NDOutOfService; } }
        public bool NameChanged { get { return _NameChanged; } }
        public int NumberOfPatients { get { return _NumberOfPatients; } }
        public string OriginalAgency { get { return _OriginalAgency; } set { _OriginalAgency = value; } }
        public string OriginalDispatchGroup { get { return _OriginalDispatchGroup; } set { _OriginalDispatchGroup = value; } }
        public string OriginalSite { get { return _OriginalSite; } set { _OriginalSite = value; } }
        public string OutOfServiceCode { get { return _OutOfServiceCode; } }
        public string PermanentBeat { get { return _PermanentBeat; } }
        public Uors PermanentLocation { get { return _PermanentLocation; } }
        public string PermanentLocationText { get { return _PermanentLocationText; } }
        public string PermanentStation { get { return _PermanentStation; } }
        public bool PostStatus { get { return _PostStatus; } }
        public int ProcCount { get { return _ProcCount; } }
        public int RelocateCount { get { return _RelocateCount; } }
        public bool SharedCrew { get { return _SharedCrew; } }
        public TimeSpan ShiftDuration { get { return _ShiftDuration; } }
        public DateTime ShiftStart { get { return _ShiftStart; } }
        public TimeSpan ShiftStartDelta { get { return _ShiftStartDelta; } }
        public DateTime ShiftStartUtc { get { return _ShiftStartUtc; } }
        public string SpecialContact { get { return _SpecialContact; } }
        public string Station { get { return _Station; } }
        public int SymbolNumber { get { return _SymbolNumber; } }
        public bool TempTransfer { get { return _TempTransfer; } set { _TempTransfer = value; } }
        public int TimeAlarm { get { return _TimeAlarm; } }
        public int TotalEventCount { get { return _TotalEventCount; } }
        public int TotalEventTime { get { return _TotalEventTime; } }
        public int TotalPatients { get { return _TotalPatients; } }
        public int TransportCount { get { return _TransportCount; } }
        public Uors TransportLocation { get { return _TransportLocation; } }
        public int TransportPriority { get { return _TransportPriority; } }
        public bool UnavailableForRecommendation { get { return _UnavailableForRecommendation; } }
        public int UnavailableTime { get { return _UnavailableTime; } }
        public string UnitType { get { return _UnitType; } }
        public int VehicleDelayTime { get { return _VehicleDelayTime; } }
        public int VehicleHeight { get { return _VehicleHeight; } }
        public string VehicleId { get { return _VehicleId; } }
        public string VehicleMdtId { get { return _VehicleMdtId; } }
        public string VehiclePagerId { get { return _VehiclePagerId; } }
        public int VehicleWeight { get { return _VehicleWeight; } }
        public int VehicleWidth { get { return _VehicleWidth; } }
        public string Warning { get { return _Warning; } }
        public int XDeltaSym { get { return _XDeltaSym; } }
        public int YDeltaSym { get { return _YDeltaSym; } }
        public string Zone { get { return _Zone; } }

        public DispatchAssignEventCollection DispatchAssignEvents
        {
            // Each read builds a new collection over this unit.
            get { return new DispatchAssignEventCollection(this); }
        }

        public UnitPersonnelCollection Personnel
        {
            // Each read builds a new collection over this unit.
            get { return new UnitPersonnelCollection(this); }
        }

        /// <summary>
        /// The event the unit is assigned to; null when the unit has none or is available.
        /// </summary>
        public AgencyEvent AssignedEvent
        {
            get { return _AssignedEvent; }
        }

        internal AgencyEvent _AssignedEvent
        {
            get
            {
                // Null when the id is empty or when no event record is attached. For example, id
                // "E1" with no record yields null here while HasExternalEvent is true. Each read
                // wraps the record in a new AgencyEvent.
                return (string.IsNullOrEmpty(_AssignedEventId) || _activeUnitData.AgencyEvent == null)
                    ? null
                    : new AgencyEvent(_activeUnitData.AgencyEvent);
            }
            set
            {
                // The record and its id are set together; null clears both.
                _activeUnitData.AgencyEvent = (value == null) ? null : value.agencyEventData;
                _activeUnitData.AgencyEventId = (value == null) ? null : value.AgencyEventId;
            }
        }

        public int PrimaryPersonId
        {
            get
            {
                // Prefers the person flagged primary, falls back to the first entry, and gives 0
                // when the unit has no personnel.
                IActiveUnitEmployeeData primary = _Personnel.FirstOrDefault(p => p.IsPrimary) ?? _Personnel.FirstOrDefault();
                return (primary == null) ? 0 : primary.EmployeeId;
            }
        }

        public TimeSpan TimeInStatus
        {
            // Both sides are UTC, so changes of local time do not skew the result.
            get { return DateTime.UtcNow - _LastStatusChangeUtc; }
        }

        /// <summary>
        /// The unit's alarm time has run out in its current status.
        /// </summary>
        public bool HasExpiredTimers
        {
            // A TimeAlarm of zero or less turns the check off. TotalMinutes keeps fractions: with
            // TimeAlarm 15, 14.9 minutes gives false and 15.0 gives true.
            get { return _TimeAlarm > 0 && TimeInStatus.TotalMinutes >= _TimeAlarm; }
        }

        /// <summary>
        /// The unit is assigned to an event of another system, which this one may not change.
        /// </summary>
        public bool HasExternalEvent
        {
            // An event id without a loaded event record is what marks the event as external.
            get { return !string.IsNullOrEmpty(_AssignedEventId) && _activeUnitData.AgencyEvent == null; }
        }

        /// <summary>
        /// The unit has an MDT but is not logged onto it, so a dispatch goes out by voice.
        /// </summary>
        public bool VoiceDispatchMDT
        {
            // Units without an MDT id never count as voice dispatch, whatever their MDT
            // availability.
            get { return !string.IsNullOrEmpty(_VehicleMdtId) && !_MdtAvail; }
        }

        public bool Display
        {
            get { return !_LogOff; }
        }

        public bool Wait
        {
            get { return _Wait; }
        }

        public bool NeedDisplay
        {
            // Alarm or emergency alone is enough to ask for display.
            get { return _Alarm || _Emergency; }
        }

        /// <summary>
        /// The unit is in its own agency and dispatch group, not transferred in.
        /// </summary>
        public bool LocalMonitor
        {
            // Simply the inverse of TempTransfer, so setting TempTransfer changes this at once.
            get { return !_TempTransfer; }
        }

        public bool RefreshCustomColumns
        {
            // Follows the base flag _AttrEquipChanged.
            get { return _AttrEquipChanged; }
        }

        public bool IsLoggingOff { get; internal set; }

        internal UnitHistory UnitHistoryCommand
        {
            // Created on first use and kept for the life of this Unit instance.
            get { return _unitHistoryCommand ?? (_unitHistoryCommand = new UnitHistory(this)); }
        }

        #endregion Properties

        #region Commands

        /// <summary>
        /// The properties command of this unit in the current scope, created and enlisted on first
        /// use; FlushUnitPropertiesCommand lets the next use start a new one.
        /// </summary>
        internal UnitProperties UnitPropertiesCommand(bool sendPacket)
        {
            // The sendPacket value only matters when the command is created; later calls reuse the
            // existing command and ignore the argument until FlushUnitPropertiesCommand clears it.
            if (_unitPropertiesCommand == null)
            {
                _unitPropertiesCommand = new UnitProperties(this, sendPacket);
            }
            // Called on every request, whether the command is new or reused.
            _unitPropertiesCommand.EnsureProcCountIncrement();
            return _unitPropertiesCommand;
        }

        internal void FlushUnitPropertiesCommand()
        {
            // After this, the next UnitPropertiesCommand call creates a new command with the
            // sendPacket value given at that time.
            _unitPropertiesCommand = null;
        }

        /// <summary>
        /// Throws when the unit may be changed in no command scope.
        /// </summary>
        internal void ValidateCommand()
        {
            // IsReadOnly comes from UnitBase; callers run this before changing the unit.
            if (IsReadOnly)
            {
                throw new NoTransactionException();
            }
        }

        internal void ExtendedUnitAttributesUpdated(UnitAttributes attributes)
        {
            // The attributes are stored first, so the properties command requested next, with
            // sendPacket true, sees them.
            _ExtendedUnitAttributes = attributes;
            UnitPropertiesCommand(true);
        }

        internal void CheckStatusTransition(int newStatus)
        {
            // The table is built from the current parameters on each check. A transition the table
            // does not allow throws with RestrictedTransition.
            UnitStatusTable statusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            if (!statusTable.IsStatusTransitionAllowed(this, newStatus))
            {
                throw UnitStatusChangeException.Create(this, UnitStatusChangeException.ReasonCode.RestrictedTransition);
            }
        }

        public void Clear(string disposition, string comment)
        {
            // No location or mileage; the trailing true differs from internal callers that build
            // UnitClear themselves.
            new UnitClear(this).DoCommand(disposition, null, null, comment, null, true);
        }

        public void Dispatch(AgencyEvent agencyEvent, string comment, string location, string mileage, UnitPreemptAction preemptAction)
        {
            string assignedCaseNumber;
            // The case number the dispatch hands back is discarded.
            new UnitDispatch(this).DoCommand(agencyEvent, comment, location, mileage, null, preemptAction, out assignedCaseNumber);
        }

        public void Preempt(string comment, string location, string mileage)
        {
            // The public preempt passes true for all three flags. ExecutePreemptAction passes
            // false, true, false.
            new UnitPreempt(this).DoCommand(comment, location, mileage, true, true, true);
        }

        public void IntoService(string comment, string location, string mileage)
        {
            new UnitIntoService(this).DoCommand(comment, location, mileage, true);
        }

        public void Transfer(string comments, string location, string mileage, string site, string agency, string dispatchGroup, bool tempTransfer)
        {
            // The short form answers every confirmation with OK and transfers temporarily.
            new UnitTransfer(this).DoCommand(comments, location, mileage, site, agency, dispatchGroup);
            // Set only after the transfer command returns, so the command sees the old value, and
            // the field stays unchanged if the command throws.
            _TempTransfer = tempTransfer;
        }

        /// <summary>
        /// Frees the assigned event before a new dispatch, the way the preempt action says.
        /// </summary>
        internal void ExecutePreemptAction(UnitPreemptAction preemptAction, string comment)
        {
            // Read once before any command runs, because its id is still needed after the preempt
            // has executed.
            AgencyEvent assignedEvent = AssignedEvent;
            // With no assigned event, or with NoAction, the unit is left as it is.
            if (assignedEvent == null || preemptAction == UnitPreemptAction.NoAction)
            {
                return;
            }
            switch (preemptAction)
            {
                case UnitPreemptAction.Clear:
                    Clear(null, comment);
                    break;
                case UnitPreemptAction.DispatchAssign:
                case UnitPreemptAction.DispatchAssignTop:
                    // The unit is preempted, and the event it left goes into its dispatch-assign
                    // list with the Preempted status.
                    new UnitPreempt(this).DoCommand(comment, null, null, false, true, false);
                    AddDispatchAssignEvent(assignedEvent.AgencyEventId, (int)CADEnums.UnitStatus.Preempted);
                    if (preemptAction == UnitPreemptAction.DispatchAssignTop)
                    {
                        // A ToList snapshot is iterated. The preempted event moves to position 0
                        // and every other entry moves down one. For example, A at 0 and B at 1
                        // become A at 1 and B at 2, with the preempted event at 0.
                        foreach (IDispatchAssignedEventData da in _DispatchAssignEvents.ToList())
                        {
                            da.ListPosition = (da.AgencyEventId == assignedEvent.AgencyEventId) ? 0 : da.ListPosition + 1;
                        }
                    }
                    break;
                default:
                    // Any other action preempts without keeping the event in the dispatch-assign
                    // list.
                    new UnitPreempt(this).DoCommand(comment, null, null, false, true, false);
                    break;
            }
        }

        internal bool HasDispatchAssignEvents()
        {
            return _DispatchAssignEvents.Any();
        }

        internal bool HasHeldEvents()
        {
            return GetHeldEvents().Any();
        }

        internal IEnumerable<AgencyEvent> GetHeldEvents()
        {
            // ToList runs the query first, so the AgencyEvent wrappers are built in memory and not
            // inside the query. Only open events held for this unit are returned.
            return Entities.AgencyEventData.Where(ae => ae.IsOpen && ae.HeldForUnitId == UnitId).ToList()
                .Select(ae => new AgencyEvent(ae));
        }

        internal bool IsCoveredByOther()
        {
            // Asks the database whether any unit names this one as its cover. IsCoveringOther, by
            // contrast, reads only this unit's own field.
            return Entities.ActiveUnitData.Any(au => au.CoveringUnitId == UnitId);
        }

        internal bool IsCoveringOther()
        {
            return !string.IsNullOrEmpty(_CoverUnitId);
        }

        internal IEnumerable<Unit> GetCoveredUnits()
        {
            // Like GetHeldEvents, the records are materialised before each one is wrapped in a new
            // Unit.
            return Entities.ActiveUnitData.Where(au => au.CoveringUnitId == UnitId).ToList().Select(au => new Unit(au));
        }

        internal void SetCoverUnit(Unit coverUnit, string comment)
        {
            // A null cover unit clears the link. The comment is kept as the history comment for
            // the properties command requested next, with sendPacket true.
            _CoverUnitId = (coverUnit == null) ? null : coverUnit.UnitId;
            _HistoryComment = comment;
            UnitPropertiesCommand(true);
        }

        internal void DeleteScheduledDispatchAssign(string agencyEventId)
        {
            // The matches are copied to a list first, so the query is not enumerated while its
            // objects are being deleted.
            foreach (ScheduledDispatchAssignedEventData sda in Entities.ScheduledDispatchAssignedEventData
                .Where(s => s.UnitId == UnitId && s.AgencyEventId == agencyEventId).ToList())
            {
                Entities.DeleteObject(sda);
            }
        }

        internal void DeleteScheduledDispatchAssign(System.Collections.ICollection daEvents)
        {
            // The foreach casts each element to DispatchAssignEventInfo, so any other element type
            // throws InvalidCastException.
            foreach (DispatchAssignEventInfo daEvent in daEvents)
            {
                DeleteScheduledDispatchAssign(daEvent.AgencyEventId);
            }
        }

        /// <summary>
        /// On becoming available the unit goes back to its station's location when it has one and
        /// the user did not set a location.
        /// </summary>
        internal void SetLocationOnAvailable(GeneralDetails generalDetails)
        {
            IDefinedStationData station = _activeUnitData.DefinedStation;
            // A location the user set (LocationChanged) takes priority over the station, and
            // without a defined station nothing changes.
            if (!_LocationChanged && station != null)
            {
                // The station coordinates are cast to int, and the station name becomes the
                // location text.
                _CurrentLocation = new Uors((int)station.XCoordinate, (int)station.YCoordinate);
                _CurrentLocationText = station.StationName;
            }
        }

        /// <summary>
        /// The alarm time of a status: the unit's timer for the dispatch, acknowledge, en route or
        /// arrive stage, none for any other status.
        /// </summary>
        internal TimeSpan GetAlarmTimeForStatus()
        {
            return GetAlarmTimeForStatus(_CurrentStatus, () => AssignedEvent);
        }

        internal TimeSpan GetAlarmTimeForStatus(int status, AgencyEvent agencyEvent)
        {
            return GetAlarmTimeForStatus(status, () => agencyEvent);
        }

        internal TimeSpan GetAlarmTimeForStatus(int status, Func<AgencyEvent> agencyEvent)
        {
            // The status picks a timer, read as minutes. For example, EnRoute with an EnrouteTimer
            // of 8 gives 8 minutes; every status outside these four gives zero.
            switch ((CADStatuses.StatusValue)status)
            {
                case CADStatuses.StatusValue.Assigned: return TimeSpan.FromMinutes(_DispatchTimer);
                case CADStatuses.StatusValue.Acknowledge: return TimeSpan.FromMinutes(_AcknowledgeTimer);
                case CADStatuses.StatusValue.EnRoute: return TimeSpan.FromMinutes(_EnrouteTimer);
                case CADStatuses.StatusValue.OnScene: return TimeSpan.FromMinutes(_ArriveTimer);
                default: return TimeSpan.Zero;
            }
        }

        /// <summary>
        /// Counts the action into the unit's statistics: time spent in the status it leaves, and
        /// event, transport and relocation counts. A new status of -1 keeps the status.
        /// </summary>
        internal void UpdateStatistics(UnitActionCode action, int newStatus)
        {
            UnitStatusTable statusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            // Convert.ToInt32 rounds half to even: 2.5 minutes counts as 2 and 3.5 as 4.
            int minutes = Convert.ToInt32(TimeInStatus.TotalMinutes);
            // Time is counted only on a real change of status. It goes into one bucket: available
            // time, out-of-service time, or event time for everything else.
            if (newStatus != -1 && newStatus != _CurrentStatus)
            {
                if (statusTable.IsAvailableStatus(_CurrentStatus))
                {
                    _AvailStationTime += minutes;
                }
                else if (_CurrentStatus == (int)CADStatuses.StatusValue.OutOfService)
                {
                    _UnavailableTime += minutes;
                }
                else
                {
                    _TotalEventTime += minutes;
                }
            }
            // Counts depend only on the action, even when the status does not change; other
            // actions add no counts.
            switch (action)
            {
                case UnitActionCode.Dispatch:
                case UnitActionCode.Voicedispatch:
                    _TotalEventCount += 1;
                    break;
                case UnitActionCode.TransportAck:
                    _TransportCount += 1;
                    break;
                case UnitActionCode.Relocate:
                    _RelocateCount += 1;
                    break;
            }
        }

        #endregion Commands

        #region History

        internal void AddHistory(UnitActionCode action, string comment)
        {
            // The user comes from the current context; the overload that follows derives the
            // status and uses the assigned event.
            AddHistory(CADSystem.CadContext.User, action, comment);
        }

        internal void AddHistory(UnitActionCode action, string comment, AgencyEvent agencyEvent)
        {
            // This overload takes its event from the caller instead of the unit's assigned event.
            AddHistory(CADSystem.CadContext.User, StatusOf(action), comment, null, agencyEvent, false, DateTime.MinValue);
        }

        internal void AddHistory(User user, UnitActionCode action)
        {
            AddHistory(user, action, null);
        }

        internal void AddHistory(User user, UnitActionCode action, string comment)
        {
            AddHistory(user, StatusOf(action), comment, null, AssignedEvent, false, DateTime.MinValue);
        }

        internal void AddHistory(User user, UnitActionCode action, string location, string comment)
        {
            // The same as the comment-only form, plus a location.
            AddHistory(user, StatusOf(action), comment, null, AssignedEvent, false, DateTime.MinValue, null, location, null);
        }

        internal void AddHistoryWithMileage(User user, UnitActionCode action, string comment, string mileage)
        {
            // Mileage is filled in; location and dispatch number stay null.
            AddHistory(user, StatusOf(action), comment, null, AssignedEvent, false, DateTime.MinValue, mileage, null, null);
        }

        internal void AddHistoryWithMileage(User user, UnitActionCode action, string location, string comment, string mileage)
        {
            AddHistory(user, StatusOf(action), comment, null, AssignedEvent, false, DateTime.MinValue, mileage, location, null);
        }

        internal void AddHistory(User user, string status, string comment, string disposition, AgencyEvent agencyEvent,
            bool noLoadAtStartup, DateTime backDate)
        {
            AddHistory(user, status, comment, disposition, agencyEvent, noLoadAtStartup, backDate, null, null, null);
        }

        internal void AddHistory(User user, string status, string comment, string disposition, AgencyEvent agencyEvent,
            bool noLoadAtStartup, DateTime backDate, string mileage, string location, string dispatchNumber)
        {
            // Every overload ends here. Note that UnitHistory takes the agency event before the
            // disposition, the reverse of this method's parameters.
            UnitHistoryCommand.AddHistory(user, status, comment, agencyEvent, disposition, noLoadAtStartup, backDate,
                mileage, location, dispatchNumber);
        }

        private string StatusOf(UnitActionCode action)
        {
            // The status mnemonic depends on both this unit and the action, as the status table
            // resolves it.
            return new UnitStatusTable(CADSystem.CadContext.Parameter).GetMnemonicFromAction(this, action);
        }

        #endregion History

        #region Shared crew

        internal void ProcessSharedCrew()
        {
            ProcessSharedCrew(false);
        }

        /// <summary>
        /// For a shared-crew unit, runs the station's OS and AQ passes so the station's crews and
        /// units match again after this unit's change.
        /// </summary>
        internal void ProcessSharedCrew(bool loggingOff)
        {
            // Nothing happens unless the unit uses shared crews, has a defined station, and shared
            // station crews are turned on in the parameters.
            if (!_SharedCrew || _activeUnitData.DefinedStation == null ||
                !new GeneralDetails(CADSystem.CadContext.Parameter).UseSharedStationCrews)
            {
                return;
            }
            if (loggingOff)
            {
                // The crew id is cleared before the station passes run.
                _CrewId = null;
            }
            // This unit is left out of both lists. The out-of-service pass runs before the
            // into-service pass.
            DoOSList(_activeUnitData.DefinedStation.GetSharedUnitsForOS().Where(u => u.UnitId != UnitId));
            DoAQList(_activeUnitData.DefinedStation.GetSharedUnitsForAQ().Where(u => u.UnitId != UnitId));
        }

        internal void ProcessSharedCrew(string crewId)
        {
            // A null or empty crew id keeps the current crew.
            if (!string.IsNullOrEmpty(crewId))
            {
                _CrewId = crewId;
            }
            ProcessSharedCrew(false);
        }

        #endregion Shared crew

        private static TorraRiaEntities Entities
        {
            // Resolved per access from the current command scope, the same way as in UnitList.
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }
    }
}
