/*
 * Defines an Entity Framework entity for a timer tied to an agency event, with scalar columns, a
 * reference to the owning event and a collection of history rows. Every scalar property keeps two
 * copies: the tracked value read through the public property, and a mirror read through the
 * IAgencyEventTimerData interface. The public setter always updates the tracked value, but it
 * updates the mirror only on the first write or while AllPropertiesWritable is on. The interface
 * setter requires an active command scope and then updates both copies. Navigation setters switch
 * AllPropertiesWritable on around the assignment, and Clone copies all three fields of each
 * property.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.AgencyEventTimerData in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventTimerData")]
    public partial class AgencyEventTimerData : CadEntityObject, IAgencyEventTimerData, ICloneable
    {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new AgencyEventTimerData object.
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
        public static AgencyEventTimerData CreateAgencyEventTimerData(string agencyEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isRepeating, int revisionNumber, int statusCode, int timeout, global::System.Guid timerId, int timerType)
        {
            // Sets the ten non-nullable columns through their public setters. On a fresh instance
            // every initialized flag is false, so each mirror receives the same value as its
            // tracked field. Nullable columns stay null with their flags false, so their first
            // later public write still fills the mirror. TimerId differs: passing Guid.Empty
            // equals the field's default, so the setter does nothing and TimerId's flag stays
            // false.
            AgencyEventTimerData agencyEventTimerData = new AgencyEventTimerData();
            // AgencyEventId and CreatedTerminal are validated with isNullable false. A null for
            // either makes SetValidValue throw inside the setter, so the factory fails before
            // returning an object.
            agencyEventTimerData.AgencyEventId = agencyEventId;
            agencyEventTimerData.CreatedEmployeeId = createdEmployeeId;
            agencyEventTimerData.CreatedTerminal = createdTerminal;
            agencyEventTimerData.CreatedTime = createdTime;
            agencyEventTimerData.IsRepeating = isRepeating;
            agencyEventTimerData.RevisionNumber = revisionNumber;
            agencyEventTimerData.StatusCode = statusCode;
            agencyEventTimerData.Timeout = timeout;
            agencyEventTimerData.TimerId = timerId;
            agencyEventTimerData.TimerType = timerType;
            return agencyEventTimerData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Three fields back each scalar property here. The first holds the tracked value. The
        /// second holds the mirror returned by the interface getter. The third is a flag that
        /// records whether the mirror has been written at least once. The same layout repeats for
        /// every property below.
        /// </summary>
        private string _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
        private string _ifaceAgencyEventId;
        ///<summary>
        /// There are no comments for AgencyEventId in the schema.
        ///</summary>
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
                // The changing and changed notifications bracket every public write, even when
                // only the tracked field moves and even when the value is unchanged. The change
                // tracker therefore sees each assignment.
                this.ReportPropertyChanging("AgencyEventId");
                // The mirror is written only on the first set or while AllPropertiesWritable is
                // true. Example: the entity is created with "E1", then set to "E2" outside a
                // writable window. AgencyEventId now returns "E2", but the interface property
                // still returns "E1".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // With isNullable false, SetValidValue rejects null. The exception comes after
                    // ReportPropertyChanging has fired but before either field is assigned, so
                    // neither copy changes.
                    _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventIdInitialized = true;
                }
                _AgencyEventId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Explicit implementation used by callers that hold IAgencyEventTimerData. The attribute
        /// ties it to the public AgencyEventId property of this class.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "AgencyEventId")]
        string IAgencyEventTimerData.AgencyEventId
        {
            get
            {
                // Returns the mirror, not the tracked field. Interface callers keep seeing the
                // last value written to the mirror until a writable window or an interface set
                // refreshes it.
                return _ifaceAgencyEventId;
            }
            set
            {
                // Interface writes need both CADSystem.CadContext and its CommandScope. If either
                // is missing, NoTransactionException is thrown before any notification or field
                // change.
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                // The public setter fires the notifications and runs SetValidValue. The mirror is
                // then assigned directly, so it matches even when the public setter skipped it
                // because the flag was already set.
                AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// Nullable, and StringLength declares at most 9 characters. That limit is only a
        /// DataAnnotations declaration; the setter itself never checks length. The factory does not
        /// set this column, so its flag starts false.
        /// </summary>
        private string _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private string _ifaceAgencyId;
        ///<summary>
        /// There are no comments for AgencyId in the schema.
        ///</summary>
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
                this.ReportPropertyChanging("AgencyId");
                // The first assignment fills the mirror even when it is null and marks the flag
                // true. A later non-null public write outside a writable window then leaves the
                // interface value at null.
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyIdInitialized = true;
                }
                _AgencyId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "AgencyId")]
        string IAgencyEventTimerData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Nullable text declared up to 160 characters. Null passes SetValidValue because
        /// isNullable is true here. Length is enforced only by whatever runs DataAnnotations
        /// validation, not by this setter.
        /// </summary>
        private string _ClosingText;
        private bool _ifaceClosingTextInitialized;
        private string _ifaceClosingText;
        ///<summary>
        /// There are no comments for ClosingText in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (!_ifaceClosingTextInitialized || AllPropertiesWritable)
                {
                    _ifaceClosingText = StructuralObject.SetValidValue(value, true);
                    _ifaceClosingTextInitialized = true;
                }
                _ClosingText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingText");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "ClosingText")]
        string IAgencyEventTimerData.ClosingText
        {
            get
            {
                // Returns null until the mirror has been written, either by a first public set, a
                // writable-window set or an interface set.
                return _ifaceClosingText;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                ClosingText = value;
                _ifaceClosingText = value;
            }
        }
        /// <summary>
        /// Value-type column. Any int passes SetValidValue unchanged, including zero and negatives.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        ///<summary>
        /// There are no comments for CreatedEmployeeId in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Example: the factory passes 42, which fills both fields. A later public set to 7
                // outside a writable window leaves the interface getter returning 42 while
                // CreatedEmployeeId returns 7.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "CreatedEmployeeId")]
        int IAgencyEventTimerData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Required string declared at most 15 characters. Null is rejected by SetValidValue with
        /// isNullable false, as for AgencyEventId.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        ///<summary>
        /// There are no comments for CreatedTerminal in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "CreatedTerminal")]
        string IAgencyEventTimerData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                // The scope check runs before the public setter. With no command scope, neither
                // the tracked value nor the mirror of CreatedTerminal changes.
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Holds an instant together with its offset. If never assigned, it remains
        /// DateTimeOffset's default value. The factory always sets it, so entities built that way
        /// start with both copies equal.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        ///<summary>
        /// There are no comments for CreatedTime in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Same write-once rule as the other columns: only the first set or a writable
                // window updates _ifaceCreatedTime.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "CreatedTime")]
        global::System.DateTimeOffset IAgencyEventTimerData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Nullable, declared at most 5 characters. Null passes because isNullable is true.
        /// </summary>
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        private string _ifaceDispatchGroup;
        ///<summary>
        /// There are no comments for DispatchGroup in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "DispatchGroup")]
        string IAgencyEventTimerData.DispatchGroup
        {
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }
        /// <summary>
        /// Non-nullable flag that defaults to false. Setting false on a fresh object still marks
        /// the mirror initialized, so interface callers keep seeing false until a writable window
        /// or an interface set changes it.
        /// </summary>
        private bool _IsRepeating;
        private bool _ifaceIsRepeatingInitialized;
        private bool _ifaceIsRepeating;
        ///<summary>
        /// There are no comments for IsRepeating in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsRepeating
        {
            get
            {
                return _IsRepeating;
            }
            set
            {
                this.ReportPropertyChanging("IsRepeating");
                if (!_ifaceIsRepeatingInitialized || AllPropertiesWritable)
                {
                    _ifaceIsRepeating = StructuralObject.SetValidValue(value);
                    _ifaceIsRepeatingInitialized = true;
                }
                _IsRepeating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRepeating");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "IsRepeating")]
        bool IAgencyEventTimerData.IsRepeating
        {
            get
            {
                return _ifaceIsRepeating;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                IsRepeating = value;
                _ifaceIsRepeating = value;
            }
        }
        /// <summary>
        /// Plain int under the same mirror rule. This class never changes it on its own; it only
        /// stores what callers assign.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        ///<summary>
        /// There are no comments for RevisionNumber in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "RevisionNumber")]
        int IAgencyEventTimerData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        /// <summary>
        /// Nullable, declared at most 15 characters. Not set by the factory, so its first public
        /// write also fills the mirror.
        /// </summary>
        private string _SetName;
        private bool _ifaceSetNameInitialized;
        private string _ifaceSetName;
        ///<summary>
        /// There are no comments for SetName in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (!_ifaceSetNameInitialized || AllPropertiesWritable)
                {
                    _ifaceSetName = StructuralObject.SetValidValue(value, true);
                    _ifaceSetNameInitialized = true;
                }
                _SetName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SetName");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "SetName")]
        string IAgencyEventTimerData.SetName
        {
            get
            {
                return _ifaceSetName;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                SetName = value;
                _ifaceSetName = value;
            }
        }
        /// <summary>
        /// Nullable instant, where null means no value. The nullable overload of SetValidValue
        /// passes null through.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceStartedTime;
        ///<summary>
        /// There are no comments for StartedTime in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> StartedTime
        {
            get
            {
                return _StartedTime;
            }
            set
            {
                this.ReportPropertyChanging("StartedTime");
                // Assigning null first still sets the flag. A start time written later through the
                // public setter, outside a writable window, then stays invisible through the
                // interface, which keeps returning null.
                if (!_ifaceStartedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceStartedTime = StructuralObject.SetValidValue(value);
                    _ifaceStartedTimeInitialized = true;
                }
                _StartedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "StartedTime")]
        Nullable<global::System.DateTimeOffset> IAgencyEventTimerData.StartedTime
        {
            get
            {
                return _ifaceStartedTime;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                StartedTime = value;
                _ifaceStartedTime = value;
            }
        }
        /// <summary>
        /// Integer status with no meaning assigned in this class. Any int is accepted.
        /// </summary>
        private int _StatusCode;
        private bool _ifaceStatusCodeInitialized;
        private int _ifaceStatusCode;
        ///<summary>
        /// There are no comments for StatusCode in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                this.ReportPropertyChanging("StatusCode");
                if (!_ifaceStatusCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceStatusCode = StructuralObject.SetValidValue(value);
                    _ifaceStatusCodeInitialized = true;
                }
                _StatusCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusCode");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "StatusCode")]
        int IAgencyEventTimerData.StatusCode
        {
            get
            {
                return _ifaceStatusCode;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                StatusCode = value;
                _ifaceStatusCode = value;
            }
        }
        /// <summary>
        /// Integer with no unit stated here. Any value, including zero and negatives, is stored as
        /// given.
        /// </summary>
        private int _Timeout;
        private bool _ifaceTimeoutInitialized;
        private int _ifaceTimeout;
        ///<summary>
        /// There are no comments for Timeout in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                this.ReportPropertyChanging("Timeout");
                // Example: the entity is created with 30. A public set to 60 outside a writable
                // window makes Timeout 60, while the interface still reads 30. The same set made
                // while AllPropertiesWritable is true makes both read 60.
                if (!_ifaceTimeoutInitialized || AllPropertiesWritable)
                {
                    _ifaceTimeout = StructuralObject.SetValidValue(value);
                    _ifaceTimeoutInitialized = true;
                }
                _Timeout = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Timeout");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "Timeout")]
        int IAgencyEventTimerData.Timeout
        {
            get
            {
                return _ifaceTimeout;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                // Example: an interface set to 90 inside a command scope runs the public setter,
                // which may skip the mirror. It then assigns 90 to the mirror, so both views read
                // 90.
                Timeout = value;
                _ifaceTimeout = value;
            }
        }
        /// <summary>
        /// Nullable text declared up to 160 characters. Null passes SetValidValue because
        /// isNullable is true.
        /// </summary>
        private string _TimeoutText;
        private bool _ifaceTimeoutTextInitialized;
        private string _ifaceTimeoutText;
        ///<summary>
        /// There are no comments for TimeoutText in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (!_ifaceTimeoutTextInitialized || AllPropertiesWritable)
                {
                    _ifaceTimeoutText = StructuralObject.SetValidValue(value, true);
                    _ifaceTimeoutTextInitialized = true;
                }
                _TimeoutText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TimeoutText");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "TimeoutText")]
        string IAgencyEventTimerData.TimeoutText
        {
            get
            {
                return _ifaceTimeoutText;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                TimeoutText = value;
                _ifaceTimeoutText = value;
            }
        }
        /// <summary>
        /// The only property marked as the entity key.
        /// </summary>
        private global::System.Guid _TimerId;
        private bool _ifaceTimerIdInitialized;
        private global::System.Guid _ifaceTimerId;
        ///<summary>
        /// There are no comments for TimerId in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimerId
        {
            get
            {
                return _TimerId;
            }
            set
            {
                // Unlike every other setter here, an assignment equal to the current value returns
                // at once, with no notifications and no mirror write. The field starts as
                // Guid.Empty, so setting Guid.Empty on a fresh object leaves
                // _ifaceTimerIdInitialized false.
                if (_TimerId != value)
                {
                    this.ReportPropertyChanging("TimerId");
                    // When the key does change, the mirror follows the same first-time-or-writable
                    // rule as the other columns.
                    if (!_ifaceTimerIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceTimerId = StructuralObject.SetValidValue(value);
                        _ifaceTimerIdInitialized = true;
                    }
                    _TimerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimerId");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "TimerId")]
        global::System.Guid IAgencyEventTimerData.TimerId
        {
            get
            {
                return _ifaceTimerId;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                // If the value equals the current key, the public setter does nothing. The mirror
                // is still overwritten here, so an interface set can bring the mirror back in line
                // with the key without any notification.
                TimerId = value;
                _ifaceTimerId = value;
            }
        }
        /// <summary>
        /// Integer type code with no meaning assigned in this class. Any int is accepted.
        /// </summary>
        private int _TimerType;
        private bool _ifaceTimerTypeInitialized;
        private int _ifaceTimerType;
        ///<summary>
        /// There are no comments for TimerType in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TimerType
        {
            get
            {
                return _TimerType;
            }
            set
            {
                this.ReportPropertyChanging("TimerType");
                if (!_ifaceTimerTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceTimerType = StructuralObject.SetValidValue(value);
                    _ifaceTimerTypeInitialized = true;
                }
                _TimerType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimerType");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "TimerType")]
        int IAgencyEventTimerData.TimerType
        {
            get
            {
                return _ifaceTimerType;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                TimerType = value;
                _ifaceTimerType = value;
            }
        }
        /// <summary>
        /// Nullable int. Null and any integer pass SetValidValue unchanged.
        /// </summary>
        private Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        ///<summary>
        /// There are no comments for UpdatedEmployeeId in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "UpdatedEmployeeId")]
        Nullable<int> IAgencyEventTimerData.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Nullable, declared at most 15 characters. Null passes because isNullable is true.
        /// </summary>
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;
        ///<summary>
        /// There are no comments for UpdatedTerminal in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "UpdatedTerminal")]
        string IAgencyEventTimerData.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        /// <summary>
        /// Nullable instant with the same two-copy rule. Assigning null first marks the mirror
        /// initialized just as a real value would.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        ///<summary>
        /// There are no comments for UpdatedTime in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTimerData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IAgencyEventTimerData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if ((null == CADSystem.CadContext) || (null == CADSystem.CadContext.CommandScope))
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        #endregion
        #region Writable Support
        /// <summary>
        /// Hides the base member with new and forwards both reads and writes to it, so either name
        /// reaches the same setting. Every public setter above consults it to decide whether to
        /// refresh the mirror.
        /// </summary>
        internal new bool AllPropertiesWritable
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
        #region Cloneable Support

        /// <summary>
        /// Both interface Clone methods return the strongly typed copy below, so every route yields
        /// an AgencyEventTimerData.
        /// </summary>
        IAgencyEventTimerData IAgencyEventTimerData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <returns>The cloned object.</returns>
        public AgencyEventTimerData Clone()
        {
            // The copy is built with the parameterless constructor, and then fields are copied
            // directly without the setters. As a result, no notifications fire, no SetValidValue
            // runs and no command scope is needed.
            AgencyEventTimerData retObj = new AgencyEventTimerData();
            
            // For each property the mirror, the flag and the tracked value are copied together, so
            // the clone keeps any gap between its public and interface views. Copying only the
            // tracked field would leave the clone's flags false, and its first public set would
            // overwrite a mirror that the original had kept.
            retObj._ifaceAgencyEventId = this._ifaceAgencyEventId;
            retObj._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            retObj._AgencyEventId = this._AgencyEventId;
            
            retObj._ifaceAgencyId = this._ifaceAgencyId;
            retObj._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            retObj._AgencyId = this._AgencyId;
            
            retObj._ifaceClosingText = this._ifaceClosingText;
            retObj._ifaceClosingTextInitialized = this._ifaceClosingTextInitialized;
            retObj._ClosingText = this._ClosingText;
            
            retObj._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            retObj._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            retObj._CreatedEmployeeId = this._CreatedEmployeeId;
            
            retObj._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            retObj._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            retObj._CreatedTerminal = this._CreatedTerminal;
            
            retObj._ifaceCreatedTime = this._ifaceCreatedTime;
            retObj._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            retObj._CreatedTime = this._CreatedTime;
            
            retObj._ifaceDispatchGroup = this._ifaceDispatchGroup;
            retObj._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            retObj._DispatchGroup = this._DispatchGroup;
            
            retObj._ifaceIsRepeating = this._ifaceIsRepeating;
            retObj._ifaceIsRepeatingInitialized = this._ifaceIsRepeatingInitialized;
            retObj._IsRepeating = this._IsRepeating;
            
            retObj._ifaceRevisionNumber = this._ifaceRevisionNumber;
            retObj._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            retObj._RevisionNumber = this._RevisionNumber;
            
            retObj._ifaceSetName = this._ifaceSetName;
            retObj._ifaceSetNameInitialized = this._ifaceSetNameInitialized;
            retObj._SetName = this._SetName;
            
            retObj._ifaceStartedTime = this._ifaceStartedTime;
            retObj._ifaceStartedTimeInitialized = this._ifaceStartedTimeInitialized;
            retObj._StartedTime = this._StartedTime;
            
            retObj._ifaceStatusCode = this._ifaceStatusCode;
            retObj._ifaceStatusCodeInitialized = this._ifaceStatusCodeInitialized;
            retObj._StatusCode = this._StatusCode;
            
            retObj._ifaceTimeout = this._ifaceTimeout;
            retObj._ifaceTimeoutInitialized = this._ifaceTimeoutInitialized;
            retObj._Timeout = this._Timeout;
            
            retObj._ifaceTimeoutText = this._ifaceTimeoutText;
            retObj._ifaceTimeoutTextInitialized = this._ifaceTimeoutTextInitialized;
            retObj._TimeoutText = this._TimeoutText;
            
            retObj._ifaceTimerId = this._ifaceTimerId;
            retObj._ifaceTimerIdInitialized = this._ifaceTimerIdInitialized;
            retObj._TimerId = this._TimerId;
            
            retObj._ifaceTimerType = this._ifaceTimerType;
            retObj._ifaceTimerTypeInitialized = this._ifaceTimerTypeInitialized;
            retObj._TimerType = this._TimerType;
            
            retObj._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            retObj._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            retObj._UpdatedEmployeeId = this._UpdatedEmployeeId;
            
            retObj._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            retObj._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            retObj._UpdatedTerminal = this._UpdatedTerminal;
            
            retObj._ifaceUpdatedTime = this._ifaceUpdatedTime;
            retObj._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            retObj._UpdatedTime = this._UpdatedTime;
            
            // Only scalar fields are copied. This method leaves the AgencyEvent reference, the
            // history collection and ExtendedProperties unset on the copy.
            return retObj;
        }

        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Navigation to the owning agency event through the AgencyEventTimerAgencyEvent
        /// relationship. It is excluded from XML and SOAP serialization but kept for data
        /// contracts.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventTimerAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Reads the reference's Value without loading it, so the result is null when the
                // related event is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Writable mode is turned on for this entity, and for the new event when one is
                // given, for the whole assignment. Any property set triggered by the assignment
                // therefore refreshes mirrors on both sides. A null value affects only this side.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // The finally block turns writable mode off on both entities even if the
                    // assignment throws. Afterwards the mode is false whatever it was before.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        IAgencyEventData IAgencyEventTimerData.AgencyEvent
        {
            get
            {
                // Unlike the public getter, interface reads load the related event on demand
                // through EnsureReferenceLoaded before returning it.
                EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference);
                return AgencyEvent;
            }
            set
            {
                // The value must be an AgencyEventData or null because it is cast before use. The
                // public setter repeats the same flag handling, and its finally turns the flags
                // off before this outer finally does it again.
                AllPropertiesWritable = true;
                if (!object.ReferenceEquals(value, null))
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (!object.ReferenceEquals(value, null))
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Returns the relationship's EntityReference, through which callers can load or
                // inspect the event. The interface getter passes this same reference to
                // EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. A non-null
                // reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEvent", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the timer's history rows through the
        /// AgencyEventTimerHistoryAgencyEventTimer relationship. It is excluded from XML and SOAP
        /// serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimerHistory")]
        public EntityCollection<AgencyEventTimerHistoryData> AgencyEventTimerHistories
        {
            get
            {
                // Returns the relationship's collection from the RelationshipManager. This getter
                // does not load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventTimerHistoryData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimerHistory");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventTimerHistoryData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryAgencyEventTimer", "AgencyEventTimerHistory", value);
                }
            }
        }

        CadEntityCollection<AgencyEventTimerHistoryData, IAgencyEventTimerHistoryData> IAgencyEventTimerData.AgencyEventTimerHistories
        {
            get
            {
                // A new CadEntityCollection wrapper around this entity and the collection is built
                // on every read. Wrappers are not cached, so two reads return two distinct wrapper
                // objects.
                return new CadEntityCollection<AgencyEventTimerHistoryData, IAgencyEventTimerHistoryData>(this,
                           AgencyEventTimerHistories);
            }
        }
        
        #endregion
        #region Extended Properties
        IDictionary<object, object> IAgencyEventTimerData.ExtendedProperties
        {
            // Returns the base class dictionary itself, so interface callers share that instance
            // and can change its contents.
            get { return base.ExtendedProperties; }
        }
        #endregion
    }
}
