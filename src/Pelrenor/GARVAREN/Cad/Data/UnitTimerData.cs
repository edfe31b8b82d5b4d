/*
 * Holds one timer record for a unit as an Entity Framework entity, keyed by TimerId and linked to
 * a ValidUnit and to a collection of UnitTimerHistory rows. Every scalar value is held twice: a
 * public property with its own backing field, and an explicit IUnitTimerData property that reads a
 * separate mirror field. The public setter copies a value into the mirror only the first time it
 * is set or while AllPropertiesWritable is true, so later public writes stay out of the interface
 * view. Interface setters throw unless a CadContext with a CommandScope exists, then write through
 * the public setter and force the mirror. Clone copies every backing field, mirror and mirror flag
 * directly, without going through the setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.ComponentModel;
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// The EDM attribute ties this class to the UnitTimerData entity type of the model namespace.
    /// DataContract with IsReference=true makes the DataContractSerializer keep object identity, so
    /// a shared or cyclic reference is written once. The class is also marked Serializable, and it
    /// implements ICloneable next to its interface.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="UnitTimerData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UnitTimerData : CadEntityObject, IUnitTimerData, ICloneable
    {
        #region Methods
        /// <summary>
        /// Create a new UnitTimerData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isRepeating">Initial value of the IsRepeating property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="statusCode">Initial value of the StatusCode property.</param>
        /// <param name="timeout">Initial value of the Timeout property.</param>
        /// <param name="timerId">Initial value of the TimerId property.</param>
        /// <param name="timerType">Initial value of the TimerType property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static UnitTimerData CreateUnitTimerData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isRepeating, int revisionNumber, int statusCode, int timeout, global::System.Guid timerId, int timerType, string unitId)
        {
            // Builds the entity through its public setters in parameter order, so each required
            // value fires change events and seeds its interface mirror with the same value; the
            // nullable properties keep their defaults and their mirrors stay uninitialized.
            UnitTimerData unitTimerData = new UnitTimerData();
            // Because the new object has no mirror set yet, this first public write also sets
            // _ifaceCreatedEmployeeId and marks it initialized, whatever AllPropertiesWritable
            // holds.
            unitTimerData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal is passed to SetValidValue with isNullable false, so a null
            // createdTerminal makes Entity Framework throw here and the factory returns nothing.
            unitTimerData.CreatedTerminal = createdTerminal;
            unitTimerData.CreatedTime = createdTime;
            unitTimerData.IsRepeating = isRepeating;
            unitTimerData.RevisionNumber = revisionNumber;
            unitTimerData.StatusCode = statusCode;
            unitTimerData.Timeout = timeout;
            // The TimerId setter ignores a value equal to the key already held, so in that case no
            // change events fire and the key's mirror flag is not set by this call.
            unitTimerData.TimerId = timerId;
            unitTimerData.TimerType = timerType;
            // UnitId is also non-nullable for SetValidValue, so a null unitId throws after every
            // earlier property has already been assigned on the discarded object.
            unitTimerData.UnitId = unitId;
            return unitTimerData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Optional agency code, at most 9 characters by the StringLength attribute; the setter
        /// itself does not check length, so an overlong value is only reported by whatever runs
        /// data-annotation validation.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // The changing notice goes out before either field is touched, and the changed
                // notice comes only after both writes, so change tracking sees the old value first
                // and the new value last.
                this.ReportPropertyChanging("AgencyId");
                // Mirror rule shared by every scalar property: the interface copy takes the value
                // only if it has never been set or AllPropertiesWritable is on. Example: after the
                // factory sets 30 into some property, a public write of 60 with the flag off
                // leaves the public getter at 60 while the interface getter still returns 30.
                if (!_ifaceAgencyIdInitialized || this.AllPropertiesWritable) { _ifaceAgencyId = StructuralObject.SetValidValue(value, true); _ifaceAgencyIdInitialized = true; }
                // Passing true lets SetValidValue accept null, so AgencyId can be cleared; a null
                // written this way still counts as the first value for the mirror above.
                this._AgencyId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// The value seen by the public getter, by Entity Framework's change tracking and by the
        /// data contract serializer.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// Marks this explicit implementation as the mirror of the public AgencyId property; the
        /// attribute's own handling is defined elsewhere and is not shown here.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "AgencyId")]
        string IUnitTimerData.AgencyId
        {
            get
            { 
                // Returns the mirror rather than _AgencyId, so code holding an IUnitTimerData may
                // see an older value than code holding the class.
                return _ifaceAgencyId;
            }
            set
            {
                // Each interface setter checks for an active CadContext and CommandScope before
                // doing anything, so on NoTransactionException neither the public field nor the
                // mirror has changed.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                // Going through the public setter keeps the change notifications and the
                // SetValidValue check on the interface write path.
                this.AgencyId = value;
                // Written unconditionally after the public setter, so after any interface write
                // both views hold the same value even when the mirror was already initialized and
                // AllPropertiesWritable is off.
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// False until the first public write or until Clone copies a true flag; once true, only
        /// AllPropertiesWritable or an interface write can update _ifaceAgencyId.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Interface copy of AgencyId; it starts as null and is read only by the IUnitTimerData
        /// getter.
        /// </summary>
        private string _ifaceAgencyId;

        /// <summary>
        /// Optional free text of up to 160 characters; like the other nullable strings it passes
        /// SetValidValue with isNullable true.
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
                this.ReportPropertyChanging("ClosingText");
                // Setting null counts as initializing, so a null written first locks the mirror at
                // null until an interface write or a write with AllPropertiesWritable on.
                if (!_ifaceClosingTextInitialized || this.AllPropertiesWritable) { _ifaceClosingText = StructuralObject.SetValidValue(value, true); _ifaceClosingTextInitialized = true; }
                this._ClosingText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingText");
            }
        }
        private string _ClosingText;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "ClosingText")]
        string IUnitTimerData.ClosingText
        {
            get
            { 
                return _ifaceClosingText;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.ClosingText = value;
                _ifaceClosingText = value;
            }
        }
        private bool _ifaceClosingTextInitialized;
        private string _ifaceClosingText;

        /// <summary>
        /// Required integer column; for value types SetValidValue just returns the value, so any
        /// int, including zero or negatives, is stored unchecked.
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
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable) { _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value); _ifaceCreatedEmployeeIdInitialized = true; }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "CreatedEmployeeId")]
        int IUnitTimerData.CreatedEmployeeId
        {
            get
            { 
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// Required string of at most 15 characters; null is refused by SetValidValue with
        /// isNullable false, while an empty or overlong string passes the setter.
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
                this.ReportPropertyChanging("CreatedTerminal");
                // If SetValidValue throws on null here, the mirror and its flag are left
                // untouched, but the changing notice on the line above has already been raised
                // with no matching changed notice.
                if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable) { _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false); _ifaceCreatedTerminalInitialized = true; }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "CreatedTerminal")]
        string IUnitTimerData.CreatedTerminal
        {
            get
            { 
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;

        /// <summary>
        /// Required creation timestamp stored as DateTimeOffset, so the offset is kept along with
        /// the time; the RecoveryCreatedTime attribute is defined outside this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable) { _ifaceCreatedTime = StructuralObject.SetValidValue(value); _ifaceCreatedTimeInitialized = true; }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "CreatedTime")]
        global::System.DateTimeOffset IUnitTimerData.CreatedTime
        {
            get
            { 
                return _ifaceCreatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// Optional code limited to 5 characters by its StringLength attribute.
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
                this.ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || this.AllPropertiesWritable) { _ifaceDispatchGroup = StructuralObject.SetValidValue(value, true); _ifaceDispatchGroupInitialized = true; }
                this._DispatchGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "DispatchGroup")]
        string IUnitTimerData.DispatchGroup
        {
            get
            { 
                return _ifaceDispatchGroup;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }
        private bool _ifaceDispatchGroupInitialized;
        private string _ifaceDispatchGroup;

        /// <summary>
        /// Required flag; the default false set by a plain constructor is not a mirror write, so
        /// the mirror flag stays false until a setter runs.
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
                this.ReportPropertyChanging("IsRepeating");
                if (!_ifaceIsRepeatingInitialized || this.AllPropertiesWritable) { _ifaceIsRepeating = StructuralObject.SetValidValue(value); _ifaceIsRepeatingInitialized = true; }
                this._IsRepeating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRepeating");
            }
        }
        private bool _IsRepeating;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "IsRepeating")]
        bool IUnitTimerData.IsRepeating
        {
            get
            { 
                return _ifaceIsRepeating;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.IsRepeating = value;
                _ifaceIsRepeating = value;
            }
        }
        private bool _ifaceIsRepeatingInitialized;
        private bool _ifaceIsRepeating;

        /// <summary>
        /// Required integer with no range check in this class; it follows the same mirror rule as
        /// the other scalars.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable) { _ifaceRevisionNumber = StructuralObject.SetValidValue(value); _ifaceRevisionNumberInitialized = true; }
                this._RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "RevisionNumber")]
        int IUnitTimerData.RevisionNumber
        {
            get
            { 
                return _ifaceRevisionNumber;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;

        /// <summary>
        /// Optional name of at most 15 characters; null is accepted.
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
                this.ReportPropertyChanging("SetName");
                if (!_ifaceSetNameInitialized || this.AllPropertiesWritable) { _ifaceSetName = StructuralObject.SetValidValue(value, true); _ifaceSetNameInitialized = true; }
                this._SetName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SetName");
            }
        }
        private string _SetName;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "SetName")]
        string IUnitTimerData.SetName
        {
            get
            { 
                return _ifaceSetName;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.SetName = value;
                _ifaceSetName = value;
            }
        }
        private bool _ifaceSetNameInitialized;
        private string _ifaceSetName;

        /// <summary>
        /// Nullable timestamp; null is a valid value both for the field and for the mirror, and it
        /// marks the mirror initialized like any other write.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> StartedTime
        {
            get
            {
                return _StartedTime;
            }
            set
            {
                this.ReportPropertyChanging("StartedTime");
                if (!_ifaceStartedTimeInitialized || this.AllPropertiesWritable) { _ifaceStartedTime = StructuralObject.SetValidValue(value); _ifaceStartedTimeInitialized = true; }
                this._StartedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _StartedTime;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "StartedTime")]
        Nullable<global::System.DateTimeOffset> IUnitTimerData.StartedTime
        {
            get
            { 
                return _ifaceStartedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.StartedTime = value;
                _ifaceStartedTime = value;
            }
        }
        private bool _ifaceStartedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceStartedTime;

        /// <summary>
        /// Required integer; no set of allowed codes is checked here, so any int is stored.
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
                this.ReportPropertyChanging("StatusCode");
                if (!_ifaceStatusCodeInitialized || this.AllPropertiesWritable) { _ifaceStatusCode = StructuralObject.SetValidValue(value); _ifaceStatusCodeInitialized = true; }
                this._StatusCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusCode");
            }
        }
        private int _StatusCode;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "StatusCode")]
        int IUnitTimerData.StatusCode
        {
            get
            { 
                return _ifaceStatusCode;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.StatusCode = value;
                _ifaceStatusCode = value;
            }
        }
        private bool _ifaceStatusCodeInitialized;
        private int _ifaceStatusCode;

        /// <summary>
        /// Required integer stored unchecked. Example of both views: created with 30, a public
        /// write of 60 leaves the interface at 30, and a later interface write of 90 inside a
        /// command scope sets both the public field and the mirror to 90.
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
                this.ReportPropertyChanging("Timeout");
                if (!_ifaceTimeoutInitialized || this.AllPropertiesWritable) { _ifaceTimeout = StructuralObject.SetValidValue(value); _ifaceTimeoutInitialized = true; }
                this._Timeout = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Timeout");
            }
        }
        private int _Timeout;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "Timeout")]
        int IUnitTimerData.Timeout
        {
            get
            { 
                return _ifaceTimeout;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.Timeout = value;
                _ifaceTimeout = value;
            }
        }
        private bool _ifaceTimeoutInitialized;
        private int _ifaceTimeout;

        /// <summary>
        /// Optional text of up to 160 characters, the same limit as ClosingText.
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
                this.ReportPropertyChanging("TimeoutText");
                if (!_ifaceTimeoutTextInitialized || this.AllPropertiesWritable) { _ifaceTimeoutText = StructuralObject.SetValidValue(value, true); _ifaceTimeoutTextInitialized = true; }
                this._TimeoutText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TimeoutText");
            }
        }
        private string _TimeoutText;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "TimeoutText")]
        string IUnitTimerData.TimeoutText
        {
            get
            { 
                return _ifaceTimeoutText;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.TimeoutText = value;
                _ifaceTimeoutText = value;
            }
        }
        private bool _ifaceTimeoutTextInitialized;
        private string _ifaceTimeoutText;

        /// <summary>
        /// Entity key of the record (EntityKeyProperty=true); unlike the other properties its
        /// setter compares with the current key before raising any change events.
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
                // A write equal to the current key skips the whole block, so repeated assignment
                // of the same Guid causes no change tracking.
                if (_TimerId != value)
                {
                    this.ReportPropertyChanging("TimerId");
                    if (!_ifaceTimerIdInitialized || this.AllPropertiesWritable) { _ifaceTimerId = StructuralObject.SetValidValue(value); _ifaceTimerIdInitialized = true; }
                    this._TimerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimerId");
                }
            }
        }
        private global::System.Guid _TimerId;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "TimerId")]
        global::System.Guid IUnitTimerData.TimerId
        {
            get
            { 
                return _ifaceTimerId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.TimerId = value;
                _ifaceTimerId = value;
            }
        }
        private bool _ifaceTimerIdInitialized;
        private global::System.Guid _ifaceTimerId;

        /// <summary>
        /// Required integer type code, stored without a range check.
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
                this.ReportPropertyChanging("TimerType");
                if (!_ifaceTimerTypeInitialized || this.AllPropertiesWritable) { _ifaceTimerType = StructuralObject.SetValidValue(value); _ifaceTimerTypeInitialized = true; }
                this._TimerType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimerType");
            }
        }
        private int _TimerType;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "TimerType")]
        int IUnitTimerData.TimerType
        {
            get
            { 
                return _ifaceTimerType;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.TimerType = value;
                _ifaceTimerType = value;
            }
        }
        private bool _ifaceTimerTypeInitialized;
        private int _ifaceTimerType;

        /// <summary>
        /// Required unit identifier of up to 30 characters; null is refused by SetValidValue with
        /// isNullable false.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable) { _ifaceUnitId = StructuralObject.SetValidValue(value, false); _ifaceUnitIdInitialized = true; }
                this._UnitId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "UnitId")]
        string IUnitTimerData.UnitId
        {
            get
            { 
                return _ifaceUnitId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;

        /// <summary>
        /// Optional employee number; null is stored as is and counts as a first value for the
        /// mirror.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable) { _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value); _ifaceUpdatedEmployeeIdInitialized = true; }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<int> _UpdatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "UpdatedEmployeeId")]
        Nullable<int> IUnitTimerData.UpdatedEmployeeId
        {
            get
            { 
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> _ifaceUpdatedEmployeeId;

        /// <summary>
        /// Optional terminal name of up to 15 characters, nullable unlike CreatedTerminal.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable) { _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true); _ifaceUpdatedTerminalInitialized = true; }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "UpdatedTerminal")]
        string IUnitTimerData.UpdatedTerminal
        {
            get
            { 
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;

        /// <summary>
        /// Optional timestamp carrying the RecoveryUpdatedTime attribute, which is defined outside
        /// this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable) { _ifaceUpdatedTime = StructuralObject.SetValidValue(value); _ifaceUpdatedTimeInitialized = true; }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        [MirroredEntityPropertyAttribute(typeof(UnitTimerData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IUnitTimerData.UpdatedTime
        {
            get
            { 
                return _ifaceUpdatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Forwards to the base class flag so that other classes in this assembly can set it, as
        /// the ValidUnit setters below do on a ValidUnitData. While it is true, every public setter
        /// also refreshes its interface mirror.
        /// </summary>
        internal bool AllPropertiesWritable
        { 
            get { return base.AllPropertiesWritable;  }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Collection side of the UnitTimerHistoryUnitTimer relationship; it is kept out of XML and
        /// SOAP serialization but is still a data contract member.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "UnitTimerHistoryUnitTimer", "UnitTimerHistory")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<UnitTimerHistoryData> UnitTimerHistories
        {
            get
            {
                // Every read asks the RelationshipManager for the collection by relationship name
                // and role, so nothing is cached in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UnitTimerHistoryData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimerHistory");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach the collection; a
                // non-null value is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UnitTimerHistoryData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimerHistory", value);
                }
            }
        }
        /// <summary>
        /// Each read builds a new CadEntityCollection wrapper around the same underlying
        /// EntityCollection, so two reads give different wrapper objects.
        /// </summary>
        CadEntityCollection<UnitTimerHistoryData, IUnitTimerHistoryData> IUnitTimerData.UnitTimerHistories { get { return new CadEntityCollection<UnitTimerHistoryData, IUnitTimerHistoryData>(this, this.UnitTimerHistories); } }

        /// <summary>
        /// Reference side of the UnitTimerValidUnit relationship, read as the Value of the related
        /// EntityReference.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "UnitTimerValidUnit", "ValidUnit")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ValidUnitData ValidUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Turns on AllPropertiesWritable for this entity and for the new unit, so any
                // scalar setter that runs on either object during the assignment also updates its
                // interface mirror.
                this.AllPropertiesWritable = true;
                if ((value != null))
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                // The finally block turns the flags off even if the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    // Both flags end false after the call, whatever they held before it, and a
                    // null value leaves only this entity's flag to reset.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Interface view of the related unit, typed as IValidUnitData; unlike the scalar interface
        /// setters it does not check for a CadContext or CommandScope.
        /// </summary>
        IValidUnitData IUnitTimerData.ValidUnit
        {
            get
            {
                // Passes the reference to the base EnsureReferenceLoaded before reading, a step
                // the public ValidUnit getter does not take.
                base.EnsureReferenceLoaded<ValidUnitData>(this.ValidUnitReference);
                return this.ValidUnit;
            }
            set
            {
                // Sets the same flags as the public setter; the public setter it calls will also
                // set them and then turn them off.
                this.AllPropertiesWritable = true;
                if ((value != null))
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                try
                {
                    // The cast means only a ValidUnitData can be assigned through the interface;
                    // any other IValidUnitData implementation throws InvalidCastException.
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference behind ValidUnit; Browsable(false) hides it
        /// from designer property lists.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "ValidUnit");
            }
            set
            {
                // As with the collection, null is ignored and only a non-null reference is passed
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "ValidUnit", value);
                }
            }
        }


        #endregion
        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface; it is
        /// read-only here and Clone does not copy it.
        /// </summary>
        IDictionary<object,object> IUnitTimerData.ExtendedProperties
        { 
            get
            {
                return base.ExtendedProperties;
            }
        }

        #region Clone
        /// <summary>
        /// Both explicit Clone methods forward to the public Clone, so every caller gets the same
        /// field-by-field copy.
        /// </summary>
        IUnitTimerData IUnitTimerData.Clone()
        { 
            return this.Clone();
        }

        /// <summary>
        /// Returns the typed clone boxed as object to satisfy ICloneable.
        /// </summary>
        object ICloneable.Clone()
        { 
            return this.Clone();
        }
        public UnitTimerData Clone()
        { 
            // The copy is made with the plain constructor and filled by direct field writes, so no
            // change events fire, SetValidValue and the transaction check are skipped, and the
            // relationships are not copied.
            UnitTimerData newItem = new UnitTimerData();
            #region Properties
            // For each of the 19 scalar properties the mirror, its flag and the public field are
            // copied together, so the clone keeps the same split between public and interface
            // views as the source.
            newItem._ifaceAgencyId = this._ifaceAgencyId;
            newItem._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            newItem._AgencyId = this._AgencyId;
            newItem._ifaceClosingText = this._ifaceClosingText;
            newItem._ifaceClosingTextInitialized = this._ifaceClosingTextInitialized;
            newItem._ClosingText = this._ClosingText;
            newItem._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            newItem._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newItem._CreatedEmployeeId = this._CreatedEmployeeId;
            newItem._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            newItem._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newItem._CreatedTerminal = this._CreatedTerminal;
            newItem._ifaceCreatedTime = this._ifaceCreatedTime;
            newItem._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newItem._CreatedTime = this._CreatedTime;
            newItem._ifaceDispatchGroup = this._ifaceDispatchGroup;
            newItem._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            newItem._DispatchGroup = this._DispatchGroup;
            newItem._ifaceIsRepeating = this._ifaceIsRepeating;
            newItem._ifaceIsRepeatingInitialized = this._ifaceIsRepeatingInitialized;
            newItem._IsRepeating = this._IsRepeating;
            newItem._ifaceRevisionNumber = this._ifaceRevisionNumber;
            newItem._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            newItem._RevisionNumber = this._RevisionNumber;
            newItem._ifaceSetName = this._ifaceSetName;
            newItem._ifaceSetNameInitialized = this._ifaceSetNameInitialized;
            newItem._SetName = this._SetName;
            newItem._ifaceStartedTime = this._ifaceStartedTime;
            newItem._ifaceStartedTimeInitialized = this._ifaceStartedTimeInitialized;
            newItem._StartedTime = this._StartedTime;
            newItem._ifaceStatusCode = this._ifaceStatusCode;
            newItem._ifaceStatusCodeInitialized = this._ifaceStatusCodeInitialized;
            newItem._StatusCode = this._StatusCode;
            newItem._ifaceTimeout = this._ifaceTimeout;
            newItem._ifaceTimeoutInitialized = this._ifaceTimeoutInitialized;
            newItem._Timeout = this._Timeout;
            newItem._ifaceTimeoutText = this._ifaceTimeoutText;
            newItem._ifaceTimeoutTextInitialized = this._ifaceTimeoutTextInitialized;
            newItem._TimeoutText = this._TimeoutText;
            // The key is copied as well, so the clone carries the same TimerId as its source.
            newItem._ifaceTimerId = this._ifaceTimerId;
            newItem._ifaceTimerIdInitialized = this._ifaceTimerIdInitialized;
            newItem._TimerId = this._TimerId;
            newItem._ifaceTimerType = this._ifaceTimerType;
            newItem._ifaceTimerTypeInitialized = this._ifaceTimerTypeInitialized;
            newItem._TimerType = this._TimerType;
            newItem._ifaceUnitId = this._ifaceUnitId;
            newItem._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            newItem._UnitId = this._UnitId;
            newItem._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            newItem._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            newItem._UpdatedEmployeeId = this._UpdatedEmployeeId;
            newItem._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            newItem._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            newItem._UpdatedTerminal = this._UpdatedTerminal;
            newItem._ifaceUpdatedTime = this._ifaceUpdatedTime;
            newItem._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            newItem._UpdatedTime = this._UpdatedTime;
            #endregion
            // The result shares string and value contents with the source but has no related
            // histories or unit set by this method.
            return newItem;
        }
        #endregion
    }
}
