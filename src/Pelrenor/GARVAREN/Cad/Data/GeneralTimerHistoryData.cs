/*
 * Holds one general timer history record as an Entity Framework entity, and exposes each column
 * twice: as a public property that reports changes through ReportPropertyChanging and
 * ReportPropertyChanged, and as an explicit IGeneralTimerHistoryData member that reads a separate
 * copy. A public setter writes that copy only on the property's first assignment or while
 * AllPropertiesWritable is on. After that, interface reads keep the earlier value while public
 * writes go on. Interface setters require an active CADSystem command scope and then write both
 * fields. The GeneralTimer navigation setters turn AllPropertiesWritable on for both entities
 * around the relationship change. Clone copies every field of the sixteen scalar properties
 * without running setters.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="GeneralTimerHistoryData")]
    public class GeneralTimerHistoryData : CadEntityObject , IGeneralTimerHistoryData, System.ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GeneralTimerHistoryData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isRepeating">Initial value of the IsRepeating property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="statusCode">Initial value of the StatusCode property.</param>
        /// <param name="timeout">Initial value of the Timeout property.</param>
        /// <param name="timerId">Initial value of the TimerId property.</param>
        /// <param name="timerName">Initial value of the TimerName property.</param>
        /// <param name="timerType">Initial value of the TimerType property.</param>
        public static GeneralTimerHistoryData CreateGeneralTimerHistoryData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isRepeating, int revisionNumber, int statusCode, int timeout, global::System.Guid timerId, string timerName, int timerType)
        {
            // Assigns through the public setters rather than the fields, so each of these ten
            // first assignments also fills the interface copy and sets its initialized flag. The
            // six nullable columns (AgencyId, ClosingText, DispatchGroup, SetName, StartedTime,
            // TimeoutText) stay null, and their flags stay false.
            GeneralTimerHistoryData generalTimerHistoryData = new GeneralTimerHistoryData();
            generalTimerHistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal and TimerName go through SetValidValue with isNullable false, so
            // passing null for either throws before the object is returned.
            generalTimerHistoryData.CreatedTerminal = createdTerminal;
            generalTimerHistoryData.CreatedTime = createdTime;
            generalTimerHistoryData.IsRepeating = isRepeating;
            // If revisionNumber is 0, the key setter sees no change from the field's default and
            // does nothing, so _ifaceRevisionNumberInitialized stays false; see RevisionNumber.
            generalTimerHistoryData.RevisionNumber = revisionNumber;
            generalTimerHistoryData.StatusCode = statusCode;
            generalTimerHistoryData.Timeout = timeout;
            generalTimerHistoryData.TimerId = timerId;
            generalTimerHistoryData.TimerName = timerName;
            generalTimerHistoryData.TimerType = timerType;
            // The returned object is new and not attached to any context; its navigation reference
            // is unset.
            return generalTimerHistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyId
        {
            // Returns the tracked value. This can differ from what
            // IGeneralTimerHistoryData.AgencyId returns, which reads _ifaceAgencyId instead.
            get
            {
                return _AgencyId;
            }
            set
            {
				// The changing and changed notifications are paired around both field writes, so
				// the change tracker sees the old value before either field moves.
				this.ReportPropertyChanging("AgencyId");
                // The interface copy follows only the first assignment (for example from the
                // factory method) or an assignment made while AllPropertiesWritable is on. Trace:
                // set "A" first, then "B" with the flag off; AgencyId now reads "B", but the
                // interface still reads "A".
                if (!_ifaceAgencyIdInitialized || this.AllPropertiesWritable)
                {
				    // isNullable true, so null is accepted and stored for this column.
				    this._ifaceAgencyId = StructuralObject.SetValidValue(value, true);
				    _ifaceAgencyIdInitialized = true;
                }
                // The backing field is written on every call whatever the flag says, so the public
                // getter always sees the latest public write.
                _AgencyId = StructuralObject.SetValidValue(value, true);
			    this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// Value seen by the public property and by the change tracker notifications.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// False until the first public set. After that, the copy below changes only while
        /// AllPropertiesWritable is on or through the interface setter.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
		/// <summary>
		/// Value returned to callers that read through IGeneralTimerHistoryData.
		/// </summary>
		private string _ifaceAgencyId;

		/// <summary>
		/// Explicit interface member: it reads _ifaceAgencyId, not _AgencyId, and writes both.
		/// </summary>
		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "AgencyId")]
		string IGeneralTimerHistoryData.AgencyId
		{
		    get
		    {
				return _ifaceAgencyId;
            }
		    set
		    {
				// Writes through the interface are refused with NoTransactionException unless
				// CADSystem.CadContext exists and has a CommandScope. The context is tested for
				// null first, so the CommandScope check cannot dereference null.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                // Runs the public setter first so change notification and SetValidValue null
                // handling apply exactly as for a direct write.
                this.AgencyId = value;
				// Assigned again unconditionally, because the public setter skips the copy once it
				// is initialized and AllPropertiesWritable is off. This keeps the interface view
				// equal to the value just written.
				_ifaceAgencyId = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(160, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ClosingText
        {
            // The StringLength attribute caps this at 160 characters, but the setter itself
            // performs no length check. An over-long value is stored and only reported
            // (StringTooLongForDb) by whatever runs DataAnnotations validation.
            get
            {
                return _ClosingText;
            }
            set
            {
				this.ReportPropertyChanging("ClosingText");
                // Same first-assignment rule as AgencyId: later public writes leave
                // _ifaceClosingText unchanged unless AllPropertiesWritable is on.
                if (!_ifaceClosingTextInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceClosingText = StructuralObject.SetValidValue(value, true);
				    _ifaceClosingTextInitialized = true;
                }
                _ClosingText = StructuralObject.SetValidValue(value, true);
			    this.ReportPropertyChanged("ClosingText");
            }
        }
        private string _ClosingText;
        private bool _ifaceClosingTextInitialized;
		private string _ifaceClosingText;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "ClosingText")]
		string IGeneralTimerHistoryData.ClosingText
		{
		    get
		    {
				return _ifaceClosingText;
            }
		    set
		    {
				// Checked before the public setter runs, so a refused call changes neither field
				// and raises no notification.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.ClosingText = value;
				_ifaceClosingText = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            // Non-nullable int. SetValidValue returns a value-type argument unchanged, so the only
            // thing that decides whether the copy moves is the flag check below.
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
				this.ReportPropertyChanging("CreatedEmployeeId");
                // This setter has no equality check, unlike the two key properties. Assigning 0
                // first therefore still marks the copy initialized, holding 0.
                if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
				    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
		private int _ifaceCreatedEmployeeId;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "CreatedEmployeeId")]
		int IGeneralTimerHistoryData.CreatedEmployeeId
		{
		    get
		    {
				return _ifaceCreatedEmployeeId;
            }
		    set
		    {
				// As with the other scalar interface setters, the scope check comes before any
				// field or notification.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.CreatedEmployeeId = value;
				_ifaceCreatedEmployeeId = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            // Limited to 15 characters by attribute and non-nullable. SetValidValue with
            // isNullable false rejects null after ReportPropertyChanging has been raised but
            // before either field changes.
            get
            {
                return _CreatedTerminal;
            }
            set
            {
				this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
                {
				    // On the first assignment this call is the one that throws on null, so the
				    // initialized flag stays false.
				    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
				    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
			    this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "CreatedTerminal")]
		string IGeneralTimerHistoryData.CreatedTerminal
		{
		    get
		    {
				return _ifaceCreatedTerminal;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                // A null passed through the interface throws from the public setter, so the copy
                // assignment after it is never reached.
                this.CreatedTerminal = value;
				_ifaceCreatedTerminal = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            // DateTimeOffset is a value type, so an unassigned instance holds
            // default(DateTimeOffset) in both fields until the factory or a caller sets it.
            get
            {
                return _CreatedTime;
            }
            set
            {
				this.ReportPropertyChanging("CreatedTime");
                // The first assignment initializes the copy; later public writes reach it only
                // while AllPropertiesWritable is on.
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
				    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
		private global::System.DateTimeOffset _ifaceCreatedTime;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "CreatedTime")]
		global::System.DateTimeOffset IGeneralTimerHistoryData.CreatedTime
		{
		    get
		    {
				return _ifaceCreatedTime;
            }
		    set
		    {
				// Same scope requirement as every scalar interface setter here.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.CreatedTime = value;
				_ifaceCreatedTime = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DispatchGroup
        {
            // Capped at 5 characters by attribute, not by the setter; nullable.
            get
            {
                return _DispatchGroup;
            }
            set
            {
				this.ReportPropertyChanging("DispatchGroup");
                // Same first-assignment rule; a null first assignment still counts and marks the
                // copy initialized with null.
                if (!_ifaceDispatchGroupInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
				    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
			    this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
		private string _ifaceDispatchGroup;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "DispatchGroup")]
		string IGeneralTimerHistoryData.DispatchGroup
		{
		    get
		    {
				return _ifaceDispatchGroup;
            }
		    set
		    {
				// Without a command scope this throws before DispatchGroup or its copy changes.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.DispatchGroup = value;
				_ifaceDispatchGroup = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsRepeating
        {
            // Non-nullable bool stored as given.
            get
            {
                return _IsRepeating;
            }
            set
            {
				this.ReportPropertyChanging("IsRepeating");
                // Trace: the factory sets true, so both fields hold true. A later public set to
                // false with AllPropertiesWritable off leaves IsRepeating false, but
                // IGeneralTimerHistoryData.IsRepeating still returns true until the interface
                // setter or a flagged write runs.
                if (!_ifaceIsRepeatingInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceIsRepeating = StructuralObject.SetValidValue(value);
				    _ifaceIsRepeatingInitialized = true;
                }
                _IsRepeating = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("IsRepeating");
            }
        }
        private bool _IsRepeating;
        private bool _ifaceIsRepeatingInitialized;
		private bool _ifaceIsRepeating;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "IsRepeating")]
		bool IGeneralTimerHistoryData.IsRepeating
		{
		    get
		    {
				return _ifaceIsRepeating;
            }
		    set
		    {
				// Writing through the interface is the way to move the copy without turning
				// AllPropertiesWritable on.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.IsRepeating = value;
				_ifaceIsRepeating = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            // First of the two entity key properties (with TimerId).
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // An assignment equal to the current value is ignored entirely: no notifications
                // and no copy update. On a new object the field starts at 0, so assigning 0 leaves
                // _ifaceRevisionNumberInitialized false. The first non-zero assignment, for
                // example 3, then initializes the copy to 3 even with AllPropertiesWritable off.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
					if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                    {
					    this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
					   _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
		private int _ifaceRevisionNumber;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "RevisionNumber")]
		int IGeneralTimerHistoryData.RevisionNumber
		{
		    get
		    {
				return _ifaceRevisionNumber;
            }
		    set
		    {
				// Same scope requirement as the non-key properties.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                // If value equals the current RevisionNumber, the public setter returns early
                // without touching the copy. The next line still overwrites the copy, which is how
                // a stale copy can be brought back in line with the key.
                this.RevisionNumber = value;
				_ifaceRevisionNumber = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string SetName
        {
            // Capped at 15 characters by attribute only; nullable.
            get
            {
                return _SetName;
            }
            set
            {
				this.ReportPropertyChanging("SetName");
                // Same first-assignment rule as the other string columns.
                if (!_ifaceSetNameInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceSetName = StructuralObject.SetValidValue(value, true);
				    _ifaceSetNameInitialized = true;
                }
                _SetName = StructuralObject.SetValidValue(value, true);
			    this.ReportPropertyChanged("SetName");
            }
        }
        private string _SetName;
        private bool _ifaceSetNameInitialized;
		private string _ifaceSetName;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "SetName")]
		string IGeneralTimerHistoryData.SetName
		{
		    get
		    {
				return _ifaceSetName;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.SetName = value;
				_ifaceSetName = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> StartedTime
        {
            // Nullable DateTimeOffset: null is stored as is in both fields, and the interface
            // member has the same nullable type.
            get
            {
                return _StartedTime;
            }
            set
            {
				this.ReportPropertyChanging("StartedTime");
                // A first assignment of null still initializes the copy, so a later non-null
                // public write leaves the interface reading null unless AllPropertiesWritable is
                // on.
                if (!_ifaceStartedTimeInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceStartedTime = StructuralObject.SetValidValue(value);
				    _ifaceStartedTimeInitialized = true;
                }
                _StartedTime = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("StartedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized;
		private global::System.Nullable<global::System.DateTimeOffset> _ifaceStartedTime;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "StartedTime")]
		global::System.Nullable<global::System.DateTimeOffset> IGeneralTimerHistoryData.StartedTime
		{
		    get
		    {
				return _ifaceStartedTime;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.StartedTime = value;
				_ifaceStartedTime = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StatusCode
        {
            // Plain int; the setter applies no range check.
            get
            {
                return _StatusCode;
            }
            set
            {
				this.ReportPropertyChanging("StatusCode");
                // To move the copy after its first assignment, write through the interface or turn
                // AllPropertiesWritable on.
                if (!_ifaceStatusCodeInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceStatusCode = StructuralObject.SetValidValue(value);
				    _ifaceStatusCodeInitialized = true;
                }
                _StatusCode = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("StatusCode");
            }
        }
        private int _StatusCode;
        private bool _ifaceStatusCodeInitialized;
		private int _ifaceStatusCode;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "StatusCode")]
		int IGeneralTimerHistoryData.StatusCode
		{
		    get
		    {
				return _ifaceStatusCode;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.StatusCode = value;
				_ifaceStatusCode = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Timeout
        {
            // Stored as a plain int with no range check, so zero and negative values are kept as
            // given.
            get
            {
                return _Timeout;
            }
            set
            {
				this.ReportPropertyChanging("Timeout");
                // Same first-assignment rule as StatusCode.
                if (!_ifaceTimeoutInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceTimeout = StructuralObject.SetValidValue(value);
				    _ifaceTimeoutInitialized = true;
                }
                _Timeout = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("Timeout");
            }
        }
        private int _Timeout;
        private bool _ifaceTimeoutInitialized;
		private int _ifaceTimeout;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "Timeout")]
		int IGeneralTimerHistoryData.Timeout
		{
		    get
		    {
				return _ifaceTimeout;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.Timeout = value;
				_ifaceTimeout = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(160, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string TimeoutText
        {
            // Capped at 160 characters by attribute, the same limit as ClosingText; nullable.
            get
            {
                return _TimeoutText;
            }
            set
            {
				this.ReportPropertyChanging("TimeoutText");
                if (!_ifaceTimeoutTextInitialized || this.AllPropertiesWritable)
                {
				    // isNullable true, so clearing the text with null is allowed.
				    this._ifaceTimeoutText = StructuralObject.SetValidValue(value, true);
				    _ifaceTimeoutTextInitialized = true;
                }
                _TimeoutText = StructuralObject.SetValidValue(value, true);
			    this.ReportPropertyChanged("TimeoutText");
            }
        }
        private string _TimeoutText;
        private bool _ifaceTimeoutTextInitialized;
		private string _ifaceTimeoutText;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "TimeoutText")]
		string IGeneralTimerHistoryData.TimeoutText
		{
		    get
		    {
				return _ifaceTimeoutText;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.TimeoutText = value;
				_ifaceTimeoutText = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimerId
        {
            // Second entity key property.
            get
            {
                return _TimerId;
            }
            set
            {
                // Same change-only guard as RevisionNumber: reassigning the current Guid does
                // nothing, including no update of the copy.
                if (_TimerId != value)
                {
                    this.ReportPropertyChanging("TimerId");
					if (!_ifaceTimerIdInitialized || this.AllPropertiesWritable)
                    {
					    this._ifaceTimerId = StructuralObject.SetValidValue(value);
					   _ifaceTimerIdInitialized = true;
                    }
                    _TimerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimerId");
                }
            }
        }
        private global::System.Guid _TimerId;
        private bool _ifaceTimerIdInitialized;
		private global::System.Guid _ifaceTimerId;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "TimerId")]
		global::System.Guid IGeneralTimerHistoryData.TimerId
		{
		    get
		    {
				return _ifaceTimerId;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                // The public setter may return early on an equal value, but the copy on the next
                // line is still overwritten.
                this.TimerId = value;
				_ifaceTimerId = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string TimerName
        {
            // Capped at 30 characters by attribute. Non-nullable like CreatedTerminal, so null
            // throws from SetValidValue.
            get
            {
                return _TimerName;
            }
            set
            {
				this.ReportPropertyChanging("TimerName");
                if (!_ifaceTimerNameInitialized || this.AllPropertiesWritable)
                {
				    // On the first assignment, a null throws here before either field or the
				    // initialized flag changes.
				    this._ifaceTimerName = StructuralObject.SetValidValue(value, false);
				    _ifaceTimerNameInitialized = true;
                }
                _TimerName = StructuralObject.SetValidValue(value, false);
			    this.ReportPropertyChanged("TimerName");
            }
        }
        private string _TimerName;
        private bool _ifaceTimerNameInitialized;
		private string _ifaceTimerName;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "TimerName")]
		string IGeneralTimerHistoryData.TimerName
		{
		    get
		    {
				return _ifaceTimerName;
            }
		    set
		    {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.TimerName = value;
				_ifaceTimerName = value;
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TimerType
        {
            // Plain int with no range check in the setter.
            get
            {
                return _TimerType;
            }
            set
            {
				this.ReportPropertyChanging("TimerType");
                // Same first-assignment rule as the other scalar columns.
                if (!_ifaceTimerTypeInitialized || this.AllPropertiesWritable)
                {
				    this._ifaceTimerType = StructuralObject.SetValidValue(value);
				    _ifaceTimerTypeInitialized = true;
                }
                _TimerType = StructuralObject.SetValidValue(value);
			    this.ReportPropertyChanged("TimerType");
            }
        }
        private int _TimerType;
        private bool _ifaceTimerTypeInitialized;
		private int _ifaceTimerType;

		[MirroredEntityProperty(typeof(GeneralTimerHistoryData), "TimerType")]
		int IGeneralTimerHistoryData.TimerType
		{
		    get
		    {
				return _ifaceTimerType;
            }
		    set
		    {
				// Like every scalar interface setter, this requires
				// CADSystem.CadContext.CommandScope to be present.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				    throw new NoTransactionException();
                this.TimerType = value;
				_ifaceTimerType = value;
            }
		}

		/// <summary>
		/// Re-exposes the base class flag at internal scope under the same name. The navigation
		/// setters below turn it on and off on both entities, and every scalar setter reads it to
		/// decide whether to move the interface copy.
		/// </summary>
		internal bool AllPropertiesWritable
		{
			get { return base.AllPropertiesWritable; }
			set { base.AllPropertiesWritable = value; }
		}
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "GeneralTimerHistoryGeneralTimer", "GeneralTimer")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public GeneralTimerData GeneralTimer
        {
            // Reads the related entity through the RelationshipManager, using the same
            // relationship and role names as GeneralTimerReference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GeneralTimerData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimer").Value;
            }
            set
            {
                // Both ends get AllPropertiesWritable on for the whole assignment. Any property
                // setter that runs on either entity while the relationship changes therefore also
                // refreshes its interface copy.
                this.AllPropertiesWritable = true;

                // A null value clears the reference, and then only this entity's flag is toggled.
                if(null != value)
                {
					value.AllPropertiesWritable = true;
                }

                try 
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GeneralTimerData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimer").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws. It always resets to false rather than to
                    // whatever the flag held before, so a caller that had the flag on finds it off
                    // afterwards.
                    this.AllPropertiesWritable = false;

                    if (null != value)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
		IGeneralTimerData IGeneralTimerHistoryData.GeneralTimer
		{
		    get
		    {
				// Calls the base class EnsureReferenceLoaded on GeneralTimerReference before
				// reading; the public getter does not make this call.
				this.EnsureReferenceLoaded<GeneralTimerData>(GeneralTimerReference);
				return this.GeneralTimer;
            }
		    set
		    {
                // The value must be a GeneralTimerData, because it is cast to that type both here
                // and for the assignment. Unlike the scalar interface setters, no command-scope
                // check is made.
                this.AllPropertiesWritable = true;

                if(null != value)
                {
					((GeneralTimerData)(value)).AllPropertiesWritable = true;
                }

                try 
                {
                    // The public setter repeats the same flag toggling and resets both flags in
                    // its own finally block; the outer finally below sets them false once more.
                    this.GeneralTimer = (GeneralTimerData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;

                    if (null != value)
                    {
                        ((GeneralTimerData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GeneralTimerData> GeneralTimerReference
        {
            get
            {
                // Exposes the EntityReference object itself for the same relationship that the
                // GeneralTimer property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GeneralTimerData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimer");
            }
            set
            {
                // A null assignment is ignored; only non-null values are passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GeneralTimerData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimer", value);
                }
            }
        }

		System.Collections.Generic.IDictionary<object, object> IGeneralTimerHistoryData.ExtendedProperties
		{
			get
			{
				// Passes through the base class ExtendedProperties.
				return this.ExtendedProperties;
			}
		}

		IGeneralTimerHistoryData IGeneralTimerHistoryData.Clone()
		{
			// Both interface Clone members forward to the typed Clone below.
			return this.Clone();
		}

		object ICloneable.Clone()
		{
			return this.Clone();
		}

		public GeneralTimerHistoryData Clone()
		{
			// Copies fields directly rather than through setters, so no change notifications fire.
			// The clone's interface copies and initialized flags match the source exactly,
			// including any copy that differs from its public value. Only fields declared in this
			// class are copied: the GeneralTimer relationship and ExtendedProperties are not. The
			// new object is created with new, so it is not attached to any context.
			GeneralTimerHistoryData returnVal = new GeneralTimerHistoryData();
			returnVal._ifaceAgencyId = _ifaceAgencyId;
			returnVal._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
			returnVal._AgencyId = _AgencyId;
			returnVal._ifaceClosingText = _ifaceClosingText;
			returnVal._ifaceClosingTextInitialized = _ifaceClosingTextInitialized;
			returnVal._ClosingText = _ClosingText;
			returnVal._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
			returnVal._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
			returnVal._CreatedEmployeeId = _CreatedEmployeeId;
			returnVal._ifaceCreatedTerminal = _ifaceCreatedTerminal;
			returnVal._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
			returnVal._CreatedTerminal = _CreatedTerminal;
			returnVal._ifaceCreatedTime = _ifaceCreatedTime;
			returnVal._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
			returnVal._CreatedTime = _CreatedTime;
			returnVal._ifaceDispatchGroup = _ifaceDispatchGroup;
			returnVal._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
			returnVal._DispatchGroup = _DispatchGroup;
			returnVal._ifaceIsRepeating = _ifaceIsRepeating;
			returnVal._ifaceIsRepeatingInitialized = _ifaceIsRepeatingInitialized;
			returnVal._IsRepeating = _IsRepeating;
			returnVal._ifaceRevisionNumber = _ifaceRevisionNumber;
			returnVal._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
			// Key fields are copied as well, so the clone carries the same RevisionNumber and
			// TimerId as the source.
			returnVal._RevisionNumber = _RevisionNumber;
			returnVal._ifaceSetName = _ifaceSetName;
			returnVal._ifaceSetNameInitialized = _ifaceSetNameInitialized;
			returnVal._SetName = _SetName;
			returnVal._ifaceStartedTime = _ifaceStartedTime;
			returnVal._ifaceStartedTimeInitialized = _ifaceStartedTimeInitialized;
			returnVal._StartedTime = _StartedTime;
			returnVal._ifaceStatusCode = _ifaceStatusCode;
			returnVal._ifaceStatusCodeInitialized = _ifaceStatusCodeInitialized;
			returnVal._StatusCode = _StatusCode;
			returnVal._ifaceTimeout = _ifaceTimeout;
			returnVal._ifaceTimeoutInitialized = _ifaceTimeoutInitialized;
			returnVal._Timeout = _Timeout;
			returnVal._ifaceTimeoutText = _ifaceTimeoutText;
			returnVal._ifaceTimeoutTextInitialized = _ifaceTimeoutTextInitialized;
			returnVal._TimeoutText = _TimeoutText;
			returnVal._ifaceTimerId = _ifaceTimerId;
			returnVal._ifaceTimerIdInitialized = _ifaceTimerIdInitialized;
			returnVal._TimerId = _TimerId;
			returnVal._ifaceTimerName = _ifaceTimerName;
			returnVal._ifaceTimerNameInitialized = _ifaceTimerNameInitialized;
			returnVal._TimerName = _TimerName;
			returnVal._ifaceTimerType = _ifaceTimerType;
			returnVal._ifaceTimerTypeInitialized = _ifaceTimerTypeInitialized;
			returnVal._TimerType = _TimerType;

			// Returns the typed clone; the two interface Clone members return this same object.
			return returnVal;
		}

		#endregion

    }
}
