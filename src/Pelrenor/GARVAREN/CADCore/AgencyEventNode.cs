using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// This object is the representation of an Agency Event in the system.
    /// </summary>
    public class AgencyEventNode
    {
        /// <summary>
        /// context of this object
        /// </summary>
        private IAgencyEventData _agencyEvent = null;

        /// <summary>
        /// schedule node
        /// </summary>
        private AgencyEventScheduleNode _scheduleNode = null;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="agencyEvent">context</param>
        /// <param name="commonEvent">common event</param>
        /// <param name="startTime">start time</param>
        internal AgencyEventNode(IAgencyEventData agencyEvent, ICommonEventData commonEvent, DateTime startTime)
        {
            _agencyEvent = agencyEvent;
            CommonEventData = commonEvent;
            // Keeps the data object's common event in step with the one passed in, which may
            // differ from agencyEvent.CommonEvent.
            _agencyEvent.CommonEvent = CommonEventData;

            //extract schedule node
            if (agencyEvent.AgencyEventSchedules.Count == 1)
            {
                _scheduleNode = new AgencyEventScheduleNode(agencyEvent.AgencyEventSchedules.First());
            }

            StartTime = startTime;
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="agencyEvent">context</param>
        /// <param name="startTime">start time</param>
        internal AgencyEventNode(IAgencyEventData agencyEvent, DateTime startTime) : this(agencyEvent, agencyEvent.CommonEvent, startTime)
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="agencyEvent">context</param>
        /// <param name="deploData">deployment data</param>
        /// <param name="alarmLevel">alarm level</param>
        /// <param name="startTime">start time</param>
        internal AgencyEventNode(IAgencyEventData agencyEvent, DeploymentData deploData, int alarmLevel, DateTime startTime)
            : this(agencyEvent, agencyEvent.CommonEvent, deploData, alarmLevel, startTime)
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="agencyEvent">agency event object</param>
        /// <param name="commonEvent">common event object</param>
        /// <param name="deploData">deployment data</param>
        /// <param name="alarmLevel">alarm level</param>
        /// <param name="startTime">start time</param>
        internal AgencyEventNode(IAgencyEventData agencyEvent, ICommonEventData commonEvent, DeploymentData deploData, int alarmLevel, DateTime startTime)
        {
            DateTimeOffset currentDateTime = DateTimeOffset.UtcNow;
            // Fixed upper bound that LoiAvailableTime may never pass; see the LoiAvailableTime
            // assignment below.
            DateTimeOffset endOfTheWorld = new DateTimeOffset(2038, 1, 19, 0, 0, 0, TimeSpan.Zero);
            _agencyEvent = agencyEvent;
            CommonEventData = commonEvent;

            _agencyEvent.AlarmLevel = alarmLevel;
            _agencyEvent.Beat = deploData.Beat;
            _agencyEvent.District = deploData.District;
            _agencyEvent.Esz = deploData.ESZ;
            _agencyEvent.Eta = deploData.ETA;
            _agencyEvent.AgencyEventTypeCode = deploData.Type;
            _agencyEvent.AgencyEventTypeCodeDesc = deploData.TypeCodeDescription;
            // An empty or null subtype is stored as "default", so later lookups (event times, SOP
            // titles) always get a non-empty subtype.
            _agencyEvent.AgencyEventSubtypeCode = string.IsNullOrEmpty(deploData.SubType) ? "default" : deploData.SubType;
            _agencyEvent.AgencyEventSubtypeCodeDesc = deploData.SubTypeCodeDescription;

            TimeSpan span = endOfTheWorld - currentDateTime;

            // Caps the LOI availability at the fixed 2038-01-19 UTC limit: the configured
            // LOIDaysAvailable is used only while it ends before that limit, otherwise the
            // remaining days up to it are used. For example, with 400 days left to the limit and
            // LOIDaysAvailable of 30, the time is now plus 30 days; with LOIDaysAvailable of 500
            // it is now plus 400 days.
            _agencyEvent.LoiAvailableTime = span.TotalDays > deploData.LOIDaysAvailable ? currentDateTime.AddDays(deploData.LOIDaysAvailable) : currentDateTime.AddDays(span.TotalDays);

            _agencyEvent.Area = deploData.Level2;
            _agencyEvent.MajorEventId = deploData.MajorEventType;
            _agencyEvent.Municipality = deploData.Municipality;
            _agencyEvent.Priority = deploData.Priority;
            _agencyEvent.Zone = deploData.Zone;

            // First throws if no dispatch group row matches the agency and dispatch group, so a
            // new node can't be built for an unknown pair.
            _agencyEvent.AgencyDispatchGroup = CadEntities.AgencyDispatchGroupData.First(
                 agdg => agdg.AgencyId == deploData.Agency && agdg.DispatchGroup == deploData.DispatchGroup);

            // Eventnumbertable stuff:
            _agencyEvent.ExtendedProperties[EventNumberTable] = deploData.EventNumberTable;

            StartTime = startTime;
        }

        /// <summary>
        /// cad  entities object
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get
            {
                // Resolved from the current command scope on every access, so it is only valid
                // while a command is running.
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// event number table name
        /// </summary>
        private const string EventNumberTable = "EventNumberTable";

        /// <summary>
        /// Gets access to the AgencyEventData object the CommonEvent object is associated with.
        /// </summary>
        public AgencyEventData AgencyEventData { get { return (AgencyEventData)(object)_agencyEvent; } }

        /// <summary>
        /// Gets access to the underlying CommonEventData object.
        /// </summary>
        internal ICommonEventData CommonEventData { get; private set; }

        /// <summary>
        /// Gets or sets the Type for the event.
        /// </summary>
        public string Type
        {
            get { return _agencyEvent.AgencyEventTypeCode; }
            set { _agencyEvent.AgencyEventTypeCode = value; }
        }

        /// <summary>
        /// Gets or sets the SubType for the event.
        /// </summary>
        public string SubType
        {
            get { return _agencyEvent.AgencyEventSubtypeCode; }
            set { _agencyEvent.AgencyEventSubtypeCode = value; }
        }

        /// <summary>
        /// Gets or sets the Priority of the event.
        /// </summary>
        public int Priority
        {
            get { return _agencyEvent.Priority; }
            set { _agencyEvent.Priority = value; }
        }

        /// <summary>
        /// Gets or sets the Beat of the event.
        /// </summary>
        public string Beat
        {
            get { return _agencyEvent.Beat; }
            set { _agencyEvent.Beat = value; }
        }

        /// <summary>
        /// Gets or sets the Zone of the event.
        /// </summary>
        public string Zone
        {
            get { return _agencyEvent.Zone; }
            set { _agencyEvent.Zone = value; }
        }

        /// <summary>
        /// Gets or sets the Major Event of the event.
        /// </summary>
        public string MajorEventId
        {
            get { return _agencyEvent.MajorEventId; }
            set { _agencyEvent.MajorEventId = value; }
        }

        /// <summary>
        /// Gets or sets the Major Event Location of the event.
        /// </summary>
        public string MajorEventLocation
        {
            get { return _agencyEvent.MajorEventLocation; }
            set { _agencyEvent.MajorEventLocation = value; }
        }

        /// <summary>
        /// Gets or sets the Appointment End Time of the event.
        /// </summary>
        /// <value>The appointment end time.</value>
        public DateTime AppointmentEndTime
        {
            get { return _agencyEvent.AppointmentEndTime.ToLocal(); }
            set { _agencyEvent.AppointmentEndTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the Appointment Start Time of the event.
        /// </summary>
        /// <value>The appointment start time.</value>
        public DateTime AppointmentStartTime
        {
            get { return _agencyEvent.AppointmentStartTime.ToLocal(); }
            set { _agencyEvent.AppointmentStartTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the Alarm Level of the event.
        /// </summary>
        public int AlarmLevel
        {
            get { return _agencyEvent.AlarmLevel; }
            set { _agencyEvent.AlarmLevel = value; }
        }

        /// <summary>
        /// Gets or sets the call back repeat interval
        /// </summary>
        public TimeSpan CallbackRepeatInterval
        {
            // Stored in whole minutes; the setter rounds, so 90 seconds is kept as 2 minutes.
            get { return TimeSpan.FromMinutes((double)_agencyEvent.CallbackRepeatInterval); }
            set { _agencyEvent.CallbackRepeatInterval = Convert.ToInt32(value.TotalMinutes); }
        }

        /// <summary>
        /// Gets or sets the CallBack time for the event.
        /// </summary>
        public DateTime CallbackTime
        {
            get { return _agencyEvent.CallbackTime.ToLocal(); }
            set { _agencyEvent.CallbackTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the DestinationId for the event
        /// </summary>
        public int DestinationId
        {
            // A null destination reads as 0, and 0 can't be told apart from a stored 0.
            get { return _agencyEvent.DestinationId ?? 0; }
            set { _agencyEvent.DestinationId = value; }
        }

        /// <summary>
        /// Gets or sets the DueTime of the event.
        /// </summary>
        /// <value>Due time.</value>
        public DateTime DueTime
        {
            get { return _agencyEvent.DueTime.ToLocal(); }
            set { _agencyEvent.DueTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the ESZ of the event
        /// </summary>
        public int Esz
        {
            get { return _agencyEvent.Esz; }
            set { _agencyEvent.Esz = value; }
        }

        /// <summary>
        /// Gets or sets Eta of the event.
        /// </summary>
        public TimeSpan Eta
        {
            // A null ETA reads as zero; the setter rounds to whole minutes.
            get { return TimeSpan.FromMinutes(_agencyEvent.Eta ?? 0); }
            set { _agencyEvent.Eta = Convert.ToInt32(value.TotalMinutes); }
        }

        /// <summary>
        /// Gets or sets whether this is an exempt the event.
        /// </summary>
        public bool ExemptEvent
        {
            get { return _agencyEvent.IsExemptEvent;}
            set { _agencyEvent.IsExemptEvent = value; }
        }

        /// <summary>
        /// Gets or sets the Level2 of the event.
        /// </summary>
        public string Level2
        {
            get { return _agencyEvent.Area; }
            set { _agencyEvent.Area = value; }
        }

        /// <summary>
        /// District of the called event.
        /// </summary>
        public string District
        {
            get { return _agencyEvent.District; }
            set { _agencyEvent.District = value; }
        }

        /// <summary>
        /// Gets or sets the LoiAvailableDate of the event.
        /// </summary>
        public DateTime LoiAvailableDate
        {
            // Converting a DateTime of kind Unspecified or Local uses the machine's local offset.
            set { _agencyEvent.LoiAvailableTime = (DateTimeOffset)value; }
            get { return _agencyEvent.LoiAvailableTime.LocalDateTime; }
        }

        /// <summary>
        /// Municipality of the event.
        /// </summary>
        public string Municipality
        {
            get { return _agencyEvent.Municipality; }
            set { _agencyEvent.Municipality = value; }
        }

        /// <summary>
        /// Gets or sets the Planned Task End Time of the event.
        /// </summary>
        public DateTime PlannedTaskEndTime
        {
            get { return _agencyEvent.PlannedTaskEndTime.ToLocal(); }
            set { _agencyEvent.PlannedTaskEndTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the Planned Task Start Time of the event
        /// </summary>
        public DateTime PlannedTaskStartTime
        {
            get { return _agencyEvent.PlannedTaskStartTime.ToLocal(); }
            set { _agencyEvent.PlannedTaskStartTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets or sets the response time down of the event.
        /// </summary>
        public bool ResponseTimeDown
        {
            get { return _agencyEvent.IsResponseTimeDown; } 
            set { _agencyEvent.IsResponseTimeDown = value; } 
        }

        /// <summary>
        /// Gets or sets the StartTime of the event.
        /// </summary>
        public DateTime StartTime
        {
            get { return _agencyEvent.StartedTime.ToLocal(); }
            set { _agencyEvent.StartedTime = value.ToDateTimeOffset(); }
        }

        /// <summary>
        /// Gets the EventNumber of the event.
        /// </summary>
        public string AgencyEventId
        {
            get { return _agencyEvent.AgencyEventId; }
            set { _agencyEvent.AgencyEventId = value; }
        }

        /// <summary>
        /// Gets the Agency of the event.
        /// </summary>
        public string Agency
        {
            get 
            {
                if (null != _agencyEvent.AgencyDispatchGroup)
                {
                    return _agencyEvent.AgencyDispatchGroup.AgencyId;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// gets the dispatch group
        /// </summary>
        public string DispatchGroup
        {
            get
            {
                if (null != _agencyEvent.AgencyDispatchGroup)
                {
                    return _agencyEvent.AgencyDispatchGroup.DispatchGroup;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// gets/sets the agency dispatch group
        /// </summary>
        public AgencyDispatchGroup AgencyDispatchGroup 
        { 
            get
            {
                // Returns a new object each call; changing it does not change the event. Both
                // parts are null when no dispatch group is set.
                return new AgencyDispatchGroup(Agency, DispatchGroup); 
            } 
            set
            {
                // Throws if no row matches the given agency and dispatch group.
                _agencyEvent.AgencyDispatchGroup = CadEntities.AgencyDispatchGroupData.First(
                    agdg => agdg.AgencyId == value.Agency && agdg.DispatchGroup == value.DispatchGroup);
            }
        }

        /// <summary>
        /// get/set the supplemental info state
        /// </summary>
        public int SuppInfoMask
        {
            get { return _agencyEvent.SupplementalInfoTables; }
            set { _agencyEvent.SupplementalInfoTables = value; }
        }

        /// <summary>
        /// Assigns a primary unit and person
        /// </summary>
        /// <param name="unit">unit wishing to be primary</param>
        public void AssignPrimaryUnit(Unit unit)
        {
            // Both primary unit id and primary person come from the same unit, so they stay
            // paired.
            if (null == unit)
            {
                throw new ArgumentNullException("unit");
            }
            PrimaryUnitId = unit.UnitId;
            PrimaryMember = unit.PrimaryPersonId;
        }

        /// <summary>
        /// get/set the primary unit id
        /// </summary>
        public string PrimaryUnitId
        {
            get { return _agencyEvent.PrimaryUnitId; }
            set { _agencyEvent.PrimaryUnitId = value; }
        }

        /// <summary>
        /// get/set the primary member id
        /// </summary>
        public int PrimaryMember
        {
            // A null primary employee reads as 0.
            get { return _agencyEvent.PrimaryEmployeeId ?? 0; }
            set { _agencyEvent.PrimaryEmployeeId = value; }
        }

        /// <summary>
        /// Returns whether this event has a schedule
        /// </summary>
        public bool HasSchedule
        {
            // True only for exactly one schedule; more than one also gives false.
            get { return _agencyEvent.AgencyEventSchedules.Count == 1; }
        }

        /// <summary>
        /// Gets the schedule node.  If the node doesn't exist, it will be created.
        /// </summary>
        public AgencyEventScheduleNode Schedule
        {
            get
            {
                // Reuses the first existing schedule, or adds a new empty one to the event, so
                // reading this property may change the event's schedules.
                if (null == _scheduleNode)
                {
                    IAgencyEventScheduleData ases = _agencyEvent.AgencyEventSchedules.FirstOrDefault();

                    if (null == ases)
                    {
                        ases = new AgencyEventScheduleData();
                        _agencyEvent.AgencyEventSchedules.Add(ases);
                    }
                    _scheduleNode = new AgencyEventScheduleNode(ases);
                }
                return _scheduleNode;
            }
        }

        #region Public Methods

        /// <summary>
        /// initializes the agency event as new
        /// </summary>
        /// <param name="addTime">add time</param>
        /// <param name="fetchNumber">fetch number callback</param>
        internal void InitializeAsNew(DateTime addTime, FetchNumberCallback fetchNumber)
        {
            SOPDetails sopDetails = new SOPDetails(CADSystem.CadContext.Parameter);
            // The cast throws if the node was not built with the deployment constructor, since
            // only that one stores the table id; the entry is removed once used, so a second call
            // also throws.
            int tableId = (int)_agencyEvent.ExtendedProperties[EventNumberTable];
            // The number is fetched before any other field is set, so a failing callback leaves
            // the event without an id or creation data.
            string incidentId = fetchNumber(tableId);
            _agencyEvent.ExtendedProperties.Remove(EventNumberTable);
            _agencyEvent.AgencyEventId = incidentId;
            _agencyEvent.CreatedTerminal = CADSystem.CadContext.Terminal;
            _agencyEvent.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _agencyEvent.RevisionTerminal = CADSystem.CadContext.Terminal;
            _agencyEvent.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            // Stored as UTC; the other times on this event are also held in UTC and turned local
            // on read.
            _agencyEvent.RevisionTime = DateTime.UtcNow;

            // Runs after the id and creation fields are set; InitializeFields sets the created
            // employee and terminal again to the same values.
            InitializeFields(addTime);

            if (HasSchedule)
            {
                // The schedule gets its own number from the same callback after the event's fields
                // are initialized.
                Schedule.InitializeAsNew(fetchNumber);
            }

            // Attributes are touched only when SOP display is on and a matching scratch pad entry
            // exists; otherwise they keep their prior value.
            if (sopDetails.DisplaySOP && SOPExists(Agency, Type, SubType))
            {
                int defaultmask = (int)AgencyEventAttributes.SOPButton;
                // If reading the configured SOP mask throws, the SOP button attribute alone is
                // used instead.
                try
                {
                    int newSOPMask = sopDetails.SOPSuppMask;
                    _agencyEvent.Attributes = newSOPMask;
                }
                catch
                {
                    _agencyEvent.Attributes = defaultmask;
                }
            }
        }

        /// <summary>
        /// Updates the fields of the event with new information.
        /// </summary>
        /// <param name="addTime">The new added date time of the event</param>
        internal void InitializeFields(DateTime addTime)
        {
            // All stored times are UTC; addTime of kind Unspecified is treated as local by
            // ToUniversalTime.
            DateTime utcAddTime = addTime.ToUniversalTime();
            _agencyEvent.AddedTime = utcAddTime;
            _agencyEvent.LastStatusChangeTime = utcAddTime;
            _agencyEvent.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _agencyEvent.CreatedTerminal = CADSystem.CadContext.Terminal;
            _agencyEvent.TotalAssignedUnits = 0;
            _agencyEvent.IsReopened = false;
            // A new event starts at revision 1, open, not reopened, pending and with no units
            // assigned.
            _agencyEvent.RevisionNumber = 1;
            _agencyEvent.IsOpen = true;
            _agencyEvent.StatusCode = (int)EventStatus.Pending;

            //set the event times
            EventTimesData eventData = EventInformation.GetEventTimes(Agency, Type, SubType, AlarmLevel.ToString());

            // The alarm spans are stored as whole minutes, rounded by Convert.ToInt32; e.g. 90
            // seconds becomes 2 minutes. Note each Max* field takes the span shown, e.g.
            // MaxDispatchTime comes from the enroute alarm time.
            _agencyEvent.MaxDispatchTime = Convert.ToInt32(eventData.EnrouteAlarmTime.TotalMinutes);
            _agencyEvent.MaxEnrouteTime = Convert.ToInt32(eventData.TravelAlarmTime.TotalMinutes);
            _agencyEvent.MaxAcknowledgeTime = Convert.ToInt32(eventData.AcknowledgeAlarmTime.TotalMinutes);
            _agencyEvent.MaxArriveTime = Convert.ToInt32(eventData.ClearAlarmTime.TotalMinutes);
            _agencyEvent.MaxPendingTime = Convert.ToInt32(eventData.EventAlarmTime.TotalMinutes);

            // Pending alarm fires EventAlarmTime after the add time; e.g. added 10:00 UTC with a 5
            // minute span gives 10:05 UTC.
            _agencyEvent.PendingAlarmTime = utcAddTime + eventData.EventAlarmTime;

            // A zero callback span leaves CallbackTime untouched instead of setting it to the add
            // time.
            if (eventData.CallbackTime != TimeSpan.Zero)
            {
                _agencyEvent.CallbackTime = utcAddTime + eventData.CallbackTime;
            }

            _agencyEvent.CallbackRepeatInterval = Convert.ToInt32(eventData.CallbackRepeatInterval.TotalMinutes);

            if (HasSchedule)
            {
                Schedule.InitializeFields();
            }
        }

        /// <summary>
        /// checks to see if the agency type subtype has an agency sop
        /// </summary>
        /// <param name="agency">agency</param>
        /// <param name="type">type</param>
        /// <param name="subType">subtype</param>
        /// <returns>flag indicating if an agency sop exists</returns>
        private bool SOPExists(string agency, string type, string subType)
        {
            SOPDetails sopdetails = new SOPDetails(CADSystem.CadContext.Parameter);

            // SOP title is agency_type, plus _subtype unless the subtype is empty or "default";
            // e.g. agency "A", type "FIRE", subtype "default" gives "A_FIRE".
            string sopTitle = agency + "_" + type;
            if (!string.IsNullOrEmpty(subType) && subType != "default")
            {
                sopTitle += "_" + subType;
            }

            // Matches on both the configured SOP classification and the exact title.
            return CadEntities.ScratchPadData.Any(sp => sp.Classification == sopdetails.SOPString && sp.Title == sopTitle);
        }

        #endregion
    }
}
