/*
 * Wraps one agency event record, exposing its columns through public getters while most internal
 * setters call ValidateCommand first. ValidateCommand needs an active command scope, the record
 * tracked by that scope's TorraRiaEntities object context, and write access to the event's agency
 * and dispatch group. Values that are not columns, such as alarm spans, flags and pending packet
 * settings, sit in the record's ExtendedProperties under _agencyEventUniqueId plus a suffix,
 * mostly filled on first read. Most public operations validate, hand the work to a command object,
 * and call FlushEventPropertiesCommand in a finally block. Static Accept methods need a command
 * scope and delegate to AcceptEvent.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.CADCore.Command;

#pragma warning disable 1591
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Class used to retrieve an agency event from the database.
    /// </summary>
    public class AgencyEvent : AgencyEventBase
    {
        /// <summary>
        /// Identifies this class in the log entry that ValidateTransaction writes when the object
        /// state lookup fails, so the entry can be traced back to this type and method.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(AgencyEvent));
        /// <summary>
        /// Generated once when the type is initialized, so its value differs from one process to
        /// the next. It serves only as the lookup key under which the obsolete List property keeps
        /// its AgencyEventList in CADSystem.CadContext.Data.
        /// </summary>
        private static Guid _agencyEventListKey = Guid.NewGuid();
        /// <summary>
        /// Cached wrapper over the record's CommonEvent, built on the first read of the CommonEvent
        /// property and reused by EventLocation and the caller detail properties. It is not rebuilt
        /// if the record's CommonEvent reference is replaced after that first read.
        /// </summary>
        private CommonEvent _commonEvent;

        /// <summary>
        /// Records the revision number seen when the record is wrapped, under a key in the record's
        /// ExtendedProperties. The ContainsKey test keeps any value already stored under that key,
        /// so the first recorded revision survives a later construction that uses the same key
        /// instead of being overwritten by a newer revision.
        /// </summary>
        internal AgencyEvent(IAgencyEventData agencyEventData)
            : base(agencyEventData)
        {
            if (!this._agencyEventData.ExtendedProperties.ContainsKey(this._agencyEventUniqueId + "StartingRevisionNumber"))
            {
                this._agencyEventData.ExtendedProperties[this._agencyEventUniqueId + "StartingRevisionNumber"] = this.RevisionNumber;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgencyEvent"/> class.
        /// </summary>
        /// <param name="agencyEventData">The agency event data.</param>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This code is given the same warning if another virtual method is called from a constructor.")]
        public AgencyEvent(AgencyEventData agencyEventData) : this((IAgencyEventData)agencyEventData)
        {
        }

        /// <summary>
        /// Obsolete per-context list: the first read in a context stores a new AgencyEventList in
        /// the context data, and later reads in the same context return that same instance.
        /// </summary>
        [Obsolete("Use linq to get objects from database")]
        public static AgencyEventList List
        {
            get
            {
                AgencyEventList c = (AgencyEventList)(CADSystem.CadContext.Data[_agencyEventListKey]);

                // A null stored value, which the cast above passes through as null, sends control
                // into creation; storing the new list back is what lets later reads reuse it.
                if (c == null)
                {
                    c = new AgencyEventList();
                    CADSystem.CadContext.Data[_agencyEventListKey] = c;
                }

                return c;
            }
        }

        /// <summary>
        /// Accepts the raw event.
        /// </summary>
        /// <param name="eventDocument">A <see cref="CommonEventDocument"/> that contains the Event information.</param>
        /// <returns>The AgencyEventNodes that were generated.</returns>
        /// <exception cref="NoTransactionException">Thrown when called outside a transaction.</exception>
        public static AgencyEvent[] AcceptRawEvent(CommonEventDocument eventDocument)
        {
            // The scope check comes before the AcceptEvent helper is built, so outside a command
            // scope NoTransactionException is thrown and nothing is accepted. The other Accept
            // methods below keep the same guard and differ only in the AcceptEvent method they
            // call and the arguments they pass.
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            return (new AcceptEvent()).AcceptRawEvent(eventDocument);
        }


        /// <summary>
        /// Accepts the new event (usually created by a CfsCall event).
        /// </summary>
        /// <param name="eventDocument">A <see cref="CommonEventDocument"/> that contains the Event information.</param>
        /// <returns>The AgencyEventNodes that were generated.</returns>
        /// <exception cref="NoTransactionException">Thrown when called outside a transaction.</exception>
        public static AgencyEvent[] AcceptNewEvent(CommonEventDocument eventDocument)
        {
            // Same guard as AcceptRawEvent; the document is handed to AcceptNewEvent on a fresh
            // AcceptEvent helper instead.
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            return (new AcceptEvent()).AcceptNewEvent(eventDocument);
        }

        /// <summary>
        /// Accepts the event reported by a field.
        /// </summary>
        /// <param name="eventDocument">A <see cref="CommonEventDocument"/> that contains the Event information.</param>
        /// <param name="closingComment">The closing comment.</param>
        /// <param name="dispositionCode">The disposition code.</param>
        /// <returns>The AgencyEventNodes that were generated.</returns>
        /// <exception cref="NoTransactionException">Thrown when called outside a transaction.</exception>
        public static AgencyEvent[] AcceptAdvisedEvent(CommonEventDocument eventDocument, string closingComment, string dispositionCode)
        {
            // This overload hands both the closing comment and the disposition code to
            // AcceptEvent; the overload below hands over only the closing comment and leaves the
            // disposition to AcceptEvent.
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            return (new AcceptEvent()).AcceptAdvisedEvent(eventDocument, closingComment, dispositionCode);
        }

        /// <summary>
        /// Accepts the event reported by a field.
        /// </summary>
        /// <param name="eventDocument">A <see cref="CommonEventDocument"/> that contains the Event information.</param>
        /// <param name="closingComment">The closing comment.</param>
        /// <returns>The AgencyEventNodes that were generated.</returns>
        /// <exception cref="NoTransactionException">Thrown when called outside a transaction.</exception>
        public static AgencyEvent[] AcceptAdvisedEvent(CommonEventDocument eventDocument, string closingComment)
        {
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            return (new AcceptEvent()).AcceptAdvisedEvent(eventDocument, closingComment);
        }

        /// <summary>
        /// Accepts the agency event node and adds the cross reference event that indicates this is a response.
        /// </summary>
        /// <param name="agencyEventNode">The agency event node.</param>
        /// <returns>The accepted Response.</returns>
        /// <exception cref="NoTransactionException">Thrown when called outside a transaction.</exception>
        public static AgencyEvent AcceptNewResponse(AgencyEventNode agencyEventNode)
        {
            // Unlike the document-based methods, this takes one existing node and returns a single
            // AgencyEvent rather than an array.
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            return (new AcceptEvent()).AcceptNewResponse(agencyEventNode);
        }

        /// <summary>
        /// Gets a value indicating whether event appointment is alarm.
        /// </summary>
        /// <value><c>true</c> if  event appointment alarm; otherwise, <c>false</c>.</value>
        public bool AppointmentAlarm
        {
            // The alarm applies only while no arrival is recorded and the status is not Cleared. A
            // set snooze time takes precedence: the alarm is on once the snooze moment has passed,
            // whatever the end time. Otherwise a reminder window opens before the appointment end;
            // with an end of 14:00 UTC and a 15 minute reminder it turns true from 13:45 UTC. With
            // neither time set the result is false.
            get
            {
                if (!Arrived && (EventStatusCode != EventStatus.Cleared))
                {
                    if (AppointmentAlarmSnoozeUtc != DateTime.MinValue)
                    {
                        return (AppointmentAlarmSnoozeUtc <= DateTime.UtcNow);
                    }

                    if (AppointmentEndTimeUtc != DateTime.MinValue)
                    {
                        // GeneralDetails is built from the current context parameter on each read,
                        // so the reminder span follows the configuration in effect at the time of
                        // the read.
                        GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
                        return (AppointmentEndTimeUtc - generalDetails.AppointmentAlarmReminder <= DateTime.UtcNow);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the event has a unit that has
        /// been marked as arrived.
        /// </summary>
        /// <value><c>true</c> if arrived; otherwise, <c>false</c>.</value>
        public bool Arrived
        {
            get
            {
                // DateTime.MinValue in the UTC form stands for no arrival recorded, and any later
                // time counts as arrived. AppointmentAlarm and DoLateRun use this property, and
                // ResponseTime applies the same MinValue test to ArriveTimeUtc.
                return (_ArriveTimeUtc > DateTime.MinValue);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has an enroute time.
        /// </summary>
        /// <value><c>true</c> if enroute; otherwise, <c>false</c>.</value>
        public bool Enroute
        {
            get
            {
                // Same MinValue convention as Arrived, applied to the time the first unit went
                // enroute.
                return (_EnrouteTimeUtc > DateTime.MinValue);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ETA has a value.
        /// </summary>
        /// <value><c>true</c> if [eta flag]; otherwise, <c>false</c>.</value>
        public bool EtaFlag
        {
            // Eta is stored in whole minutes and a null stored value reads as zero, so the flag is
            // false both when no ETA exists and when it was set to zero or rounded down to zero.
            get { return (_Eta > TimeSpan.Zero); }
        }

        /// <summary>
        /// Gets the hold alarm time.
        /// </summary>
        /// <value>The hold alarm.</value>
        public TimeSpan HoldAlarm
        {
            get
            {
                // Only Hold and AutoAlarmOffDuty produce a span. While the hold-until time is
                // still ahead, the result is the whole hold length from the last status change to
                // the hold-until time, not the time remaining: changed at 10:00 UTC, held until
                // 10:30, read at 10:10, it returns 30 minutes. Once the hold-until time passes, or
                // for any other status, it returns zero.
                if (_EventStatusCode == EventStatus.Hold || _EventStatusCode == EventStatus.AutoAlarmOffDuty)
                {
                    if (_HoldTimeUtc > DateTime.UtcNow)
                    {
                        return _HoldTimeUtc - _LastStatusChangeUtc;
                    }
                    else
                    {
                        return TimeSpan.Zero;
                    }
                }
                else
                {
                    return TimeSpan.Zero;
                }
            }
        }

        /// <summary>
        /// Gets the supplemental data associated with this instance.
        /// This allows you to use the LINQ tools and binding to manipulate
        /// the supplemental data.
        /// </summary>
        /// <value>The supplemental data list.</value>
        public SupplementalInformation SupplementalData
        {
            get
            {
                // Builds a fresh wrapper over this event on every read; nothing is cached here, so
                // two reads give two separate wrapper objects over the same event.
                return new SupplementalInformation(new AgencyEventSuppInfoData(this));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the event has a unit that has
        /// been marked as transport arrived.
        /// </summary>
        /// <value>
        /// <c>true</c> if [transported]; otherwise, <c>false</c>.
        /// </value>
        public bool Transported
        {
            get 
            { 
                return (_TransportTimeUtc > DateTime.MinValue); 
            }
        }

        /// <summary>
        /// Gets a value indicating whether the event has a unit that has
        /// been marked as transport arrived.
        /// </summary>
        /// <value><c>true</c> if [transport arrived]; otherwise, <c>false</c>.</value>
        public bool TransportArrived
        {
            get 
            { 
                return (_TransportArrivedTimeUtc > DateTime.MinValue); 
            }
        }

        #region Overrides

        /// <summary>
        /// Test for equality.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// 	<c>true</c> if the object and this object are the same object.
        /// </returns>
        public override bool Equals(object obj)
        {
            AgencyEvent other = obj as AgencyEvent;
            // Equality is by AgencyEventId, so two wrappers over different record objects with the
            // same identifier compare equal. GetHashCode hashes the same identifier, which keeps
            // dictionaries and hash sets consistent with this test.
            return other != null && this.AgencyEventId == other.AgencyEventId;
        }

        public override int GetHashCode()
        {
           return AgencyEventId.GetHashCode();
        }

        public override string ToString()
        {
            return AgencyEventId;
        }

        #endregion

        #region internal properties and methods

        /// <summary>
        /// Count of assigned units kept on the record; CanClose allows closing only when it reads
        /// zero. The setter needs an active command scope and write access like the other validated
        /// setters.
        /// </summary>
        internal short _TotalAssignedUnits
        {
            get
            {
                return _agencyEventData.TotalAssignedUnits;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.TotalAssignedUnits = value;
            }
        }

        /// <summary>
        /// Lazily creates the AgencyEventProperties object that gathers packet flags such as
        /// SendUpdatePacket, SendNewPacket, SendClosePacket and SendChangeEventPacket for the
        /// current operation, and stores it in ExtendedProperties so repeated reads during that
        /// operation mark the same object. FlushEventPropertiesCommand later acts on those flags
        /// and nulls the stored value.
        /// </summary>
        internal AgencyEventProperties UpdateEventProperty
        {
            get
            {
                AgencyEventProperties uep;

                if (!_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "EventProperties"))
                {
                    uep = new AgencyEventProperties(this);
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventProperties"] = uep;
                }
                else
                {
                    uep = (AgencyEventProperties)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventProperties"];
                }
                return uep;
            }
        }

        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        internal AgencyEvent Copy()
        {
            return null;
        }
        
        /// <summary>
        /// SendUpdatePacket is set before delegating to EventPrimaryUnit, and the flush sits in a
        /// finally block, so the gathered flags are flushed or dropped even when the assignment
        /// throws. The public AssignPrimaryUnit(Unit) overload feeds this with the unit's
        /// identifier and primary person.
        /// </summary>
        internal void AssignPrimaryUnit(string unitID, int primaryMember)
        {
            ValidateCommand();

            try
            {
                EventPrimaryUnit primaryUnit = new EventPrimaryUnit(this);
                this.UpdateEventProperty.SendUpdatePacket = true;
                primaryUnit.AssignPrimaryUnit(unitID, primaryMember);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        internal void DeleteScheduledDispatchAssign()
        {
            ScheduledDispatchAssignedEventData scheduledDispatchAssignedEvent;

            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Looks for the first scheduled dispatch assigned row for this event in the command
            // scope's object context; CommandScope is dereferenced directly, so a command scope
            // must be active.
            scheduledDispatchAssignedEvent = entities.ScheduledDispatchAssignedEventData.FirstOrDefault(s => s.AgencyEventId == this._AgencyEventId);

            // With no matching row nothing happens. DeleteObject only marks the row for deletion
            // in the object context; the delete reaches the database when that context saves.
            if (scheduledDispatchAssignedEvent != null)
            {
                entities.DeleteObject(scheduledDispatchAssignedEvent);
            }
        }

        /// <summary>
        /// Flushes pending packet flags only when the record's entity state is Modified; with no
        /// changes the flags are dropped. Either way the stored value is then set to null so the
        /// same flags are not flushed a second time. The cast requires the record to be the
        /// concrete AgencyEventData type.
        /// </summary>
        internal void FlushEventPropertiesCommand()
        {
            if (_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "EventProperties"))
            {
                AgencyEventProperties uep = (AgencyEventProperties)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventProperties"];
                if (uep != null && ((AgencyEventData)_agencyEventData).EntityState == System.Data.EntityState.Modified)
                {
                    uep.FlushingProperties();
                }
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventProperties"] = null;
            }
        }

        #endregion internal properties and methods

        #region public properties

        /// <summary>
        /// Gets the agency event data.
        /// </summary>
        /// <value>The agency event data.</value>
        [Obsolete("Use ToAgencyEvent()")]
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "context is initialized in constructor")]
        public AgencyEventData agencyEventData { get { return (AgencyEventData)this._agencyEventData; } }

        /// <summary>
        /// Local view of the creation time, read through DateTimeOffset.LocalDateTime. AddTime and
        /// AddTimeUtc share the single AddedTime column, so writing either one replaces both views.
        /// </summary>
        public DateTime AddTime { get { return _AddTime; } }
        internal DateTime _AddTime
        {
            get
            {
                return _agencyEventData.AddedTime.LocalDateTime;
            }
            set
            {
                ValidateCommand();
                // The implicit DateTime to DateTimeOffset conversion uses the value's Kind: a Utc
                // value gets a zero offset, while Local or Unspecified values get the machine's
                // local offset. Passing an Unspecified value that really holds UTC therefore
                // shifts the stored instant by the local offset.
                _agencyEventData.AddedTime = (DateTimeOffset)value;
            }
        }

        public DateTime AddTimeUtc { get { return _AddTimeUtc; } }
        internal DateTime _AddTimeUtc
        {
            get
            {
                return _agencyEventData.AddedTime.UtcDateTime;
            }
            set
            {
                ValidateCommand();
                // Same conversion rule as _AddTime: the offset comes from the value's Kind, not
                // from this property's name, so a UTC value is stored correctly only when it
                // carries DateTimeKind.Utc.
                _agencyEventData.AddedTime = (DateTimeOffset)value;
            }
        }

        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
        }

        /// <summary>
        /// Hides the base member with new so that writes go through ValidateCommand while reads
        /// fall through to the base. The same hiding pattern is used for _Beat, _District, _Esz,
        /// _Priority, _RevisionNumber and the other new members below.
        /// </summary>
        internal new string _AgencyEventId
        {
            get
            {
                return base._AgencyEventId;
            }
            set
            {
                ValidateCommand();
                base._AgencyEventId = value;
            }
        }

        public string Agency { get { return _Agency; } }
        /// <summary>
        /// Hidden read-only: no setter is exposed here, so the agency cannot be changed through
        /// this class.
        /// </summary>
        internal new string _Agency
        {
            get
            {
                return base._Agency;
            }
        }

        internal new AgencyDispatchGroup _AgencyDispatchGroup
        {
            get
            {
                return base._AgencyDispatchGroup;
            }
            set
            {
                ValidateCommand();
                base._AgencyDispatchGroup = value;
            }
        }

        public int AlarmLevel { get { return _AlarmLevel; } }
        /// <summary>
        /// Although declared with new, this reads and writes the record column directly rather than
        /// going through a base property.
        /// </summary>
        internal new int _AlarmLevel
        {
            get
            {
                return _agencyEventData.AlarmLevel;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AlarmLevel = value;
            }
        }

        public DateTime AppointmentAlarmSnooze { get { return _AppointmentAlarmSnooze; } }
        /// <summary>
        /// The local and UTC snooze properties share one stored column; the conversions are done by
        /// the ToLocal, ToUniversal and ToDateTimeOffset helpers. AppointmentAlarm compares the UTC
        /// form with DateTime.MinValue to decide whether a snooze is set.
        /// </summary>
        internal DateTime _AppointmentAlarmSnooze
        {
            get
            {
                return _agencyEventData.AppointmentAlarmSnooze.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentAlarmSnooze = value.ToDateTimeOffset();
            }
        }

        public DateTime AppointmentAlarmSnoozeUtc { get { return _AppointmentAlarmSnoozeUtc; } }
        internal DateTime _AppointmentAlarmSnoozeUtc
        {
            get
            {
                return _agencyEventData.AppointmentAlarmSnooze.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentAlarmSnooze = value.ToDateTimeOffset();
            }
        }
 
        /// <summary>
        /// The public setter forwards to the internal one, so public writes still require an active
        /// command scope and write access; the same holds for the other public setters that forward
        /// to an internal twin.
        /// </summary>
        public DateTime AppointmentEndTime 
        { 
            get { return _AppointmentEndTime; } 
            set { _AppointmentEndTime = value; }
        }
        internal DateTime _AppointmentEndTime
        {
            get
            {
                return _agencyEventData.AppointmentEndTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentEndTime = value.ToDateTimeOffset();
            }
        }

        public DateTime AppointmentEndTimeUtc 
        { 
            get { return _AppointmentEndTimeUtc; } 
            set { _AppointmentEndTimeUtc = value;}
        }
        internal DateTime _AppointmentEndTimeUtc
        {
            get
            {
                return _agencyEventData.AppointmentEndTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentEndTime = value.ToDateTimeOffset();
            }
        }

        public DateTime AppointmentStartTime 
        { 
            get { return _AppointmentStartTime; }
            set { _AppointmentStartTime = value; }
        }
        internal DateTime _AppointmentStartTime
        {
            get
            {
                return _agencyEventData.AppointmentStartTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentStartTime = value.ToDateTimeOffset();
            }
        }

        public DateTime AppointmentStartTimeUtc 
        { 
            get { return _AppointmentStartTimeUtc; }
            set { _AppointmentStartTimeUtc = value;}
        }
        internal DateTime _AppointmentStartTimeUtc
        {
            get
            {
                return _agencyEventData.AppointmentStartTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AppointmentStartTime = value.ToDateTimeOffset();
            }
        }


        /// <summary>
        /// Time the first unit arrived on the event. Arrived treats DateTime.MinValue in the UTC
        /// form as no arrival yet, and ResponseTime measures up to this time.
        /// </summary>
        public DateTime ArriveTime { get { return _ArriveTime; } }
        internal DateTime _ArriveTime
        {
            get
            {
                return _agencyEventData.FirstUnitArrivedTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitArrivedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime ArriveTimeUtc { get { return _ArriveTimeUtc; } }
        internal DateTime _ArriveTimeUtc
        {
            get
            {
                return _agencyEventData.FirstUnitArrivedTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitArrivedTime = value.ToDateTimeOffset();
            }
        }

        public AssignedUnitsCollection AssignedUnits { get { return new AssignedUnitsCollection(this); } }
        /// <summary>
        /// Filters the record's active units against a unit status table for the current context
        /// parameter; a unit is kept when its status equals a row's status and that row is not an
        /// available status. The table is built anew on each read.
        /// </summary>
        internal IEnumerable<IActiveUnitData> _AssignedUnits
        {
            get
            {
                IEnumerable<IActiveUnitData> result = _agencyEventData.ActiveUnits.WhereIn(new UnitStatusTable(_parameter), (unit, status) =>
                                                              !(status.IsAvailableStatus) &&
                                                               unit.Status == status.Status);
                return result;
            }
        }

        public string Beat
        { 
            get { return _Beat; } 
        }
        internal new string _Beat
        {
            get
            {
                return base._Beat;
            }
            set
            {
                ValidateCommand();
                base._Beat = value;
            }
        }

        public TimeSpan CallbackRepeatInterval 
        { 
            get { return _CallbackRepeatInterval; } 
            set { _CallbackRepeatInterval = value; }
        }
        /// <summary>
        /// Stored as a whole number of minutes. Convert.ToInt32 rounds TotalMinutes to the nearest
        /// integer with ties going to the even number, so 90 seconds (1.5 minutes) is stored as 2
        /// and 150 seconds (2.5 minutes) also as 2; fractions below a minute are lost.
        /// </summary>
        internal TimeSpan _CallbackRepeatInterval
        {
            get
            {
                return TimeSpan.FromMinutes(_agencyEventData.CallbackRepeatInterval);
            }
            set
            {
                ValidateCommand();
                _agencyEventData.CallbackRepeatInterval = Convert.ToInt32(value.TotalMinutes);
            }
        }

        public DateTime CallbackTime 
        { 
            get { return _CallbackTime; } 
            set { _CallbackTime = value; }
        }
        /// <summary>
        /// Local and UTC callback properties share one CallbackTime column. UpdateEvent sets the
        /// UTC form when the type changes: to DateTime.MinValue when the new type has no callback
        /// time, otherwise to the current time plus that span.
        /// </summary>
        internal DateTime _CallbackTime
        {
            get
            {
                return _agencyEventData.CallbackTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.CallbackTime = value.ToDateTimeOffset();
            }
        }

        public DateTime CallbackTimeUtc 
        { 
            get { return _CallbackTimeUtc; } 
            set { _CallbackTimeUtc = value; }
        }
        internal DateTime _CallbackTimeUtc
        {
            get
            {
                return _agencyEventData.CallbackTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.CallbackTime = value.ToDateTimeOffset();
            }
        }

        public CaseNumberCollection CaseNumbers { get { return new CaseNumberCollection(this); } }
        internal IEnumerable<AgencyEventCaseIdData> _CaseNumbers
        {
            get
            {
                // Returns the record's case identifiers cast to the concrete data type; an element
                // of any other type raises InvalidCastException when the sequence is enumerated,
                // not when this getter runs.
                return this.AgencyEventData.AgencyEventCaseIds.Cast<AgencyEventCaseIdData>();
            }
        }

        public string ClosingComments { get { return _ClosingComments; } }
        internal string _ClosingComments
        {
            get
            {
                return _agencyEventData.ClosingComment;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ClosingComment = value;
            }
        }

        public int ClosingPerson { get { return _ClosingPerson; } }
        internal int _ClosingPerson
        {
            get
            {
                // A null stored employee reads as 0, so 0 stands for no closing person; the setter
                // stores whatever int it receives, including 0, rather than turning it back into
                // null.
                return _agencyEventData.ClosingEmployeeId ?? 0;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ClosingEmployeeId = value;
            }
        }

        public string ClosingTerminal { get { return _ClosingTerminal; } }
        internal string _ClosingTerminal
        {
            get
            {
                return _agencyEventData.ClosingTerminal;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ClosingTerminal = value;
            }
        }

        public DateTime ClosingTime { get { return _ClosingTime; } }
        internal DateTime _ClosingTime
        {
            get
            {
                return _agencyEventData.ClosingTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ClosingTime = value.ToDateTimeOffset();
            }
        }

        public DateTime ClosingTimeUtc { get { return _ClosingTimeUtc; } }
        internal DateTime _ClosingTimeUtc
        {
            get
            {
                return _agencyEventData.ClosingTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ClosingTime = value.ToDateTimeOffset();
            }
        }

        public int CreationPerson { get { return _CreationPerson; } }
        internal new int _CreationPerson
        {
            get
            {
                return base._CreationPerson;
            }
            set
            {
                ValidateCommand();
                base._CreationPerson = value;
            }
        }

        public string CreationTerminal { get { return _CreationTerminal; } }
        internal new string _CreationTerminal
        {
            get
            {
                return base._CreationTerminal;
            }
            set
            {
                ValidateCommand();
                base._CreationTerminal = value;
            }
        }

        public int DestinationId { get { return _DestinationId; } }
        internal new int _DestinationId
        {
            get
            {
                return base._DestinationId;
            }
            set
            {
                ValidateCommand();
                base._DestinationId = value;
            }
        }

        public DispatchAssignedUnitsCollection DispatchAssignedUnits { get { return new DispatchAssignedUnitsCollection(this); } }
        /// <summary>
        /// Holds at most one unit: the single active unit of the record's dispatch assigned event,
        /// or an empty array when there is none.
        /// </summary>
        internal IEnumerable<IActiveUnitData> _DispatchAssignedUnits
        {
            get
            {
                if (_agencyEventData.DispatchAssignedEvent != null)
                {
                    return new[] { _agencyEventData.DispatchAssignedEvent.ActiveUnit };
                }
                else
                {
                    return new IActiveUnitData[0];
                }
            }
        }

        /// <summary>
        /// No ValidateCommand runs here, yet CommandScope is dereferenced when an event exists, so
        /// a command scope must be active. If no dispatch assigned event exists, only the unit
        /// identifier is cleared.
        /// </summary>
        internal void ClearDispatchAssignedUnits()
        {
            // To avoid illegal cascading updates, update the dispatch assigned event order before deleting the actual record
            _agencyEventData.DispatchAssignedUnitId = null;

            // The related event is read after the identifier is cleared and is marked deleted in
            // the command scope's object context, which applies the delete when that context
            // saves.
            DispatchAssignedEventData dae = (DispatchAssignedEventData)_agencyEventData.DispatchAssignedEvent;

            if (dae != null)
            {
                TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                entities.DeleteObject(dae);
            }
        }

        internal void RemoveDispatchAssignedUnit(string unitId)
        {
            // Only the unit currently dispatch assigned is accepted: with unit E12 assigned,
            // passing E14 throws ArgumentOutOfRangeException before anything changes, while
            // passing E12 clears the identifier and marks the dispatch assigned event deleted.
            if (_agencyEventData.DispatchAssignedUnitId != unitId)
            {
                throw new ArgumentOutOfRangeException("unitId");
            }

            // To avoid illegal cascading updates, update the dispatch assigned event order before deleting the actual record
            _agencyEventData.DispatchAssignedUnitId = null;

            DispatchAssignedEventData dae = (DispatchAssignedEventData)_agencyEventData.DispatchAssignedEvent;

            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            entities.DeleteObject(dae);
        }

        public string DispatchGroup { get { return _DispatchGroup; } }
        internal new string _DispatchGroup
        {
            get
            {
                return base._DispatchGroup;
            }
        }

        public DateTime DispatchTime { get { return _DispatchTime; } }
        /// <summary>
        /// Time the first unit was dispatched; the local and UTC properties share this column.
        /// </summary>
        internal DateTime _DispatchTime
        {
            get
            {
                return _agencyEventData.FirstUnitDispatchedTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitDispatchedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime DispatchTimeUtc { get { return _DispatchTimeUtc; } }
        internal DateTime _DispatchTimeUtc
        {
            get
            {
                return _agencyEventData.FirstUnitDispatchedTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitDispatchedTime = value.ToDateTimeOffset();
            }
        }

        public DispositionCodeCollection DispositionCodes { get { return new DispositionCodeCollection(this); } }
        internal IEnumerable<AgencyEventDispositionData> _DispositionCodes
        {
            get
            {
                // Leaves out dispositions whose type code is "default"; HasValidDisposition, and
                // through it CanClose under UnitClearRequired, count only the remaining ones.
                return this.AgencyEventData.AgencyEventDispositions.Where(aed => aed.DispositionTypeCode != "default").Cast<AgencyEventDispositionData>();
            }
        }

        public string District { get { return _District; } }
        internal new string _District
        {
            get
            {
                return base._District;
            }
            set
            {
                ValidateCommand();
                base._District = value;
            }
        }

        public DateTime DueTime 
        { 
            get { return _DueTime; } 
            set { _DueTime = value; }
        }
        internal DateTime _DueTime
        {
            get
            {
                // DueTime and DueTimeUtc share one column, and both public setters pass through
                // ValidateCommand by way of the internal setters.
                return _agencyEventData.DueTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.DueTime = value.ToDateTimeOffset();
            }
        }

        public DateTime DueTimeUtc 
        { 
            get { return _DueTimeUtc; } 
            set { _DueTimeUtc = value; }
        }
        internal DateTime _DueTimeUtc
        {
            get
            {
                return _agencyEventData.DueTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.DueTime = value.ToDateTimeOffset();
            }
        }

        public DateTime EnrouteTime { get { return _EnrouteTime; } }
        internal DateTime _EnrouteTime
        {
            get
            {
                return _agencyEventData.FirstUnitEnroutedTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitEnroutedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime EnrouteTimeUtc { get { return _EnrouteTimeUtc; } }
        internal DateTime _EnrouteTimeUtc
        {
            get
            {
                return _agencyEventData.FirstUnitEnroutedTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstUnitEnroutedTime = value.ToDateTimeOffset();
            }
        }

        public int Esz 
        {
            get { return _Esz; } 
        }
        internal new int _Esz
        {
            get
            {
                return base._Esz;
            }
            set
            {
                ValidateCommand();
                base._Esz = value;
            }
        }

        public TimeSpan Eta 
        { 
            get { return _Eta; } 
        }
        internal TimeSpan _Eta
        {
            get
            {
                // A null stored ETA reads as zero. The setter stores whole minutes with the same
                // Convert.ToInt32 rounding as _CallbackRepeatInterval, so an ETA of 4 minutes 30
                // seconds is stored as 4.
                return TimeSpan.FromMinutes(_agencyEventData.Eta ?? 0);
            }
            set
            {
                ValidateCommand();
                _agencyEventData.Eta = Convert.ToInt32(value.TotalMinutes);
            }
        }

        public EventStatus EventStatusCode
        {
            get
            {
                return _EventStatusCode;
            }
        }

        internal EventStatus _EventStatusCode
        {
            get
            {
                // A plain cast of the stored int: a value with no matching EventStatus member is
                // passed through unchanged rather than rejected.
                return (EventStatus)_agencyEventData.StatusCode;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.StatusCode = (int)value;
            }
        }

        public string EventStatusMnemonic
        {
            get
            {
                return _EventStatusMnemonic;
            }
        }

        internal string _EventStatusMnemonic
        {
            get
            {
                // We don't want to store the string any longer because it is fixed
                // on System.EventStatusCode.cad.  Translating the string codes everytime
                // might prove to slow this method down if this is called a lot.  If
                // speed becomes a problem, we could cache the string.
                return EventStatusCodes.ConvertEventStatusCodeToMnemonic(_parameter, EventStatusCode);
            }
            set
            {
                ValidateCommand();
                // The mnemonic is turned into a status code through the context parameter and
                // written through _EventStatusCode, which runs ValidateCommand a second time.
                _EventStatusCode = EventStatusCodes.ConvertEventStatusToCode(_parameter, value);
            }
        }

        public bool ExemptEvent 
        { 
            get { return _ExemptEvent; } 
        }
        internal bool _ExemptEvent
        {
            get
            {
                return _agencyEventData.IsExemptEvent;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.IsExemptEvent = value;
            }
        }

        public DateTime FirstViewTime 
        { 
            get { return _FirstViewTime; } 
            set { _FirstViewTime = value; }
        }
        internal DateTime _FirstViewTime
        {
            get
            {
                return _agencyEventData.FirstViewedTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstViewedTime = value.ToDateTimeOffset();
                // Writing any time other than DateTime.MinValue also writes a system remark
                // through WriteEventRemarksAndSendPacket and flags a change packet; writing
                // MinValue clears the time without a remark. The UTC setter below does the same,
                // so setting both forms writes two remarks.
                if (value != DateTime.MinValue)
                {
                    WriteEventRemarksAndSendPacket(value);
                }
            }
        }

        public DateTime FirstViewTimeUtc 
        { 
            get { return _FirstViewTimeUtc; } 
        }
        internal DateTime _FirstViewTimeUtc
        {
            get
            {
                return _agencyEventData.FirstViewedTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.FirstViewedTime = value.ToDateTimeOffset();
                if (value != DateTime.MinValue)
                {
                    WriteEventRemarksAndSendPacket(value);
                }
            }
        }

        public string GroupId 
        { 
            get { return _GroupId; } 
        }
        internal new string _GroupId
        {
            get
            {
                return base._GroupId;
            }
        }

        internal int? GroupOrder 
        { 
            get { return _GroupOrder; }
            set 
            { 
                // Only a real change does anything. A non-null order is checked with
                // AgencyEventGroup.ValidateGroupOrder for the event's group and rejected with
                // ArgumentException before any flag or value is written; null clears the order
                // with no check. A valid change flags an update packet, then goes through the
                // private setter, which validates the command again.
                if(_GroupOrder != value)                
                { 
                    ValidateCommand();  

                    // perform Group Order validation
                    if (value != null && !AgencyEventGroup.ValidateGroupOrder(GroupId, value.Value))
                    {
                        throw new ArgumentException(string.Format(CADCore.GetString("InvalidGroupOrder"), value));
                    }

                    this.UpdateEventProperty.SendUpdatePacket = true; 
                    _GroupOrder = value; 
                }
            }
        }
        private int? _GroupOrder {
            get {
                return base._GroupOrder;
            }
            set
            {
                ValidateCommand();
                base._GroupOrder = value;
            }
        }

        /// <summary>
        /// Builds the viewed remark from the event identifier, the view time, a line break, the
        /// current user's employee id and terminal, and writes it as a non-common system remark
        /// with sendPacket false. The change packet is requested instead through
        /// SendChangeEventPacket, which the flush handles. The status variable is not changed, so
        /// the method returns true.
        /// </summary>
        internal bool WriteEventRemarksAndSendPacket(DateTime InValue)
        {
            bool status = true;

            // insert first viewed into evcom
            string remark =
                    string.Format(CADCore.GetString("EventViewedRemark"), _AgencyEventId, InValue, Environment.NewLine, CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal);

            WriteSystemRemark(remark, true, false);
            this.UpdateEventProperty.SendChangeEventPacket = true;

            return status;
        }

        public bool HasSchedule
        {
            get
            {
                // Builds a schedule wrapper just to test it; Schedule returns null when the record
                // has no schedule rows.
                return Schedule != null;
            }
        }

        public Unit HeldForUnit 
        { 
            get { return _HeldForUnit; } 
        }
        internal Unit _HeldForUnit
        {
            get
            {
                // A null or empty held unit identifier means no unit; otherwise the unit is looked
                // up in Unit.List by its identifier.
                if (string.IsNullOrEmpty(HeldForUnitId))
                {
                    return null;
                }
                else
                {
                    return Unit.List[HeldForUnitId];
                }
            }
            set
            {
                ValidateCommand();
                // Clearing stores an empty string rather than null; the getter treats both the
                // same.
                if (value == null)
                {
                    _HeldForUnitId = string.Empty;
                }
                else
                {
                    _HeldForUnitId = value.UnitId;
                }
            }
        }

        public string HeldForUnitId 
        { 
            get { return _HeldForUnitId; } 
        }
        internal string _HeldForUnitId
        {
            get
            {
                return _agencyEventData.HeldForUnitId;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.HeldForUnitId = value;
            }
        }

        public DateTime HoldTime 
        { 
            get { return _HoldTime; } 
        }
        internal DateTime _HoldTime
        {
            get
            {
                return _agencyEventData.HoldTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.HoldTime = value.ToDateTimeOffset();
            }
        }

        public DateTime HoldTimeUtc 
        { 
            get { return _HoldTimeUtc; } 
        }
        internal DateTime _HoldTimeUtc
        {
            get
            {
                return _agencyEventData.HoldTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.HoldTime = value.ToDateTimeOffset();
            }
        }

        public HoldType HoldType 
        { 
            get { return _HoldType; }
        }
        internal HoldType _HoldType
        {
            get
            {
                return (Pelrenor.GARVAREN.CADCore.HoldType)(_agencyEventData.HoldType);
            }
            set
            {
                ValidateCommand();
                _agencyEventData.HoldType = (int)value;
            }
        }

        public DateTime LastStatusChange 
        { 
            get { return _LastStatusChange; } 
        }
        internal DateTime _LastStatusChange
        {
            get
            {
                // Local form through DateTimeOffset.LocalDateTime; HoldAlarm, Timer and the
                // pending branch of _EventAlarm use the UTC form of this same column.
                return _agencyEventData.LastStatusChangeTime.LocalDateTime;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.LastStatusChangeTime = (DateTimeOffset)value;
            }
        }

        public DateTime LastStatusChangeUtc 
        { 
            get { return _LastStatusChangeUtc; } 
        }
        internal DateTime _LastStatusChangeUtc
        {
            get
            {
                return _agencyEventData.LastStatusChangeTime.UtcDateTime;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.LastStatusChangeTime = (DateTimeOffset)value;
            }
        }

        public bool LateRun 
        { 
            get { return _LateRun; } 
        }
        internal bool _LateRun
        {
            get
            {
                return _agencyEventData.IsLateRun;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.IsLateRun = value;
            }
        }

        public string Level2 
        { 
            get { return _Level2; } 
        }

        public DateTime LOIAvailableDate 
        { 
            get { return _LOIAvailableDate; } 
            set { _LOIAvailableDate = value;}
        }
        internal DateTime _LOIAvailableDate
        {
            get
            {
                return _agencyEventData.LoiAvailableTime.LocalDateTime;
            }
            set
            {
                ValidateCommand();
                // The DateTime is converted to DateTimeOffset implicitly, so its Kind decides the
                // stored offset; the getter returns the local clock view of that instant.
                _agencyEventData.LoiAvailableTime = value;
            }
        }

        public string MajorEventId 
        {
            get { return _MajorEventId; }
        }
        internal string _MajorEventId
        {
            get
            {
                return _agencyEventData.MajorEventId;
            }
            set
            {
                // Unlike most setters here, this writes straight to the record with no
                // ValidateCommand; the same holds for the _Reopened, _ResponseTimeDown, situation
                // found and transport time setters.
                _agencyEventData.MajorEventId = value;
            }
        }

        public string MajorEventLocation 
        { 
            get { return _MajorEventLocation; } 
        }
        internal string _MajorEventLocation
        {
            get
            {
                // Comes from the special address of the event location, which is read through the
                // CommonEvent wrapper, not from the stored MajorEventId column.
                return EventLocation.SpecialAddress.MajorEventId;
            }
        }

        public string Municipality 
        { 
            get { return _Municipality; } 
        }
        internal new string _Municipality
        {
            get
            {
                return base._Municipality;
            }
            set
            {
                ValidateCommand();
                base._Municipality = value;
            }
        }

        public bool Open 
        { 
            get { return _Open; }
        }
        internal bool _Open
        {
            get
            {
                // Open flag on the record. Reschedule clears it when moving an event back to
                // Scheduled and sets it when a scheduled event opens or goes on hold, and
                // CreateTowRequest refuses events where it is false.
                return _agencyEventData.IsOpen;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.IsOpen = value;
            }
        }

        public DateTime PendingTime 
        { 
            get { return _PendingTime; } 
        }
        internal DateTime _PendingTime
        {
            get
            {
                // Pending alarm time; when it is set and the status is Opened, _EventAlarm uses
                // the span from the last status change to this time.
                return _agencyEventData.PendingAlarmTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.PendingAlarmTime = value.ToDateTimeOffset();
            }
        }

        public DateTime PendingTimeUtc 
        { 
            get { return _PendingTimeUtc; } 
        }
        internal DateTime _PendingTimeUtc
        {
            get
            {
                return _agencyEventData.PendingAlarmTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.PendingAlarmTime = value.ToDateTimeOffset();
            }
        }

        public DateTime PlannedTaskEndTime 
        { 
            // The planned task properties have no internal twin: each public setter writes the
            // column itself after ValidateCommand.
            get { return _agencyEventData.PlannedTaskEndTime.ToLocal(); }
            set
            {
                ValidateCommand();
                _agencyEventData.PlannedTaskEndTime = value.ToDateTimeOffset();
            }
        }

        public DateTime PlannedTaskEndTimeUtc
        {
            get { return _agencyEventData.PlannedTaskEndTime.ToUniversal(); }
            set
            {
                ValidateCommand();
                _agencyEventData.PlannedTaskEndTime = value.ToDateTimeOffset();
            }
        }

        public DateTime PlannedTaskStartTime
        {
            get { return _agencyEventData.PlannedTaskStartTime.ToLocal(); }
            set
            {
                ValidateCommand();
                _agencyEventData.PlannedTaskStartTime = value.ToDateTimeOffset();
            }
        }

        public DateTime PlannedTaskStartTimeUtc
        {
            get { return _agencyEventData.PlannedTaskStartTime.ToUniversal(); }
            set
            {
                ValidateCommand();
                _agencyEventData.PlannedTaskStartTime = value.ToDateTimeOffset();
            }
        }

        public int PrimaryMember 
        { 
            get { return _PrimaryMember; }
        }
        internal int _PrimaryMember
        {
            get
            {
                return _agencyEventData.PrimaryEmployeeId ?? 0;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.PrimaryEmployeeId = value;
            }
        }

        public Unit PrimaryUnit 
        { 
            get { return _PrimaryUnit; } 
        }
        internal Unit _PrimaryUnit
        {
            get
            {
                // Same lookup rule as _HeldForUnit: an empty identifier yields null, otherwise
                // Unit.List is indexed by the identifier, and clearing stores an empty string.
                if (string.IsNullOrEmpty(PrimaryUnitId))
                {
                    return null;
                }
                else
                {
                    return Unit.List[PrimaryUnitId];
                }
            }
            set
            {
                ValidateCommand();
                if (value == null)
                {
                    _PrimaryUnitId = string.Empty;
                }
                else
                {
                    _PrimaryUnitId = value.UnitId;
                }
            }
        }

        public string PrimaryUnitId 
        { 
            get { return _PrimaryUnitId; }
        }
        internal string _PrimaryUnitId
        {
            get
            {
                return _agencyEventData.PrimaryUnitId;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.PrimaryUnitId = value;
            }
        }

        public int Priority 
        { 
            get { return _Priority; } 
            set 
            { 
                ValidateCommand();

                // Access is checked first, then the range: values below 0 or above 10 throw
                // ArgumentOutOfRangeException before the update packet is flagged, so a rejected
                // value such as 11 leaves no pending flag. An accepted value is written through
                // _Priority, which validates again and stamps the change time.
                if (value < 0 || value > 10)
                {
                    throw new ArgumentOutOfRangeException("Priority", value, "Priority must be between 0 and 9");
                }

                UpdateEventProperty.SendUpdatePacket = true;

                _Priority = value;
            }
        }
        internal new int _Priority
        {
            get
            {
                return base._Priority;
            }
            set
            {
                ValidateCommand();
                base._Priority = value;
                // The stamp moves the start point of ResponseTime, which prefers
                // PriorityChangedTime over the creation time. UpdateEvent also writes _Priority
                // when deployment data exists for the agency, which stamps the time even when the
                // priority value stays the same.
                _agencyEventData.PriorityChangedTime = DateTime.UtcNow;
            }
        }

        public bool Reopened 
        { 
            get { return _Reopened; } 
        }
        internal bool _Reopened
        {
            get
            {
                return _agencyEventData.IsReopened;
            }
            set
            {
                _agencyEventData.IsReopened = value;
            }
        }

        public bool ResponseTimeDown 
        { 
            get { return _ResponseTimeDown; } 
        }
        internal bool _ResponseTimeDown
        {
            get
            {
                return _agencyEventData.IsResponseTimeDown;
            }
            set
            {
                _agencyEventData.IsResponseTimeDown = value;
            }
        }

        public AgencyEventSchedule Schedule
        {
            get
            {
                // Wraps the first schedule row in a new AgencyEventSchedule on each read, and
                // returns null when the record has none. Reschedule writes the new scheduled time
                // through this wrapper.
                if (_agencyEventData.AgencyEventSchedules.Count > 0)
                {
                    return new AgencyEventSchedule(this, _agencyEventData.AgencyEventSchedules.FirstOrDefault());
                }
                else
                {
                    return null;
                }
            }
        }

        public string SituationFoundType 
        { 
            get { return _SituationFoundType; }
        }
        internal string _SituationFoundType
        {
            get
            {
                return _agencyEventData.SituationFoundType;
            }
            set
            {
                _agencyEventData.SituationFoundType = value;
            }
        }

        public string SituationFoundSubType 
        { 
            get { return _SituationFoundSubType; } 
        }
        internal string _SituationFoundSubType
        {
            get
            {
                return _agencyEventData.SituationFoundSubtype;
            }
            set
            {
                _agencyEventData.SituationFoundSubtype = value;
            }
        }

        public int SuppInfoMask 
        { 
            get { return _SuppInfoMask; } 
        }
        internal new int _SuppInfoMask
        {
            get
            {
                return base._SuppInfoMask;
            }
            set
            {
                ValidateCommand();
                base._SuppInfoMask = value;
            }
        }

        public DateTime StartTime 
        { 
            get { return _StartTime; } 
        }
        internal DateTime _StartTime
        {
            get
            {
                return _agencyEventData.StartedTime.ToLocal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.StartedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime StartTimeUtc 
        { 
            get { return _StartTimeUtc; } 
        }
        internal DateTime _StartTimeUtc
        {
            get
            {
                return _agencyEventData.StartedTime.ToUniversal();
            }
            set
            {
                ValidateCommand();
                _agencyEventData.StartedTime = value.ToDateTimeOffset();
            }
        }

        public string SubType 
        { 
            get { return _SubType; }
        }
        internal new string _SubType
        {
            get
            {
                return base._SubType;
            }
            set
            {
                ValidateCommand();
                base._SubType = value;
            }
        }

        public string SubTypeDescription 
        { 
            get { return _SubTypeDescription; }
        }
        internal string _SubTypeDescription
        {
            get
            {
                return _agencyEventData.AgencyEventSubtypeCodeDesc;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AgencyEventSubtypeCodeDesc = value;
            }
        }

        public DateTime TransportArrivedTime
        {
            get { return _TransportArrivedTime; }
        }

        internal DateTime _TransportArrivedTime
        {
            get
            {
                return _agencyEventData.FirstUnitTransportArrivedTime.ToLocal();
            }
            set
            {
                _agencyEventData.FirstUnitTransportArrivedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime TransportArrivedTimeUtc
        {
            get { return _TransportArrivedTimeUtc; }
        }

        internal DateTime _TransportArrivedTimeUtc
        {
            get
            {
                return _agencyEventData.FirstUnitTransportArrivedTime.ToUniversal();
            }
            set
            {
                _agencyEventData.FirstUnitTransportArrivedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime TransportTime
        {
            get { return _TransportTime; }
        }

        internal DateTime _TransportTime
        {
            get
            {
                return _agencyEventData.FirstUnitTransportedTime.ToLocal();
            }
            set
            {
                _agencyEventData.FirstUnitTransportedTime = value.ToDateTimeOffset();
            }
        }

        public DateTime TransportTimeUtc
        {
            get { return _TransportTimeUtc; }
        }

        internal DateTime _TransportTimeUtc
        {
            get
            {
                return _agencyEventData.FirstUnitTransportedTime.ToUniversal();
            }
            set
            {
                _agencyEventData.FirstUnitTransportedTime = value.ToDateTimeOffset();
            }
        }

        public string Type 
        { 
            get { return _Type; }
        }
        internal new string _Type
        {
            get
            {
                return base._Type;
            }
            set
            {
                ValidateCommand();
                base._Type = value;
            }
        }

        public string TypeDescription 
        { 
            get { return _TypeDescription; } 
        }
        internal string _TypeDescription
        {
            get
            {
                return _agencyEventData.AgencyEventTypeCodeDesc;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.AgencyEventTypeCodeDesc = value;
            }
        }

        public string Zone 
        { 
            get { return _Zone; } 
        }
        internal new string _Zone
        {
            get
            {
                return base._Zone;
            }
            set
            {
                ValidateCommand();
                base._Zone = value;
            }
        }

        public bool RecommendIncomplete 
        {
            get { return _RecommendIncomplete; }
        }
        internal bool _RecommendIncomplete
        {
            get
            {
                return _agencyEventData.IsRecommendIncomplete;
            }
            set
            {
                ValidateCommand();
                _agencyEventData.IsRecommendIncomplete = value;
            }
        }

        public int RevisionNumber { get { return _RevisionNumber; } }
        internal new int _RevisionNumber
        {
            get
            {
                return base._RevisionNumber;
            }
            set
            {
                this.ValidateCommand();
                base._RevisionNumber = value;
            }
        }

        public TimeSpan Timer
        {
            get
            {
                // Elapsed time since the last status change, taken from the current UTC clock;
                // Alarm compares it with EventAlarm.
                return DateTime.UtcNow - this.LastStatusChangeUtc;
            }
        }

        public bool Alarm
        {
            get
            {
                // True only while the status is Opened or Enroute, EventAlarm is not zero and
                // Timer has reached it; a zero alarm means no alarm at all. With a 10 minute
                // EventAlarm and a status change at 10:00 UTC, the alarm is on from 10:10 UTC.
                return (EventStatusCode == EventStatus.Opened || EventStatusCode == EventStatus.Enroute) &&
                    (EventAlarm != TimeSpan.Zero) &&
                   (Timer >= EventAlarm);
            }
        }

        public bool SecureAccess { get { return _SecureAccess; } }

        public TimeSpan EnrouteAlarm
        {
            // The three alarm spans come from integer minute columns on the record: EnrouteAlarm
            // from MaxDispatchTime, TravelAlarm from MaxEnrouteTime and ClearAlarm from
            // MaxArriveTime.
            get { return TimeSpan.FromMinutes(_agencyEventData.MaxDispatchTime); }
        }

        public TimeSpan TravelAlarm
        {
            get { return TimeSpan.FromMinutes(_agencyEventData.MaxEnrouteTime); }
        }

        public TimeSpan ClearAlarm
        {
            get { return TimeSpan.FromMinutes(_agencyEventData.MaxArriveTime); }
        }

        public UnitActionOnEvent AssignedCaseState
        {
            // These three values come from the AgencyEventTypeValues cache, which is looked up
            // from the agency, type and subtype codes on first use and replaced by UpdateEvent
            // when the type changes.
            get { return AgencyEventTypeValues.AssignCaseState; }
        }

        public int CaseNumberId
        {
            // A null case number id reads as 0, which UpdateEvent produces by storing a 0 from the
            // event times as null.
            get { return AgencyEventTypeValues.CaseNumberId ?? 0; }
        }

        public bool DispositionCodeRequired
        {
            get { return AgencyEventTypeValues.DispositionCodeRequired; }
        }

        public bool DispatchAssignAllowed
        {
            get
            {
                // Cancelled, Cleared and CancelledByAVLDispatch forbid dispatch assignment; every
                // other status allows it.
                switch (EventStatusCode)
                {
                    case EventStatus.Cancelled:
                    case EventStatus.Cleared:
                    case EventStatus.CancelledByAVLDispatch:
                        return false;

                    default:
                        return true;
                }
            }
        }

        public bool DoLateRun
        {
            get
            {
                GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
                bool lateRun = false;

                // All six conditions must hold: response time use is configured, a unit has
                // arrived, response time is not marked down, the event is not yet a late run,
                // ResponseTime is positive and the configuration judges the event late. Once
                // LateRun is set the result turns false, so the same event is not reported as a
                // late run again.
                if (details.UseResponseTime &&
                    Arrived &&
                    !ResponseTimeDown &&
                    !LateRun &&
                    ResponseTime > TimeSpan.Zero &&
                    details.IsLateRunEvent(this))
                {
                    lateRun = true;
                }

                return lateRun;
            }
        }

        bool HasValidDisposition
        {
            get
            {
                // True when at least one disposition other than the default one is attached, as
                // filtered by _DispositionCodes.
                return this._DispositionCodes.Any();
            }
        }

        public bool CanClose
        {
            get
            {
                GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);

                // Closing requires zero assigned units; with any unit still assigned the result is
                // false whatever the configuration. With none, CurrentStatus allows closing only
                // when the status is Cleared and otherwise falls through to false,
                // UnitClearRequired needs a non-default disposition, and any other setting allows
                // it.
                if (_TotalAssignedUnits == 0)
                {
                    switch (details.ActionOnUnitClear)
                    {
                        case EventActionOnUnitClear.CurrentStatus:
                            if (EventStatusCode == EventStatus.Cleared)
                            {
                                return true;
                            }
                            break;

                        case EventActionOnUnitClear.UnitClearRequired:
                            return HasValidDisposition;

                        default:
                            return true;
                    }
                }

                return false;
            }
        }

        public bool CancelRequest
        {
            get { return _CancelRequest; }
            // The setter stores the flag and then runs EventRequestCancel with no comment, so the
            // command sees the new value; no flush follows in this setter.
            set { _CancelRequest = value;
            new EventRequestCancel(this).DoCommand();
            }
        }

        internal bool _CancelRequest
        {
            get
            {
                object cancelRequest;
                // The first read stores and returns false, so later reads find a stored value; the
                // flag lives in ExtendedProperties, not in a record column.
                if (!_agencyEventData.ExtendedProperties.TryGetValue(_agencyEventUniqueId + "CancelRequest", out cancelRequest))
                {
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "CancelRequest"] = false;
                    return false;
                }
                else
                {
                    return Convert.ToBoolean(cancelRequest);
                }

            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "CancelRequest"] = value;
            }
        }

        public bool DisplayClosed
        {
            get { return _DisplayClosed; }
        }

        internal bool _DisplayClosed
        {
            get
            {
                object displayClosed;
                // Same lazy default as _CancelRequest, except that the value stored and returned
                // on first read is true.
                if (!_agencyEventData.ExtendedProperties.TryGetValue(_agencyEventUniqueId + "DisplayClosed", out displayClosed))
                {
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "DisplayClosed"] = true;
                    return true;
                }
                else
                {
                    return Convert.ToBoolean(displayClosed);
                }

            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "DisplayClosed"] = value;
            }
        }

        public bool DispositionCodeFlag
        {
            get { return _DispositionCodeFlag; }
        }
        internal bool _DispositionCodeFlag
        {
            get
            {
                // Captures on first read whether DispositionCodes has any entries and keeps that
                // answer; dispositions added later do not change it unless the setter writes a new
                // value.
                if (!_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "DispositionCodeFlag"))
                {
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "DispositionCodeFlag"] = this.DispositionCodes.Count != 0;
                }

                return (bool)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "DispositionCodeFlag"];
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "DispositionCodeFlag"] = value;
            }
        }

        public TimeSpan EventAlarm
        {
            get { return _EventAlarm; }
        }
        internal TimeSpan _EventAlarm
        {
            get
            {
                // Computed once and then cached; the order of assignments decides the result.
                // MaxPendingTime in minutes comes first, a positive ETA replaces it, and for
                // Opened status both are replaced by zero (no alarm) or, when a pending time
                // exists, by the span from the last status change to it. MaxPendingTime 15 with
                // Eta 8 minutes while Enroute gives 8 minutes; Opened with pending 10:20 and last
                // change 10:05 gives 15 minutes.
                if (!_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "EventAlarm"))
                {
                    // admin set alarm based on data
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"] = TimeSpan.FromMinutes(_agencyEventData.MaxPendingTime);

                    if (Eta > TimeSpan.FromSeconds(0d))
                    {
                        _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"] = Eta;
                    }

                    if (EventStatusCode == EventStatus.Opened)
                    {
                        // infinity
                        _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"] = TimeSpan.Zero;

                        // if a pending time has been set
                        if (PendingTimeUtc > DateTime.MinValue)
                        {
                            _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"] = PendingTimeUtc - LastStatusChangeUtc;
                        }
                    }
                }

                // A later status change does not recompute the cached span; only the setter
                // replaces it.
                return (TimeSpan)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"];
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventAlarm"] = value;
            }
        }

        public bool HeldBellRung
        {
            get { return _HeldBellRung; }
        }
        internal bool _HeldBellRung
        {
            get
            {
                // The first read stores false, so the bell counts as not rung until the setter
                // records otherwise.
                if (!_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "HeldBellRung"))
                {
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "HeldBellRung"] = false;
                }

                return (bool)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "HeldBellRung"];
            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "HeldBellRung"] = value;
            }
        }

        public TimeSpan ResponseTime
        {
            get
            {
                // Zero until a first arrival is recorded. When PriorityChangedTime is set it
                // becomes the start instead of the creation time: created 10:00 UTC, priority
                // changed 10:03, first arrival 10:07 gives 4 minutes.
                if (this.ArriveTimeUtc != DateTime.MinValue)
                {
                    // The start is converted to UTC using its offset. For example, creation
                    // at 10:00 UTC and first arrival at 10:07 UTC give 7 minutes.
                    DateTime start = (_agencyEventData.PriorityChangedTime ?? _agencyEventData.AddedTime).UtcDateTime;

                    return this.ArriveTimeUtc - start;
                }

                return TimeSpan.Zero;
            }
        }

        public short Update
        {
            get { return _Update; }
        }
        internal short _Update
        {

            get
            {
                if (!_agencyEventData.ExtendedProperties.ContainsKey(_agencyEventUniqueId + "Update"))
                {
                    // The default is stored as a boxed short because the unboxing cast below
                    // succeeds only for exactly short; the setter also stores a short.
                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "Update"] = (short)0;
                }
                return (short)_agencyEventData.ExtendedProperties[_agencyEventUniqueId + "Update"];

            }
            set
            {
                ValidateCommand();
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "Update"] = value;
            }
        }

        public CommonEvent CommonEvent
        {
            get 
            {
                // Built on first use from the record's CommonEvent and reused for every later read
                // on this instance.
                if(this._commonEvent==null)
                    this._commonEvent = new CommonEvent(this._agencyEventData.CommonEvent);
                return this._commonEvent;
            }
        }

        public int CommonEventId
        { 
            // Read straight from the record rather than through the CommonEvent wrapper, so it
            // does not force the wrapper to be created.
            get { return _agencyEventData.CommonEventId; }

        }

        public Location EventLocation
        {
            get { return this.CommonEvent.EventLocation; }

        }

        public int CallerAniNumber
        {
            get { return this.CommonEvent.AniNumber; }
        }

        public string CallSource
        {
            get { return CommonEvent.CallSource; }
        }

        public string CallerCity
        {
            get { return this.CommonEvent.City; }
        }

        [Obsolete("Use CommonEvent.CreationTime")]
        public DayOfWeek DayOfWeek
        {
            get { return this.CommonEvent.DayOfWeek; }
        }

        public string CallerName
        {
            get { return this.CommonEvent.Name; }
        }

        public string CallerPhoneNumber
        {
            get { return this.CommonEvent.PhoneNumber; }
        }

        public string CallerStreetAddress
        {
            get { return this.CommonEvent.StreetAddress; }
        }

        public string Patient
        {
            get { return this.CommonEvent.Patient; }
            // The setter writes through the CommonEvent wrapper with no check in this class.
            set { this.CommonEvent.Patient = value; }
        }

        #endregion public properties

        #region Methods

        /// <summary>
        /// Creates a copy of the agency event (AgencyEventNode) that can be used for cross
        /// referencing.
        /// </summary>
        /// <returns>Returns a copy of the event that can be cross referenced.</returns>
        public AgencyEventNode CreateCopy()
        {
            // Clones the record, then points the clone's dispatch group and common event at the
            // originals' and blanks the identifier, so the copy shares the common event but
            // carries no event id of its own. The node gets the current UTC time, and
            // InitializeFields fills its default times.
            var agencyEventData = _agencyEventData.Clone();
            agencyEventData.AgencyDispatchGroup = _agencyEventData.AgencyDispatchGroup;
            agencyEventData.CommonEvent = _agencyEventData.CommonEvent;
            agencyEventData.AgencyEventId = string.Empty;
            AgencyEventNode agencyEventNode = new AgencyEventNode(agencyEventData, _agencyEventData.CommonEvent, DateTime.UtcNow);

            // Populate default times (using UTC)
            agencyEventNode.InitializeFields(DateTime.UtcNow);

            return agencyEventNode;
        }

        /// <summary>
        /// Assigns the disposition to this event.
        /// </summary>
        /// <param name="disposition">The disposition.</param>
        /// <param name="primaryUnitId">The primary unit id.</param>
        /// <param name="primaryEmployeeId">The primary employee id.</param>
        public void AssignDisposition(string disposition, string primaryUnitId, int primaryEmployeeId)
        {
            ValidateCommand();
            // Passes an empty case number and case entry 0. The overloads below differ only in
            // where the case number, unit and employee come from; those taking a Unit read its
            // UnitId and PrimaryPersonId, so a null unit raises NullReferenceException.
            new EventAssignDisposition(this).DoCommand("", disposition, primaryUnitId, primaryEmployeeId, 0);
        }

        /// <summary>
        /// Assigns the disposition to this event.
        /// </summary>
        /// <param name="disposition">The disposition.</param>
        /// <param name="primaryUnit">The primary unit.</param>
        public void AssignDisposition(string disposition, Unit primaryUnit)
        {
            ValidateCommand();
            new EventAssignDisposition(this).DoCommand("", disposition, primaryUnit.UnitId, primaryUnit.PrimaryPersonId, 0);
        }

        /// <summary>
        /// Assigns the disposition to this event.
        /// </summary>
        /// <param name="disposition">The disposition.</param>
        /// <param name="caseNumber">The case number.</param>
        /// <param name="primaryUnitId">The primary unit id.</param>
        /// <param name="primaryEmployeeId">The primary employee id.</param>
        public void AssignDisposition(string disposition, string caseNumber, string primaryUnitId, int primaryEmployeeId)
        {
            ValidateCommand();
            new EventAssignDisposition(this).DoCommand(caseNumber, disposition, primaryUnitId, primaryEmployeeId, 0);
        }

        /// <summary>
        /// Assigns the disposition to this event.
        /// </summary>
        /// <param name="disposition">The disposition.</param>
        /// <param name="caseNumber">The case number.</param>
        /// <param name="primaryUnit">The primary unit.</param>
        public void AssignDisposition(string disposition, string caseNumber, Unit primaryUnit)
        {
            ValidateCommand();
            new EventAssignDisposition(this).DoCommand(caseNumber, disposition, primaryUnit.UnitId, primaryUnit.PrimaryPersonId, 0);
        }

        /// <summary>
        /// Assigns the result code to this event.
        /// This code is allowed to be assigned multiple times and therefore,
        /// the operation is not undoable.
        /// </summary>
        public void AssignResultCode(AgencyEventDispositionData aeDispo)
        {
            // Validate, run the command, flush in finally: most operations below follow this
            // sequence. The flush runs even when the command throws, so flags set before the
            // failure are flushed if the record was modified and dropped otherwise.
            ValidateCommand();

            try
            {
                new EventAssignResultCode(this).DoCommand(aeDispo);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }


        /// <summary>
        /// Cancel this event.
        /// </summary>
        /// <param name="disposition">The disposition.  If this is Null or empty then the
        /// default disposition configured for this agency is applied.</param>
        /// /// <param name="closingComments">The closing comments.</param>
        public void CancelEvent(string disposition, string closingComments)
        {
            ValidateCommand();

            try
            {
                new EventCancel(this).DoCommand(disposition, closingComments);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }


        /// <summary>
        /// Cancel event with crossreferencing.
        /// </summary>
        /// <param name="agencyEvent">The agency event.</param>
        public void CancelEventCrossReference(AgencyEvent agencyEvent)
        {
            // Both events pass ValidateCommand, so the caller needs write access to both dispatch
            // groups; only this event's pending flags are flushed afterwards.
            ValidateCommand();
            agencyEvent.ValidateCommand();

            try
            {
                new EventCancelCrossReference(this).DoCommand(agencyEvent);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Closes this event assuming the necessary information is in place.
        /// </summary>
        public void CloseEvent()
        {
            ValidateCommand();

            try
            {
                new EventClose(this).DoCommand();
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Closes the event.
        /// </summary>
        /// <param name="allowNoDispositionCode">if set to <c>true</c> this event can be closed without a disposition code.</param>
        public void CloseEvent(bool allowNoDispositionCode)
        {
            ValidateCommand();

            try
            {
                new EventClose(this).DoCommand(allowNoDispositionCode);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Crossreferences this event.
        /// </summary>
        /// <param name="agencyEvent">The agency event to be cross referenced.</param>
        public void CrossReferenceEvent(AgencyEvent agencyEvent)
        {
            ValidateCommand();
            agencyEvent.ValidateCommand();

            try
            {
                new EventCrossReference(this).DoCommand(agencyEvent);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Crossreferences this event.
        /// </summary>
        /// <param name="agencyEvent">The agency event to be cross referenced.</param>
        /// <param name="crossType">Type of the cross.</param>
        internal void CrossReferenceEvent(AgencyEvent agencyEvent, string crossType)
        {
            // Internal overload that also passes a cross reference type string to the command; the
            // checks and flush match the public overload.
            ValidateCommand();
            agencyEvent.ValidateCommand();

            try
            {
                new EventCrossReference(this).DoCommand(agencyEvent, crossType);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Exempts the late run event.
        /// </summary>
        /// <param name="exemptComment">Exempt comment.</param>
        public void ExemptLateRunEvent(string exemptComment)
        {
            ValidateCommand();

            try
            {
                new EventExempt(this).DoCommand(exemptComment);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }


        /// <summary>
        /// Reopens this event.
        /// We do not allow people to reopen events that are not at least
        /// partially closed.
        /// </summary>
        public void ReopenEvent()
        {
            ValidateCommand();
            try
            {
                new EventReopen(this).DoCommand();
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        public void Reschedule(DateTime scheduleTime)
        {
            ValidateCommand();
            // Rescheduling needs an existing schedule row; without one InvalidOperationException
            // is thrown before any state changes.
            if (!HasSchedule)
            {
                throw new InvalidOperationException(string.Format(CADCore.GetString("RescheduleEventRequiresOldSchedule"),
                    this.AgencyEventId));
            }

            //
            // validate the schedule
            //

            try
            {
                DateTime actualTime;
                DateTime heldUntilTime;
                bool scheduleTimeFlag;
                bool scheduleActivateFlag;
                bool usingLeadHours;

                // ValidateEventScheduleTime reports whether the time is in the usual range for the
                // event, whether the event should open now rather than hold, the hold-until time
                // and whether lead hours apply; the branches below choose the new status from
                // these outputs.
                AcceptEvent.ValidateEventScheduleTime(scheduleTime, out scheduleTimeFlag, out scheduleActivateFlag, out actualTime, out heldUntilTime, out usingLeadHours);

                // schedule is OK
                //
                // if the new schedule time is within the normal range
                //       for this case, then set the state to OPEN
                //       (if we are currently in a scheduled state) and reset the hold time.
                //
                // if the new schedule time is too early for this event, then set the state to SUSPENDED (AUTO-ALARM-OFF-DUTY)
                //       or PENDING (if we are currently in a scheduled state) and update the
                //       hold time to be consistent with the new schedule time.
                //
                if (scheduleTimeFlag == true)
                {
                    // In range, a Scheduled event becomes Opened or Hold and is reopened with a
                    // new-event packet; an Opened event that should not activate yet goes on Hold;
                    // a Hold event that should activate becomes Opened. Any other pairing, such as
                    // Enroute, keeps its status while the schedule time is still updated below.
                    if (this.EventStatusCode == EventStatus.Scheduled)
                    {
                        // we are transitoning from scheduled state to an open state
                        // schedule time is in in the usual range for this incident type
                        // so schedule this incident for OPEN (no hold) or SUSPENDED (hold for some time)
                        if (scheduleActivateFlag == true)
                        {
                            this._EventStatusCode = EventStatus.Opened;
                        }
                        else
                        {
                            this._EventStatusCode = EventStatus.Hold;
                            // The hold ends at the time ValidateEventScheduleTime computed;
                            // HoldAlarm later measures the hold from the last status change to
                            // this time.
                            this._HoldTime = heldUntilTime;
                        }

                        this._Open = true;
                        this.UpdateEventProperty.SendNewPacket = true;
                    }
                    else if (this.EventStatusCode == EventStatus.Opened && scheduleActivateFlag == false)
                    {
                        // we are transitoning from open to suspended
                        this._EventStatusCode = EventStatus.Hold;
                        this._HoldTime = heldUntilTime;

                        this.UpdateEventProperty.SendUpdatePacket = true;
                    }
                    else if (this.EventStatusCode == EventStatus.Hold && scheduleActivateFlag == true)
                    {
                        // we are transitoning from suspended to open.
                        this._EventStatusCode = EventStatus.Opened;

                        this.UpdateEventProperty.SendUpdatePacket = true;
                    }
                }
                else if (EventStatusCode != EventStatus.Scheduled)
                {
                    // Out of range, Opened, Enroute and Hold go back to Scheduled, are marked not
                    // open and flag a close packet. Other statuses throw InvalidOperationException
                    // before the schedule time is written, and an event already Scheduled keeps
                    // its status.
                    if (EventStatusCode == EventStatus.Opened ||
                        EventStatusCode == EventStatus.Enroute ||
                        EventStatusCode == EventStatus.Hold)
                    {
                        this._EventStatusCode = EventStatus.Scheduled;
                        this._Open = false;
                        this.UpdateEventProperty.SendClosePacket = true;
                    }
                    else
                    {
                        throw new InvalidOperationException(string.Format(
                            CADCore.GetString("RescheduleEventInvalidStatus"),
                            this.AgencyEventId,
                            this.EventStatusMnemonic));
                    }
                }

                // The new schedule time is stored whichever branch ran, as long as none threw.
                this.Schedule.ScheduledTime = scheduleTime;

                //EITHER WAY... now we need to schedule a pending...BUT, one that doesn't modify the schedule.
                //We don't care what the dueTime is because the server will eventually reset when the "opened"
                //data is evaluated, so we'll just pick one a second in the future.
                if (scheduleTime.ToUniversalTime() < DateTime.UtcNow)
                {
                    // A time already in the past is replaced by six seconds after the current UTC
                    // time, so the pending job still gets a future run time: a requested 09:00
                    // when it is now 09:30 schedules the job at 09:30:06.
                    ScheduleToPending(DateTime.UtcNow.AddSeconds(6), usingLeadHours);
                }
                else
                {
                    ScheduleToPending(scheduleTime, usingLeadHours);
                }
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Schedules to pending.
        /// </summary>
        /// <param name="scheduleTime">The schedule time.</param>
        /// <param name="usingLeadHours">if set to <c>true</c> the event is using lead hours.</param>
        private static void ScheduleToPending(DateTime scheduleTime, bool usingLeadHours)
        {
            // Builds a scheduled item of type EventMoveToPending aimed at the current terminal
            // node, adds " -I" to the item text when lead hours apply, and hands it to
            // ScheduledItem.CreateScheduledItem. It does not touch this event's schedule row.
            var scheduledItemDocument = new ScheduledItemDocument();

            scheduledItemDocument.Item = "cad scheduled events to pending";

            // if usingLeadHours, pass in the -I argument
            if (usingLeadHours)
            {
                scheduledItemDocument.Item += " -I";
            }

            scheduledItemDocument.ItemType = ScheduledItemType.EventMoveToPending;
            scheduledItemDocument.DestinationType = ScheduledDestinationType.Node;
            scheduledItemDocument.SetSchedule(scheduleTime);
            scheduledItemDocument.AddDestination(CADSystem.CadContext.Terminal);
            ScheduledItem.CreateScheduledItem(scheduledItemDocument);
        }

        /// <summary>
        /// Requests to cancel this event.
        /// </summary>
        /// <param name="cancelComment">The cancel comment.</param>
        public void RequestCancelEvent(string cancelComment)
        {
            ValidateCommand();

            try
            {
                new EventRequestCancel(this).DoCommand(cancelComment);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Revoke request to cancel event.
        /// </summary>
        /// <param name="revokeCancelComment">The revoke cancel comment.</param>
        public void RevokeRequestCancelEvent(string revokeCancelComment)
        {
            ValidateCommand();

            try
            {
                new EventRevokeRequestCancel(this).DoCommand(revokeCancelComment);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Special Situation instance.
        /// </summary>
        /// <param name="areaSituation">If set to true, the special situation is an area situation.</param>
        /// <param name="specialSituationRemark">DB Remark.</param>
        /// <param name="specialSituationMessage">Alert remark.</param>
        /// <param name="agencyRestrictions">Used for Agencies when the special situation is being expanded.</param>
        /// <param name="expirationDateTime">When the special situation will expire.</param>
        public void SpecialSituationCreate(bool areaSituation, string specialSituationRemark, string specialSituationMessage,
            System.Collections.ArrayList agencyRestrictions, DateTime expirationDateTime)
        {
            ValidateCommand();
            try
            {
                // The ArrayList is cast lazily to strings, so a non-string element raises
                // InvalidCastException when the command enumerates it. The expiry is converted to
                // UTC, and the event's own Type serves as the situation type.
                new CreateSpecialSituation(this).DoCommand(areaSituation, specialSituationRemark, specialSituationMessage,
                    agencyRestrictions.Cast<string>(), expirationDateTime.ToUniversalTime(), Type);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Special Situation instance.
        /// </summary>
        /// <param name="areaSituation">If set to true, the special situation is an area situation.</param>
        /// <param name="specialSituationRemark">DB Remark.</param>
        /// <param name="specialSituationMessage">Alert remark.</param>
        /// <param name="agencyRestrictions">Used for Agencies when the special situation is being expanded.</param>
        /// <param name="expirationDateTime">When the special situation will expire.</param>
        public void SpecialSituationCreate(bool areaSituation, string specialSituationRemark, string specialSituationMessage,
            IEnumerable<string> agencyRestrictions, DateTime expirationDateTime)
        {
            ValidateCommand();
            try
            {
                new CreateSpecialSituation(this).DoCommand(areaSituation, specialSituationRemark, specialSituationMessage,
                    agencyRestrictions, expirationDateTime.ToUniversalTime(), Type);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Special Situation instance.
        /// </summary>
        /// <param name="areaSituation">If set to true, the special situation is an area situation.</param>
        /// <param name="specialSituationRemark">DB Remark.</param>
        /// <param name="specialSituationMessage">Alert remark.</param>
        /// <param name="agencyRestrictions">Used for Agencies when the special situation is being expanded.</param>
        /// <param name="expirationDateTime">When the special situation will expire.</param>
        public void SpecialSituationCreate(bool areaSituation, string specialSituationRemark, string specialSituationMessage, 
            IEnumerable<string> agencyRestrictions, DateTime expirationDateTime, string specialSituationType)
        {
            ValidateCommand();
            try
            {
                // This overload takes an explicit situation type instead of using the event's
                // Type.
                new CreateSpecialSituation(this).DoCommand(areaSituation, specialSituationRemark, specialSituationMessage,
                    agencyRestrictions, expirationDateTime.ToUniversalTime(), specialSituationType);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// A general purpose alert method.
        /// </summary>
        /// <param name="alertRemark"></param>
        public void StationAlertEvent(string alertRemark)
        {
            ValidateCommand();
            try
            {
                new EventStationAlert(this).DoCommand(alertRemark);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }


        /// <summary>
        /// Transfers the event to the specified agency.
        /// </summary>
        /// <param name="agencyDispatchGroup">The agency you wish to transfer the event to.</param>
        /// <param name="remarks">A remark indicating why the transfer was required.</param>
        /// <param name="site">A plot site whose data you wish to use to insert a remark during the transfer of this event.</param>
        public void TransferEvent(AgencyDispatchGroup agencyDispatchGroup, string remarks, string site)
        {
            ValidateCommand();
            try
            {
                new EventTransfer(this).DoCommand(agencyDispatchGroup, remarks, site);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Adds a destination transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocation">The destination location.</param>
        public void AddTransportDestination(Location destinationLocation)
        {
            // Passes a null origin and leaves the origin to the command; the string overload below
            // does the same.
            AddTransportDestination(destinationLocation, null);
        }

        /// <summary>
        /// Adds a destination transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocationString">The destination location.</param>
        public void AddTransportDestination(string destinationLocationString)
        {
            AddTransportDestination(destinationLocationString, null);
        }

        /// <summary>
        /// Adds a destination & origin transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocation">The destination location.</param>
        /// <param name="originLocation">The transport origin location.</param>
        public void AddTransportDestination(Location destinationLocation, Location originLocation)
        {
            ValidateCommand();

            try
            {
                new EventTransportDestination(this).DoCommand(destinationLocation, originLocation);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Adds a destination & origin transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocationString">The destination location string.</param>
        /// <param name="originLocationString">The transport origin <see cref="Location"/> string.</param>
        public void AddTransportDestination(string destinationLocationString, string originLocationString)
        {
            ValidateCommand();

            try
            {
                new EventTransportDestination(this).DoCommand(destinationLocationString, originLocationString);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Adds a destination & origin transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocation">The destination <see cref="Location"/></param>
        /// <param name="originLocationString">The transport origin <see cref="Location"/> string.</param>
        public void AddTransportDestinationEx(Location destinationLocation, string originLocationString)
        {
            ValidateCommand();

            try
            {
                // The mixed overloads pair a Location with a string, or a string with a Location,
                // and otherwise keep the validate, command and flush sequence.
                new EventTransportDestination(this).DoCommand(destinationLocation, originLocationString);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Adds a destination & origin transport location, designed for EMS agencies.
        /// </summary>
        /// <param name="destinationLocationString">The destination location string.</param>
        /// <param name="originLocation">The transport origin <see cref="Location"/></param>
        public void AddTransportDestinationEx(string destinationLocationString, Location originLocation)
        {
            ValidateCommand();

            try
            {
                new EventTransportDestination(this).DoCommand(destinationLocationString, originLocation);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Creates a towrequest.
        /// </summary>
        /// <param name="vehicleList">The list of vehicles that need to be towed</param>
        /// <param name="comment">General comment for the tow request.</param>
        public void CreateTowRequest(List<CommonEventVehicleData> vehicleList, string comment)
        {
            ValidateCommand();
            // A closed event is refused with ArgumentException before any tow data is built.
            if (!Open)
            {
                throw new ArgumentException(string.Format(CADCore.GetString("CMAP_E_EVNTNOTACTV"), this.AgencyEventId));
            }

            try
            {
                // The request is filled by CreateTowRequestData and then created; the flush in
                // finally runs whether or not either step throws.
                TowRequest towRequest = new TowRequest();
                CreateTowRequestData(towRequest, vehicleList, comment);
                towRequest.CreateRequest();
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Sets all required tow request data so that CreateRequest can later be called.
        /// </summary>
        internal void CreateTowRequestData(TowRequest request, List<CommonEventVehicleData> vehicleList, string comment)
        {
            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Fetches the event record again from the command scope's object context by identifier
            // through the Restrict filter, rather than using this wrapper's record, then loads the
            // common event and dispatch group references if they are not loaded yet. A missing
            // record, common event or dispatch group throws ArgumentNullException.
            AgencyEventData agencyEventData = AgencyEventLinq.GetAgencyEvent(entities.AgencyEventData.Restrict(), this.AgencyEventId);

            if (agencyEventData == null)
            {
                throw new ArgumentNullException("agencyEventData");
            }

            if (!agencyEventData.CommonEventReference.IsLoaded)
            {
                agencyEventData.CommonEventReference.Load();
            }

            if (agencyEventData.CommonEvent == null)
            {
                throw new ArgumentNullException("agencyEventData.CommonEvent");
            }

            if (!agencyEventData.AgencyDispatchGroupReference.IsLoaded)
            {
                agencyEventData.AgencyDispatchGroupReference.Load();
            }

            if (agencyEventData.AgencyDispatchGroup == null)
            {
                throw new ArgumentNullException("agencyEventData.AgencyDispatchGroup");
            }

            request.TowRequestData.AgencyEvent = agencyEventData;
            request.TowRequestData.AgencyEvent.CommonEvent = agencyEventData.CommonEvent;
            request.TowRequestData.CommonEvent = agencyEventData.CommonEvent;

            LocationData location = LocationBuilder.BuildLocationData(agencyEventData.CommonEvent);

            // A verified location is stored in its verifiable string form, otherwise in plain
            // string form; the coordinates and the common event's verified flag are copied either
            // way.
            if (location.verified)
            {
                request.TowRequestData.PickupLocation = Location.Build(location).ToVerifiableString();
            }
            else
            {
                request.TowRequestData.PickupLocation = Location.Build(location).ToString();
            }

            request.TowRequestData.PickupLocationXCoordinate = location.x_position;
            request.TowRequestData.PickupLocationYCoordinate = location.y_position;
            request.TowRequestData.IsPickupLocationVerified = agencyEventData.CommonEvent.IsLocationVerified;

            // Set comment
            if (!string.IsNullOrEmpty(comment))
            {
                request.TowRequestData.CommentText = comment;
            }

            // Add vehicles to request for non-null/non-empty lists only
            if ((vehicleList != null) && (vehicleList.Count > 0))
            {
                if (!agencyEventData.CommonEvent.CommonEventVehicles.IsLoaded)
                {
                    agencyEventData.CommonEvent.CommonEventVehicles.Load();
                }

                if (agencyEventData.CommonEvent.CommonEventVehicles == null)
                {
                    throw new ArgumentNullException("agencyEventData.CommonEvent.CommonEventVehicle");
                }

                // Each requested vehicle is compared with each vehicle on the common event using
                // Equals, and every match adds a TowRequestVehicle built from the requested one; a
                // vehicle listed twice is added twice.
                foreach (CommonEventVehicleData vehicle in vehicleList)
                {
                    foreach (CommonEventVehicleData data in agencyEventData.CommonEvent.CommonEventVehicles)
                    {
                        if (data.Equals(vehicle))
                        {
                            request.Vehicles.Add(new TowRequestVehicle(vehicle));
                        }
                    }
                }

                // if all requested vehicles were invalid
                if (vehicleList.Count > 0 && request.Vehicles.Count == 0)
                {
                    // Only a request where no listed vehicle matched fails; a partial match, say
                    // three requested and one found, goes ahead with one vehicle. A null or empty
                    // list skips the vehicle step entirely.
                    throw new ArgumentException(string.Format(CADCore.GetString("InvalidSupplementalVehicle"), this.AgencyEventId));
                }
            }
        }

        /// <summary>
        /// Retrieves a tow request from the TowRequest table.
        /// This method also retrieves the associated tow request vehicles.
        /// </summary>
        /// <param name="towRequestId">The tow request Id to be retrieved from the TowRequestTable.</param>
        /// <returns>The requested tow request data.</returns>
        [Obsolete("use IQueryable<TowRequestData> extension instead: entities.TowRequestData.GetTowRequest(towRequestId, true)")]
        public TowRequestData RetrieveTowRequest(int towRequestId)
        {
            ValidateCommand();

            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            return TowRequestLinq.GetTowRequest(entities.TowRequestData, towRequestId, true);

        }

        /// <summary>
        /// Determines whether this event has a current case number.
        /// </summary>
        /// <returns><c>true</c> if a current case number exists; otherwise, <c>false</c>.</returns>
        public bool HasCaseNumber()
        {
            SqlStringFormatter formatter = new SqlStringFormatter();
            // Counts rows through SqlStringFormatter and the select factory on a new connection
            // from the provider factory rather than the command scope's object context, so changes
            // pending only in that context are not counted. There is no ValidateCommand here, so
            // no command scope is required.
            string whereClause = string.Format(formatter, "curent='T' and num_1={0:sql}", AgencyEventId);
            string[] selectColumns = new string[] { "count(*)" };
            SqlStatement statement = SqlStatementFactory.CreateSelect(selectColumns, new string[] { "case_num" }, whereClause, null, null, null);

            using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
            {
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = statement.ToString();
                    connection.ConnectionString = CADSystem.DbConnectionString;
                    connection.Open();
                    // The scalar count is converted to int, and any count above zero gives true.
                    return Convert.ToInt32(command.ExecuteScalar()) > 0;
                }
            }
        }

        /// <summary>
        /// Determines whether this event has a current disposition code other than the default.
        /// </summary>
        /// <returns><c>true</c> if such a disposition code exists; otherwise, <c>false</c>.</returns>
        internal bool HasDispositionCode()
        {
            SqlStringFormatter formatter = new SqlStringFormatter();
            // Same direct count as HasCaseNumber, against the disposition table, leaving out rows
            // whose disposition is 'default'.
            string whereClause = string.Format(formatter, "curent='T' and num_1={0:sql} and dispo != 'default'", AgencyEventId, CommonEventId);
            string[] selectColumns = new string[] { "count(*)" };
            SqlStatement statement = SqlStatementFactory.CreateSelect(selectColumns, new string[] { "ev_dispo" }, whereClause, null, null, null);

            using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
            {
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = statement.ToString();
                    connection.ConnectionString = CADSystem.DbConnectionString;
                    connection.Open();
                    return Convert.ToInt32(command.ExecuteScalar()) > 0;
                }
            }
        }

        /// <summary>
        /// Assigns a case number to this event.
        /// </summary>
        /// <param name="primaryUnit">The primary unit.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(Unit primaryUnit)
        {
            ValidateCommand();

            try
            {
                // Every AssignCaseNumber overload runs EventAssignDisposition with an empty case
                // number and returns the string that command returns. Overloads without a unit
                // pass an empty unit id and the current user's employee id; those without
                // caseEntry pass 0; those without a disposition pass an empty one.
                return new EventAssignDisposition(this).DoCommand("", "", primaryUnit.UnitId, primaryUnit.PrimaryPersonId, 0);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number to this event.
        /// </summary>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber()
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", "", "", CADSystem.CadContext.User.EmployeeId, 0);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number to this event.
        /// </summary>
        /// <param name="primaryUnit">The primary unit.</param>
        /// <param name="caseEntry">The case entry.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(Unit primaryUnit, int caseEntry)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", "", primaryUnit.UnitId, primaryUnit.PrimaryPersonId, caseEntry);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number to this event.
        /// </summary>
        /// <param name="primaryUnitId">The primary unit id.</param>
        /// <param name="primaryEmployeeId">The primary employee id.</param>
        /// <param name="caseEntry">The case entry.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(string primaryUnitId, int primaryEmployeeId, int caseEntry)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", "", primaryUnitId, primaryEmployeeId, caseEntry);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number to this event.
        /// </summary>
        /// <param name="caseEntry">The case entry.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(int caseEntry)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", "", "", CADSystem.CadContext.User.EmployeeId, caseEntry);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number and disposition to this event.
        /// </summary>
        /// <param name="primaryUnit">The primary unit.</param>
        /// <param name="disposition">The disposition.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(Unit primaryUnit, string disposition)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", disposition, primaryUnit.UnitId, primaryUnit.PrimaryPersonId, 0);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number and disposition to this event.
        /// </summary>
        /// <param name="disposition">The disposition.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(string disposition)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", disposition, "", CADSystem.CadContext.User.EmployeeId, 0);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number and disposition to this event.
        /// </summary>
        /// <param name="primaryUnit">The primary unit.</param>
        /// <param name="caseEntry">The case entry.</param>
        /// <param name="disposition">The disposition.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(Unit primaryUnit, int caseEntry, string disposition)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", disposition, primaryUnit.UnitId, primaryUnit.PrimaryPersonId, caseEntry);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns a case number and disposition to this event.
        /// </summary>
        /// <param name="caseEntry">The case entry.</param>
        /// <param name="disposition">The disposition.</param>
        /// <returns>The assigned case number.</returns>
        public string AssignCaseNumber(int caseEntry, string disposition)
        {
            ValidateCommand();

            try
            {
                return new EventAssignDisposition(this).DoCommand("", disposition, "", CADSystem.CadContext.User.EmployeeId, caseEntry);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Assigns the primary unit of this event.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public void AssignPrimaryUnit(Unit unit)
        {
            // Forwards the unit's identifier and primary person to the internal overload; a null
            // unit raises NullReferenceException.
            AssignPrimaryUnit(unit.UnitId, unit.PrimaryPersonId);
        }

        /// <summary>
        /// Writes a user remark to this event.
        /// </summary>
        /// <param name="userRemark">The user remark.</param>
        public void WriteRemark(string userRemark)
        {
            // Defaults to writing to this event rather than the common event, with a packet sent.
            WriteRemark(userRemark, false, true);
        }

        /// <summary>
        /// Writes a user remark to this event.
        /// </summary>
        /// <param name="userRemark">The user remark.</param>
        /// <param name="common">if set to <c>true</c> the remark is written to the common event.</param>
        public void WriteRemark(string userRemark, bool common)
        {
            WriteRemark(userRemark, common, true);
        }

        /// <summary>
        /// Writes a user remark to this event.
        /// </summary>
        /// <param name="userRemark">The user remark.</param>
        /// <param name="common">if set to <c>true</c> the remark is written to the common event.</param>
        /// <param name="sendPacket">if set to <c>true</c> a packet is sent.</param>
        public void WriteRemark(string userRemark, bool common, bool sendPacket)
        {
            // Needs only the transaction and tracking check, not the dispatch group write access
            // that ValidateCommand adds. The second WriteEventRemarks argument is false here and
            // true in WriteSystemRemark, and the common flag chooses AddCommonRemark over
            // AddRemark.
            ValidateTransaction();

            WriteEventRemarks eventRemarks = new WriteEventRemarks(_agencyEventData, false, sendPacket);

            if (common)
            {
                eventRemarks.AddCommonRemark(userRemark);
            }
            else
            {
                eventRemarks.AddRemark(userRemark);
            }
        }

        /// <summary>
        /// Writes a system remark to this event.
        /// </summary>
        /// <param name="systemRemark">The system remark.</param>
        public void WriteSystemRemark(string systemRemark)
        {
            WriteSystemRemark(systemRemark, false, true);
        }

        /// <summary>
        /// Writes a system remark to this event.
        /// </summary>
        /// <param name="systemRemark">The system remark.</param>
        /// <param name="common">if set to <c>true</c> the remark is written to the common event.</param>
        public void WriteSystemRemark(string systemRemark, bool common)
        {
            WriteSystemRemark(systemRemark, common, true);
        }

        /// <summary>
        /// Writes a system remark to this event.
        /// </summary>
        /// <param name="systemRemark">The system remark.</param>
        /// <param name="common">if set to <c>true</c> the remark is written to the common event.</param>
        /// <param name="sendPacket">if set to <c>true</c> a packet is sent.</param>
        public void WriteSystemRemark(string systemRemark, bool common, bool sendPacket)
        {
            ValidateTransaction();

            WriteEventRemarks eventRemarks = new WriteEventRemarks(_agencyEventData, true, sendPacket);

            if (common)
            {
                // System remarks also pass true as an extra argument to AddCommonRemark and
                // AddRemark.
                eventRemarks.AddCommonRemark(systemRemark, true);
            }
            else
            {
                eventRemarks.AddRemark(systemRemark, true);
            }
        }

        /// <summary>
        /// Holds this event until the given time.
        /// </summary>
        /// <param name="holdUntil">The hold until time.</param>
        public void Hold(DateTime holdUntil)
        {
            ValidateCommand();

            try
            {
                // A hold without a unit: an empty unit id and the hold-until time converted to
                // UTC, with an Unspecified value treated as local.
                new EventHold(this).DoCommand("", holdUntil.ToUniversalTime());
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Holds this event for a unit.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public void HoldForUnit(Unit unit)
        {
            ValidateCommand();

            try
            {
                // A hold for a unit with DateTime.MinValue as the hold-until time; the timed
                // overload below converts its time to UTC instead.
                new EventHold(this).DoCommand(unit, DateTime.MinValue);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Holds this event for a unit.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        public void HoldForUnit(string unitId)
        {
            ValidateCommand();

            try
            {
                new EventHold(this).DoCommand(unitId, DateTime.MinValue);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Holds this event for a unit until the given time.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="holdUntil">The hold until time.</param>
        public void HoldForUnit(string unitId, DateTime holdUntil)
        {
            ValidateCommand();

            try
            {
                new EventHold(this).DoCommand(unitId, holdUntil.ToUniversalTime());
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Gets the remarks of this event.
        /// </summary>
        /// <returns>The remarks.</returns>
        public StringCollection GetRemarks()
        {
            StringCollection remarks = new StringCollection();
            // Selects remark text for the common event id where the scope column is null or equals
            // this event's agency, ordered by the four listed columns, on its own connection. An
            // event with no matching rows returns an empty collection.
            string whereClause = string.Format(new SqlStringFormatter(), "eid={0} and (comm_scope is null or comm_scope = {1:sql})", CommonEventId, Agency);
            string[] selectColumns = new string[] { "comm" };
            SqlStatement statement = SqlStatementFactory.CreateSelect(selectColumns, new string[] { "evcom" }, whereClause, "cdts, cterm, lin_grp, lin_ord", null, null, false);

            using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
            {
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = statement.ToString();
                    connection.ConnectionString = CADSystem.DbConnectionString;
                    connection.Open();

                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A database null becomes an empty string, because DBNull.ToString
                            // returns String.Empty.
                            remarks.Add(reader["comm"].ToString());
                        }
                    }
                }
            }

            return remarks;
        }

        [Obsolete("Common event document is no longer available", true)]
        public CommonEventDocument GetCommonEventDocument()
        {
            return null;
        }

        /// <summary>
        /// Preempts this event.
        /// </summary>
        public void PreemptEvent()
        {
            // Runs the command directly, with no ValidateCommand or flush in this method.
            new EventPreempt(this).DoCommand();
        }

        public void UpdateEvent(Location location)
        {
            // The short overloads use sentinels for parts that stay unchanged: a null location, an
            // empty type and alarm level -1.
            UpdateEvent(location, "", "", -1);
        }

        public void UpdateEvent(Location location, string type, string subType)
        {
            UpdateEvent(location, type, subType, -1);
        }

        public void UpdateEvent(int alarmLevel)
        {
            UpdateEvent(null, "", "", alarmLevel);
        }

        public void UpdateEvent(string type, string subType)
        {
            UpdateEvent(null, type, subType, -1);
        }

        public void UpdateEvent(string type, string subType, int alarmLevel)
        {
            UpdateEvent(null, type, subType, alarmLevel);
        }

        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", MessageId = "Pelrenor.GARVAREN.CADCore.CADCore.GetString(System.String,System.Object[])", Justification = "7.5 legacy code")]
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "location is initialized at start of method")]
        public void UpdateEvent(Location location, string type, string subType, int alarmLevel)
        {
            ValidateCommand();

            string oldEventString;
            string newEventString;
            int oldAlarmLevel;
            int newAlarmLevel;
            bool alarmLevelUpdateMode = false;
            bool newTypeSubtype = false;
            string currentLocationDescription = string.Empty;
            string newLocationDescription = string.Empty;
            SpecialAddressMetadata specialAddressMetadata = null;

            if (location != null && location.SpecialAddress != null)
            {
                specialAddressMetadata = location.SpecialAddress.GetMetadata();
            }

            // A place-name location whose special address has metadata supplies the type and
            // subtype when the caller gave no type; a type passed by the caller takes precedence.
            if (location != null &&
                location.LocationType == Pelrenor.GARVAREN.Interop.LocationParseType.PlaceName &&
                specialAddressMetadata != null &&
                string.IsNullOrEmpty(type))
            {
                type = specialAddressMetadata.EventTypeOverride;
                subType = specialAddressMetadata.EventSubtypeOverride;
            }

            // From here oldEventString holds the type to apply and newEventString the subtype to
            // apply. With no type given they repeat the current values and no type change is
            // recorded; with a type, the change counts only if the type or subtype differs.
            if (string.IsNullOrEmpty(type))
            {
                oldEventString = Type;
                newEventString = SubType;
            }
            else
            {
                oldEventString = type;
                newEventString = subType;

                if (oldEventString != Type || newEventString != SubType)
                {
                    newTypeSubtype = true;
                }
            }

            oldAlarmLevel = AlarmLevel;
            // Alarm level -1 means update mode: the current level is the starting point and the
            // deployment lookup may change it; any other value is applied as given.
            if (alarmLevel == -1)
            {
                alarmLevelUpdateMode = true;
                newAlarmLevel = AlarmLevel;
            }
            else
            {
                newAlarmLevel = alarmLevel;
            }

            try
            {
                if (null != location)
                {
                    // newLocationDescription takes the current location text and
                    // currentLocationDescription the incoming one; the location change remark
                    // below uses them in that order.
                    newLocationDescription = EventLocation.ToString();
                    currentLocationDescription = location.ToString();

                    // update the comm record
                    this.CommonEvent._EventLocation = location;
                }

                // An update packet is flagged whatever changes, including an update that touches
                // only the alarm level.
                UpdateEventProperty.SendUpdatePacket = true;

                //
                // If a new type and subtype were given, update the record
                //
                if (newTypeSubtype == true)
                {
                    string oldEntry;
                    string newEntry;

                    // Remark entries are written as TYPE or TYPE(SUBTYPE): changing FIRE with
                    // subtype RES to MED with no subtype writes FIRE(RES) as the old entry and MED
                    // as the new one.
                    if (string.IsNullOrEmpty(_SubType))
                    {
                        oldEntry = _Type;
                    }
                    else
                    {
                        oldEntry = _Type + "(" + _SubType + ")";
                    }

                    if (string.IsNullOrEmpty(newEventString))
                    {
                        newEntry = oldEventString;
                    }
                    else
                    {
                        newEntry = oldEventString + "(" + newEventString + ")";
                    }

                    // Type and subtype are stored before their descriptions are looked up from the
                    // new codes.
                    _Type = oldEventString;
                    _SubType = newEventString;

                    // Update type and subtype descriptions
                    _TypeDescription = EventInformation.GetEventTypeDescription(oldEventString);
                    _SubTypeDescription = EventInformation.GetEventSubtypeDescription(oldEventString, newEventString);

                    //Type and subtype events are sent as comments with no subtype if one is not given...
                    WriteSystemRemark(string.Format(CADCore.GetString("CMAP_M_EVTYCHG"), oldEntry, newEntry, DateTime.Now.ToString("G")), false);
                }

                // Location remarks follow in this order: the special address entry comment as a
                // user remark, any address comment from the metadata, the location change remark,
                // and the special address's supplemental entries when UseSpadSuppInfo is on.
                if (location != null)
                {
                    //Add the entry comment.
                    string entryComment = location.SpecialAddress.GetCommonPlaceOrAlarmCommentEntry();

                    if (!string.IsNullOrEmpty(entryComment))
                    {
                        WriteRemark(entryComment);
                    }

                    // Add any associated comment.
                    if (specialAddressMetadata != null)
                    {
                        string addressComment = specialAddressMetadata.AddressComment;

                        if (!string.IsNullOrEmpty(addressComment))
                        {
                            WriteSystemRemark(string.Format(CoreMessage.SpecialAddressComment, addressComment));
                        }
                    }

                    //New location set.
                    WriteSystemRemark(string.Format(CADCore.GetString("CMAP_M_LOCCHG"), newLocationDescription, currentLocationDescription, DateTime.Now.ToString("G")), false);

                    //
                    // Plot Site supplemental info
                    //
                    TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                    GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

                    if (generalDetails.UseSpadSuppInfo)
                    {
                        foreach (ISupplementalEntity supplementalEntity in location.SpecialAddress.GetSupplementalEntries(entities))
                        {
                            AgencyEventData.AddSupplemental(supplementalEntity);
                        }
                    }
                }

                // The operator information remark is written once when either the location or the
                // type changed.
                if (location != null || newTypeSubtype == true)
                {
                    //Opinfo remark.
                    WriteSystemRemark(string.Format(CADCore.GetString("CMAP_M_OPINFO"), CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal), false);
                }

                // An explicit level is stored before the deployment lookup so the lookup's change
                // to newAlarmLevel can be discarded afterwards; in update mode the lookup's level
                // is stored instead. Starting at 1 with -1 and a deployment level of 2 stores 2;
                // an explicit 3 stores 3 whatever the lookup returns. A level that differs from
                // the starting one writes the alarm remark.
                if (alarmLevelUpdateMode == false)
                {
                    _AlarmLevel = newAlarmLevel;
                }

                // Deployment is looked up for the type, subtype and location with the alarm level
                // passed by reference; when the result holds data for this event's agency, its
                // priority is written through _Priority.
                DeploymentTable deployment = Deployment.GetDeployment(oldEventString, newEventString, ref newAlarmLevel, this.CommonEvent.EventLocation);
                DeploymentData deploymentData = deployment[Agency];
                
                if (deploymentData != null)
                {
                    _Priority = deploymentData.Priority;
                }

                if (alarmLevelUpdateMode == true)
                {
                    _AlarmLevel = newAlarmLevel;
                }
                else
                {
                    newAlarmLevel = _AlarmLevel;
                }

                if (oldAlarmLevel != newAlarmLevel)
                {
                    WriteSystemRemark(string.Format(CoreMessage.CMAP_M_GREATALMCOM, newAlarmLevel));
                }

                // A real type change refreshes the cached type values from the event times for the
                // agency, codes and level, storing a case number id of 0 as null. It also resets
                // the callback to DateTime.MinValue when the new type has no callback time,
                // otherwise to now plus that time, along with the repeat interval.
                if (newTypeSubtype == true)
                {
                    //
                    // Event Information
                    //
                    EventTimesData eventTimesData = EventInformation.GetEventTimes(_agencyEventData.AgencyDispatchGroup.AgencyId, oldEventString, newEventString, newAlarmLevel.ToString());

                    AgencyEventTypeValues aetv = new AgencyEventTypeValues
                    {
                        AssignCaseState = eventTimesData.AssignCaseState,
                        CaseNumberId = eventTimesData.CaseNumberId == 0 ? (int?)null : eventTimesData.CaseNumberId,
                        DispositionCodeRequired = eventTimesData.DispositionCodeRequired
                    };
                    AgencyEventTypeValues = aetv;

                    if (eventTimesData.CallbackTime == TimeSpan.Zero)
                    {
                        _CallbackTimeUtc = DateTime.MinValue;
                    }
                    else
                    {
                        _CallbackTimeUtc = DateTime.UtcNow + eventTimesData.CallbackTime;
                    }

                    _CallbackRepeatInterval = eventTimesData.CallbackRepeatInterval;
                }
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// Update recommend option for an event.
        /// </summary>
        /// <param name="recommendMode">The recommend mode.</param>
        /// <param name="unitSelectMode">The unit select mode.</param>
        /// <param name="isRecommendEnabled">Is recommend enabled.</param>
        /// <param name="isPreemptEnabled">Is preempt enabled.</param>
        /// <param name="recommendLocationX">The recommend location X.</param>
        /// <param name="recommendLocationY">The recommend location Y.</param>
        /// <param name="recommendSegmentId">The recommend segment id.</param>
        public void SetRecommendOptions(int? recommendMode, int? unitSelectMode, bool? isRecommendEnabled,
            bool? isPreemptEnabled, int? recommendLocationX, int? recommendLocationY, int? recommendSegmentId)
        {
            // The update packet is flagged only after EventRecommendOptions returns, so a command
            // that throws leaves no update flag from this method.
            ValidateCommand();

            try
            {
                EventRecommendOptions recommendOptions = new EventRecommendOptions(this);

                recommendOptions.DoCommand(recommendMode, unitSelectMode, isRecommendEnabled,
                    isPreemptEnabled, recommendLocationX, recommendLocationY, recommendSegmentId);
                this.UpdateEventProperty.SendUpdatePacket = true;
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        #endregion Methods

        #region Validation

        private static bool IsInTransaction
        {
            get
            {
                // A transaction here means a non-null command scope on the current CAD context.
                return CADSystem.CadContext.CommandScope != null;
            }
        }

        /// <summary>
        /// Validates that the event can be saved.
        /// </summary>
        /// <exception cref="NoTransactionException">Thrown when called outside of a transaction.</exception>
        private void ValidateTransaction()
        {
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }

            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            try
            {
                // The state entry lookup tests that the record is tracked by this scope's object
                // context. An ArgumentException from it is logged at information level and
                // rethrown as InvalidOperationException with the ObjectAlreadyInTransaction text
                // and the event id.
                entities.ObjectStateManager.GetObjectStateEntry(_agencyEventData);
            }
            catch (ArgumentException ae)
            {
                string errorMessage = string.Format(CADCore.GetString("ObjectAlreadyInTransaction"), "agency event " + AgencyEventId);
                LogMessage.Write(LogLevel.INFORMATION, ae, _classDetails, new MethodDetails("ValidateTransaction"), "ObjectAlreadyInTransaction");
                throw new InvalidOperationException(errorMessage, ae);
            }

        }

        /// <summary>
        /// Validate that we are in a transaction and that we have the access to
        /// edit.
        /// </summary>
        /// <exception cref="AuthorizationException">Thrown when the user does not have write access to the dispatch group.</exception>
        private void ValidateCommand()
        {
            ValidateTransaction();

            DispatchGroupAccess access = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(Agency, DispatchGroup);

            // View and None access are refused with AuthorizationException, and any other access
            // level passes; the check uses the event's agency and dispatch group after the
            // transaction check.
            if (access == DispatchGroupAccess.View || access == DispatchGroupAccess.None)
            {
                throw new AuthorizationException(string.Format(CADCore.GetString("NoWriteAccess"), Agency, DispatchGroup));
            }
        }

        #endregion Validation

        #region Secure Access

        /// <summary>
        /// Mememinterface to get the list of employee that are on
        /// this list.
        /// </summary>
        public AccessedEmployeesCollection AccessedEmployees { get { return new AccessedEmployeesCollection(this); } }
        internal IEnumerable<IAgencyEventAccessData> _AccessedEmployees
        {
            get
            {
                // The record's access rows, which callers reach through
                // AccessedEmployeesCollection.
                return _agencyEventData.AgencyEventAccess;
            }
        }

        /// <summary>
        /// This is the client side method to add to the secure access list.
        /// It will either add the agencyId or the employeeId depending on
        /// the value in the IDtype field.
        /// </summary>
        /// <param name="employeeId">An int array with the list of employee
        /// ids to process.</param>
        /// <param name="numIds">The number of Id's in the list.</param>
        /// <param name="groupId">The ID of the group that these employees
        /// are being added to.</param>
        public void AddSecureAccess(int[] employeeId, int numIds, string groupId)
        {
            ValidateCommand();

            try
            {
                // The action string passed to ProcessSecureAccess selects adding;
                // RemoveSecureAccess passes REMOVE to the same command.
                new ProcessSecureAccess(this).DoCommand("ADD", employeeId, numIds, groupId);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// This is the client side method to remove from the secure access list.
        /// It will either remove the agencyId or the employeeId depending on
        /// the value in the IDtype field.
        /// </summary>
        /// <param name="employeeId">An int array with the list of employee
        /// ids to process.</param>
        /// <param name="numIds">The number of Id's in the list.</param>
        /// <param name="groupId">The ID of the group that these employees
        /// are being removed from.</param>
        public void RemoveSecureAccess(int[] employeeId, int numIds, string groupId)
        {
            ValidateCommand();

            try
            {
                new ProcessSecureAccess(this).DoCommand("REMOVE", employeeId, numIds, groupId);
            }
            finally
            {
                FlushEventPropertiesCommand();
            }
        }

        /// <summary>
        /// This command returns the employee ids on the secure access list.
        /// </summary>
        /// <returns>An array of the employee ids.</returns>
        public int[] ListSecureAccess()
        {
            ValidateCommand();
            // The array is sized from the collection count and filled by CopyTo when that count is
            // not zero, so an event with no access rows returns an empty array. Each read of
            // AccessedEmployees builds a new collection over the same access rows.
            int[] employeeAccessIds = new int[AccessedEmployees.Count];

            try
            {
                if (AccessedEmployees.Count > 0)
                {
                    AccessedEmployees.CopyTo(employeeAccessIds, 0);
                }
            }
            finally
            {
                FlushEventPropertiesCommand();
            }

            return employeeAccessIds;
        }

        #endregion Secure Access

        #region Assign Case Dispositions

        /// <summary>
        /// Gets or sets the event type values.
        /// </summary>
        /// <value>The event type values.</value>
        private AgencyEventTypeValues AgencyEventTypeValues
        {
            get
            {
                // if blank, look it up!!!
                object agencyEventTypeValues;

                // Looked up once from the agency, type and subtype codes and cached in
                // ExtendedProperties; UpdateEvent replaces the cache through the setter, which has
                // no ValidateCommand of its own.
                if (!_agencyEventData.ExtendedProperties.TryGetValue(_agencyEventUniqueId + "EventTypeValues", out agencyEventTypeValues))
                {
                    AgencyEventTypeValues dataValue = EventInformation.GetEventTypeValues(
                        _agencyEventData.AgencyId, _agencyEventData.AgencyEventTypeCode, _agencyEventData.AgencyEventSubtypeCode);

                    _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventTypeValues"] = dataValue;
                    return dataValue;
                }

                return (AgencyEventTypeValues)agencyEventTypeValues;
            }
            set
            {
                _agencyEventData.ExtendedProperties[_agencyEventUniqueId + "EventTypeValues"] = value;
            }
        }

        #endregion Assign Case Dispositions

        /// <summary>
        /// Gets the cad entities from the ObjectContext is in a transaction or 
        /// returns a new ObjectContext if not.
        /// </summary>
        /// <param name="needsDisposing">Out value to tell the caller if it needs to dispose the entities.</param>
        /// <returns>An ObjectContext to work with.</returns>
        private TorraRiaEntities GetCadEntities(out bool needsDisposing)
        {
            if (IsInTransaction)
            {
                needsDisposing = false;
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
            else
            {
                needsDisposing = true;
                return new TorraRiaEntities();
            }
        }
    }
}
#pragma warning restore 1591
