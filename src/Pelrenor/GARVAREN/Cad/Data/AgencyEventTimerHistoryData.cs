/*
 * Defines the Entity Framework entity for one history row of an agency event timer, keyed by
 * TimerId together with RevisionNumber and linked to one AgencyEventTimerData. Each scalar
 * property keeps two values: the public property holds the latest assignment, while the explicitly
 * implemented IAgencyEventTimerHistoryData member returns a separate copy that the public setter
 * fills only on its first effective write or while AllPropertiesWritable is on. Interface writes
 * must run inside a CADSystem command scope and then set both copies. The navigation setters
 * switch AllPropertiesWritable on for both entities around a relationship change, and Clone copies
 * all three fields of every property without calling setters.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventTimerHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AgencyEventTimerHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IAgencyEventTimerHistoryData, System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new AgencyEventTimerHistoryData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isRepeating">Initial value of the IsRepeating property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="statusCode">Initial value of the StatusCode property.</param>
        /// <param name="timeout">Initial value of the Timeout property.</param>
        /// <param name="timerId">Initial value of the TimerId property.</param>
        /// <param name="timerType">Initial value of the TimerType property.</param>
        public static AgencyEventTimerHistoryData CreateAgencyEventTimerHistoryData(string agencyEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isRepeating, int revisionNumber, int statusCode, int timeout, global::System.Guid timerId, int timerType)
        {
            // Assigns each non-nullable property through its public setter, so on this fresh
            // object each first write also seeds the interface copy and sets its flag. No
            // CADSystem context is needed because no interface setter is used. AgencyId,
            // ClosingText, DispatchGroup, SetName, StartedTime and TimeoutText are left null, with
            // their flags unset. Passing null for agencyEventId or createdTerminal fails inside
            // SetValidValue, because both are declared non-nullable.
            AgencyEventTimerHistoryData agencyEventTimerHistoryData = new AgencyEventTimerHistoryData();
            agencyEventTimerHistoryData.AgencyEventId = agencyEventId;
            agencyEventTimerHistoryData.CreatedEmployeeId = createdEmployeeId;
            agencyEventTimerHistoryData.CreatedTerminal = createdTerminal;
            agencyEventTimerHistoryData.CreatedTime = createdTime;
            agencyEventTimerHistoryData.IsRepeating = isRepeating;
            // RevisionNumber goes through a key setter that skips equal values. A revisionNumber
            // of 0 matches the new object's default, so no change is reported and
            // _ifaceRevisionNumberInitialized stays false until a different value is written
            // later.
            agencyEventTimerHistoryData.RevisionNumber = revisionNumber;
            agencyEventTimerHistoryData.StatusCode = statusCode;
            agencyEventTimerHistoryData.Timeout = timeout;
            agencyEventTimerHistoryData.TimerId = timerId;
            agencyEventTimerHistoryData.TimerType = timerType;
            return agencyEventTimerHistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// _AgencyEventId is the value the public property reads. _ifaceAgencyEventId is the value
        /// returned through IAgencyEventTimerHistoryData. _ifaceAgencyEventIdInitialized records
        /// whether the public setter has already seeded that copy. The same three-field pattern
        /// repeats for each scalar property below.
        /// </summary>
        private string _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
		private string _ifaceAgencyEventId;
        /// <summary>
        /// There are no comments for Property AgencyEventId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // The changing notification is raised before either field is written, so Entity
                // Framework change tracking sees the old value. The name string has to match a
                // property of the entity for the report to be accepted.
                ReportPropertyChanging("AgencyEventId");
                // Seeds the interface copy only on the first write, or on any write while
                // AllPropertiesWritable is on. For example, setting "E1" and then "E2" on a new
                // object leaves the public value at "E2" but the interface value at "E1".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
				{
					// SetValidValue with false rejects null, so a null assignment throws before
					// either field changes, after the changing notification has already been
					// raised.
					_ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
					_ifaceAgencyEventIdInitialized = true;
				}
                _AgencyEventId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgencyEventId");
            }
        }
        
        /// <summary>
        /// Names this class and its public AgencyEventId as the property this interface member
        /// mirrors.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"AgencyEventId")]
        string IAgencyEventTimerHistoryData.AgencyEventId
        {
            get
			{
				// Returns the interface copy, not _AgencyEventId. After a later public write with
				// the flag already set, this still shows the earlier seeded value.
				return _ifaceAgencyEventId;
            }
            set
            {
				// Interface writes are refused with NoTransactionException unless a CAD context
				// with a non-null CommandScope exists. In that case neither field is touched.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                // The public setter runs first for notification and null checking. Depending on
                // the flag, it may or may not update the interface copy, so the next line
                // overwrites that copy unconditionally to leave both views equal.
                AgencyEventId = value;
				_ifaceAgencyEventId = value;
            }
        }
    
        /// <summary>
        /// AgencyId is nullable and declared for at most 9 characters. The StringLength attribute
        /// is metadata for validation; the setter itself checks only for null, not length.
        /// </summary>
        private string _AgencyId;
        private bool _ifaceAgencyIdInitialized;
		private string _ifaceAgencyId;
        /// <summary>
        /// There are no comments for Property AgencyId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                ReportPropertyChanging("AgencyId");
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
				{
					// Passing true to SetValidValue accepts null, so a seeding write of null
					// clears both the interface copy and the public value.
					_ifaceAgencyId = StructuralObject.SetValidValue(value, true);
					_ifaceAgencyIdInitialized = true;
				}
                _AgencyId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyId");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"AgencyId")]
        string IAgencyEventTimerHistoryData.AgencyId
        {
            get
			{
				return _ifaceAgencyId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                AgencyId = value;
				_ifaceAgencyId = value;
            }
        }
    
        /// <summary>
        /// ClosingText is nullable with a declared limit of 160 characters, the same as
        /// TimeoutText.
        /// </summary>
        private string _ClosingText;
        private bool _ifaceClosingTextInitialized;
		private string _ifaceClosingText;
        /// <summary>
        /// There are no comments for Property ClosingText in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(160, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ClosingText
        {
            get
            {
                return _ClosingText;
            }
            set
            {
                ReportPropertyChanging("ClosingText");
                if (!_ifaceClosingTextInitialized || AllPropertiesWritable)
				{
					_ifaceClosingText = StructuralObject.SetValidValue(value, true);
					_ifaceClosingTextInitialized = true;
				}
                _ClosingText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClosingText");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"ClosingText")]
        string IAgencyEventTimerHistoryData.ClosingText
        {
            get
			{
				return _ifaceClosingText;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                ClosingText = value;
				_ifaceClosingText = value;
            }
        }
    
        /// <summary>
        /// For a value type such as int, SetValidValue returns its argument unchanged. The raw
        /// value written to the interface field therefore equals what the main field receives.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
		private int _ifaceCreatedEmployeeId;
        /// <summary>
        /// There are no comments for Property CreatedEmployeeId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedEmployeeId = value;
					_ifaceCreatedEmployeeIdInitialized = true;
				}
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"CreatedEmployeeId")]
        int IAgencyEventTimerHistoryData.CreatedEmployeeId
        {
            get
			{
				return _ifaceCreatedEmployeeId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                CreatedEmployeeId = value;
				_ifaceCreatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// CreatedTerminal is non-nullable with a declared limit of 15 characters. Like
        /// AgencyEventId, a null assignment throws in SetValidValue.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;
        /// <summary>
        /// There are no comments for Property CreatedTerminal in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceCreatedTerminalInitialized = true;
				}
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"CreatedTerminal")]
        string IAgencyEventTimerHistoryData.CreatedTerminal
        {
            get
			{
				return _ifaceCreatedTerminal;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                CreatedTerminal = value;
				_ifaceCreatedTerminal = value;
            }
        }
    
        /// <summary>
        /// CreatedTime also carries RecoveryCreatedTimeAttribute. The setter stores the
        /// DateTimeOffset exactly as given, with no conversion of its offset.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
		private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// There are no comments for Property CreatedTime in the schema.
        /// </summary>
        [RecoveryCreatedTimeAttribute()]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTime = value;
					_ifaceCreatedTimeInitialized = true;
				}
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"CreatedTime")]
        global::System.DateTimeOffset IAgencyEventTimerHistoryData.CreatedTime
        {
            get
			{
				return _ifaceCreatedTime;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                CreatedTime = value;
				_ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// DispatchGroup is nullable, with the smallest declared limit in this entity: 5
        /// characters.
        /// </summary>
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
		private string _ifaceDispatchGroup;
        /// <summary>
        /// There are no comments for Property DispatchGroup in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                ReportPropertyChanging("DispatchGroup");
                // While AllPropertiesWritable is on, for instance during an AgencyEventTimer
                // assignment, this branch overwrites the interface copy even though its flag is
                // already set.
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
				{
					_ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
					_ifaceDispatchGroupInitialized = true;
				}
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispatchGroup");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"DispatchGroup")]
        string IAgencyEventTimerHistoryData.DispatchGroup
        {
            get
			{
				return _ifaceDispatchGroup;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                DispatchGroup = value;
				_ifaceDispatchGroup = value;
            }
        }
    
        /// <summary>
        /// IsRepeating is a non-nullable bool. Its interface copy starts as false, like every
        /// value-type interface field before seeding.
        /// </summary>
        private bool _IsRepeating;
        private bool _ifaceIsRepeatingInitialized;
		private bool _ifaceIsRepeating;
        /// <summary>
        /// There are no comments for Property IsRepeating in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsRepeating
        {
            get
            {
                return _IsRepeating;
            }
            set
            {
                ReportPropertyChanging("IsRepeating");
                if (!_ifaceIsRepeatingInitialized || AllPropertiesWritable)
				{
					_ifaceIsRepeating = value;
					_ifaceIsRepeatingInitialized = true;
				}
                _IsRepeating = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRepeating");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"IsRepeating")]
        bool IAgencyEventTimerHistoryData.IsRepeating
        {
            get
			{
				// Before any write, the interface field holds the type default, so this returns
				// false for a new object on which IsRepeating was never assigned.
				return _ifaceIsRepeating;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                IsRepeating = value;
				_ifaceIsRepeating = value;
            }
        }
    
        /// <summary>
        /// RevisionNumber is one half of the entity key; TimerId is the other.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
		private int _ifaceRevisionNumber;
        /// <summary>
        /// There are no comments for Property RevisionNumber in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // The whole key setter is skipped when the value is unchanged, so rewriting the
                // same key reports nothing. Entity Framework does not let the key of a tracked
                // entity change, and this guard keeps a same-value write from counting as a
                // change.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
				    {
					    _ifaceRevisionNumber = value;
					    _ifaceRevisionNumberInitialized = true;
				    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"RevisionNumber")]
        int IAgencyEventTimerHistoryData.RevisionNumber
        {
            get
			{
				return _ifaceRevisionNumber;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                // When the value equals the current one, the public setter does nothing. The next
                // line still overwrites the interface copy, but the initialized flag keeps
                // whatever state it had.
                RevisionNumber = value;
				_ifaceRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// SetName is nullable, with a declared limit of 15 characters.
        /// </summary>
        private string _SetName;
        private bool _ifaceSetNameInitialized;
		private string _ifaceSetName;
        /// <summary>
        /// There are no comments for Property SetName in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SetName
        {
            get
            {
                return _SetName;
            }
            set
            {
                ReportPropertyChanging("SetName");
                if (!_ifaceSetNameInitialized || AllPropertiesWritable)
				{
					_ifaceSetName = StructuralObject.SetValidValue(value, true);
					_ifaceSetNameInitialized = true;
				}
                _SetName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SetName");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"SetName")]
        string IAgencyEventTimerHistoryData.SetName
        {
            get
			{
				return _ifaceSetName;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                SetName = value;
				_ifaceSetName = value;
            }
        }
    
        /// <summary>
        /// StartedTime is a nullable DateTimeOffset, so it may stay null. Its interface copy stays
        /// null until seeded.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized;
		private global::System.Nullable<global::System.DateTimeOffset> _ifaceStartedTime;
        /// <summary>
        /// There are no comments for Property StartedTime in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> StartedTime
        {
            get
            {
                return _StartedTime;
            }
            set
            {
                ReportPropertyChanging("StartedTime");
                if (!_ifaceStartedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceStartedTime = value;
					_ifaceStartedTimeInitialized = true;
				}
                _StartedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartedTime");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"StartedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IAgencyEventTimerHistoryData.StartedTime
        {
            get
			{
				return _ifaceStartedTime;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                StartedTime = value;
				_ifaceStartedTime = value;
            }
        }
    
        private int _StatusCode;
        private bool _ifaceStatusCodeInitialized;
		private int _ifaceStatusCode;
        /// <summary>
        /// There are no comments for Property StatusCode in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                ReportPropertyChanging("StatusCode");
                // Suppose StatusCode is created as 1 and later set to 2 through this public
                // setter. IAgencyEventTimerHistoryData.StatusCode still returns 1 until the
                // property is written through the interface or with AllPropertiesWritable on.
                if (!_ifaceStatusCodeInitialized || AllPropertiesWritable)
				{
					_ifaceStatusCode = value;
					_ifaceStatusCodeInitialized = true;
				}
                _StatusCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusCode");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"StatusCode")]
        int IAgencyEventTimerHistoryData.StatusCode
        {
            get
			{
				return _ifaceStatusCode;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                StatusCode = value;
				_ifaceStatusCode = value;
            }
        }
    
        /// <summary>
        /// Timeout is a non-nullable int. No unit or range is enforced here; any int value is
        /// stored.
        /// </summary>
        private int _Timeout;
        private bool _ifaceTimeoutInitialized;
		private int _ifaceTimeout;
        /// <summary>
        /// There are no comments for Property Timeout in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                ReportPropertyChanging("Timeout");
                if (!_ifaceTimeoutInitialized || AllPropertiesWritable)
				{
					_ifaceTimeout = value;
					_ifaceTimeoutInitialized = true;
				}
                _Timeout = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Timeout");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"Timeout")]
        int IAgencyEventTimerHistoryData.Timeout
        {
            get
			{
				return _ifaceTimeout;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                // After an interface write of, say, 30, Timeout and the interface copy both read
                // 30. The flag is true, because the public setter either seeded it now or found it
                // already set.
                Timeout = value;
				_ifaceTimeout = value;
            }
        }
    
        /// <summary>
        /// TimeoutText is nullable, with the same 160-character declared limit as ClosingText.
        /// </summary>
        private string _TimeoutText;
        private bool _ifaceTimeoutTextInitialized;
		private string _ifaceTimeoutText;
        /// <summary>
        /// There are no comments for Property TimeoutText in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(160, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string TimeoutText
        {
            get
            {
                return _TimeoutText;
            }
            set
            {
                ReportPropertyChanging("TimeoutText");
                if (!_ifaceTimeoutTextInitialized || AllPropertiesWritable)
				{
					_ifaceTimeoutText = StructuralObject.SetValidValue(value, true);
					_ifaceTimeoutTextInitialized = true;
				}
                _TimeoutText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TimeoutText");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"TimeoutText")]
        string IAgencyEventTimerHistoryData.TimeoutText
        {
            get
			{
				return _ifaceTimeoutText;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                TimeoutText = value;
				_ifaceTimeoutText = value;
            }
        }
    
        /// <summary>
        /// TimerId is the second key property. Because the key is the pair of TimerId and
        /// RevisionNumber, several history rows can share one TimerId as long as their revisions
        /// differ.
        /// </summary>
        private global::System.Guid _TimerId;
        private bool _ifaceTimerIdInitialized;
		private global::System.Guid _ifaceTimerId;
        /// <summary>
        /// There are no comments for Property TimerId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TimerId
        {
            get
            {
                return _TimerId;
            }
            set
            {
                // Uses the same same-value guard as RevisionNumber, comparing Guids by value
                // equality.
                if (_TimerId != value)
                {
                    ReportPropertyChanging("TimerId");
                    if (!_ifaceTimerIdInitialized || AllPropertiesWritable)
				    {
					    _ifaceTimerId = value;
					    _ifaceTimerIdInitialized = true;
				    }
                    _TimerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimerId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"TimerId")]
        global::System.Guid IAgencyEventTimerHistoryData.TimerId
        {
            get
			{
				return _ifaceTimerId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                TimerId = value;
				_ifaceTimerId = value;
            }
        }
    
        /// <summary>
        /// TimerType is a non-nullable int, stored as given with no range check.
        /// </summary>
        private int _TimerType;
        private bool _ifaceTimerTypeInitialized;
		private int _ifaceTimerType;
        /// <summary>
        /// There are no comments for Property TimerType in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TimerType
        {
            get
            {
                return _TimerType;
            }
            set
            {
                ReportPropertyChanging("TimerType");
                if (!_ifaceTimerTypeInitialized || AllPropertiesWritable)
				{
					_ifaceTimerType = value;
					_ifaceTimerTypeInitialized = true;
				}
                _TimerType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimerType");
            }
        }
        
        [MirroredEntityProperty(typeof(AgencyEventTimerHistoryData),"TimerType")]
        int IAgencyEventTimerHistoryData.TimerType
        {
            get
			{
				return _ifaceTimerType;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
                TimerType = value;
				_ifaceTimerType = value;
            }
        }

        /// <summary>
        /// Forwards to the base class flag. Being internal, it can be toggled by code in this
        /// assembly, including the navigation setters below. While it is true, each public scalar
        /// setter also overwrites its interface copy.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for AgencyEventTimer in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimer")]
        public AgencyEventTimerData AgencyEventTimer
        {
            get
            {
                // Reads the related AgencyEventTimerData through the RelationshipManager, using
                // relationship and role names under the model namespace given in
                // EdmEntityTypeAttribute. Value is null when no related entity is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimer").Value;
            }
            set
            {
                // Both ends are made fully writable before the reference changes, so any scalar
                // setter that runs on either entity during the change also refreshes its interface
                // copy.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block sets both flags to false even if the assignment throws. It
                // writes false rather than restoring an earlier value, so a caller that had
                // switched the flag on finds it off afterwards.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimer").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IAgencyEventTimerData IAgencyEventTimerHistoryData.AgencyEventTimer
        {
            get
            {
                // Hands the reference to the base EnsureReferenceLoaded first, so the read below
                // follows whatever loading that base method performs.
                EnsureReferenceLoaded(AgencyEventTimerReference);
                return AgencyEventTimer;
            }
            set
            {
                // Unlike the scalar interface setters, this one makes no CADSystem command-scope
                // check. A non-null value must be an AgencyEventTimerData, because it is cast to
                // that class; any other implementation of the interface throws
                // InvalidCastException.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    ((AgencyEventTimerData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter switches both flags on again and off in its own finally.
                    // By the time this outer finally runs, both entities are already back to
                    // false.
                    AgencyEventTimer = (AgencyEventTimerData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        ((AgencyEventTimerData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false). The
        /// setter only initializes the relationship from a non-null reference and ignores null, so
        /// it cannot clear the link; assigning null to AgencyEventTimer does that.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventTimerData> AgencyEventTimerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimer", value);
                }
            }
        }
        #endregion
        /// <summary>
        /// Hands out whatever the base ExtendedProperties returns. Changes made through the
        /// interface land in that same dictionary.
        /// </summary>
        IDictionary<object, object> IAgencyEventTimerHistoryData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both the interface Clone and ICloneable.Clone route to the typed Clone below, so all
        /// three entry points produce the same copy.
        /// </summary>
        IAgencyEventTimerHistoryData IAgencyEventTimerHistoryData.Clone()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Hides the base Clone with new so callers get the typed result. Fields are copied
        /// directly rather than through setters, so no notifications fire and no CADSystem context
        /// is needed. A property whose public and interface values differ still differs in the
        /// copy. Only these scalar fields are assigned; nothing here touches AgencyEventTimer or
        /// ExtendedProperties.
        /// </summary>
        public new AgencyEventTimerHistoryData Clone()
        {
            var newObj = new AgencyEventTimerHistoryData();
            // Each property is copied as the interface value, then its initialized flag, then the
            // public value. Keeping the flag means a clone of a seeded object will not reseed on
            // its next public write.
            newObj._ifaceAgencyEventId = _ifaceAgencyEventId;
            newObj._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            newObj._AgencyEventId = _AgencyEventId;
            newObj._ifaceAgencyId = _ifaceAgencyId;
            newObj._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            newObj._AgencyId = _AgencyId;
            newObj._ifaceClosingText = _ifaceClosingText;
            newObj._ifaceClosingTextInitialized = _ifaceClosingTextInitialized;
            newObj._ClosingText = _ClosingText;
            newObj._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            newObj._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            newObj._CreatedEmployeeId = _CreatedEmployeeId;
            newObj._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            newObj._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            newObj._CreatedTerminal = _CreatedTerminal;
            newObj._ifaceCreatedTime = _ifaceCreatedTime;
            newObj._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            newObj._CreatedTime = _CreatedTime;
            newObj._ifaceDispatchGroup = _ifaceDispatchGroup;
            newObj._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            newObj._DispatchGroup = _DispatchGroup;
            newObj._ifaceIsRepeating = _ifaceIsRepeating;
            newObj._ifaceIsRepeatingInitialized = _ifaceIsRepeatingInitialized;
            newObj._IsRepeating = _IsRepeating;
            newObj._ifaceRevisionNumber = _ifaceRevisionNumber;
            // The key fields are copied as well, so the clone has the same TimerId and
            // RevisionNumber as its source. One ObjectContext cannot track both at once under that
            // shared key.
            newObj._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            newObj._RevisionNumber = _RevisionNumber;
            newObj._ifaceSetName = _ifaceSetName;
            newObj._ifaceSetNameInitialized = _ifaceSetNameInitialized;
            newObj._SetName = _SetName;
            newObj._ifaceStartedTime = _ifaceStartedTime;
            newObj._ifaceStartedTimeInitialized = _ifaceStartedTimeInitialized;
            newObj._StartedTime = _StartedTime;
            newObj._ifaceStatusCode = _ifaceStatusCode;
            newObj._ifaceStatusCodeInitialized = _ifaceStatusCodeInitialized;
            newObj._StatusCode = _StatusCode;
            newObj._ifaceTimeout = _ifaceTimeout;
            newObj._ifaceTimeoutInitialized = _ifaceTimeoutInitialized;
            newObj._Timeout = _Timeout;
            newObj._ifaceTimeoutText = _ifaceTimeoutText;
            newObj._ifaceTimeoutTextInitialized = _ifaceTimeoutTextInitialized;
            newObj._TimeoutText = _TimeoutText;
            newObj._ifaceTimerId = _ifaceTimerId;
            newObj._ifaceTimerIdInitialized = _ifaceTimerIdInitialized;
            newObj._TimerId = _TimerId;
            newObj._ifaceTimerType = _ifaceTimerType;
            newObj._ifaceTimerTypeInitialized = _ifaceTimerTypeInitialized;
            newObj._TimerType = _TimerType;
            // The new object has never been attached or reported any change, so it starts
            // untracked.
            return newObj;
        }
    }
}
