/*
 * Holds one timer row as an Entity Framework entity and exposes each column twice: through a
 * public property that feeds change tracking, and through an explicit IGeneralTimerData property
 * backed by a separate mirror field. A public setter reports the change, seeds the mirror only on
 * the first write or while AllPropertiesWritable is set, and then stores the value, so later plain
 * writes leave the interface view showing the earlier value. Interface setters require a command
 * scope on CADSystem.CadContext, write through the public setter and then force the mirror to the
 * new value, so both views end up equal. CreateGeneralTimerData fills the required columns through
 * the public setters, and Clone copies every backing, mirror and flag field directly, so the copy
 * keeps any difference between the two views without raising notifications.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// The GeneralTimerData object is a Entity Framework
    /// generated object to represent the data from the
    /// GENERALTIMER table.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "GeneralTimerData")]
    public class GeneralTimerData : CadEntityObject, IGeneralTimerData, ICloneable
    {
        /// <summary>
        /// Factory method for creating a new GeneralTimer object.
        /// </summary>
        /// <remarks>
        ///Factory method is one way to ensure that you provide all non-nullable properties in your code.
        ///ObjectContext also provides a CreateObject method to instantiate entities without using the constructor.
        ///You can also just use the regular object initializer syntax in Visual C# 3.0 or Visual Basic 9.0 to supply values for non-nullable properties
        /// </remarks>
        public static GeneralTimerData CreateGeneralTimerData(
            int createdEmployeeId,
            string createdTerminal,
            System.DateTimeOffset createdTime,
            bool isRepeating,
            int revisionNumber,
            int statusCode,
            int timeout,
            System.Guid timerId,
            string timerName,
            int timerType
           )
        {
            // A new instance starts with every _iface...Initialized flag false, so each assignment
            // below also seeds the interface mirror for that column. The factory is not subject to
            // the CadContext check that guards the interface setters, so it works outside a
            // command scope.
            GeneralTimerData generalTimerData = new GeneralTimerData();
            
            // Assignments go through the public setters, so each one raises ReportPropertyChanging
            // and ReportPropertyChanged and leaves the public value and the interface value equal.
            generalTimerData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, like TimerName below, is passed to SetValidValue with isNullable
            // false, so a null for either one throws out of the factory and no object is returned.
            generalTimerData.CreatedTerminal = createdTerminal;
            generalTimerData.CreatedTime = createdTime;
            generalTimerData.IsRepeating = isRepeating;
            generalTimerData.RevisionNumber = revisionNumber;
            generalTimerData.StatusCode = statusCode;
            generalTimerData.Timeout = timeout;
            // Unlike the other nine setters used here, TimerId's setter does nothing when the new
            // value equals the current field, so only a differing Guid seeds its mirror and flag
            // at this point.
            generalTimerData.TimerId = timerId;
            generalTimerData.TimerName = timerName;
            generalTimerData.TimerType = timerType;
                    
            // Nullable columns such as AgencyId, StartedTime and the Updated* values keep their
            // defaults and their flags stay false, so the first later public write to each of them
            // seeds its mirror.
            return generalTimerData;
        }


        #region Simple Generated Properties

        /// <summary>
        /// This property is a simple, generated property for the AGENCY_ID field in the GENERALTIMER table.
        /// </summary>
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                // This is raised before either field changes, so change tracking sees the old
                // value first.
                this.ReportPropertyChanging("AgencyId");
                // The mirror is written only on the first assignment or while
                // AllPropertiesWritable is true; after that, plain writes change only _AgencyId.
                // Example: AgencyId = "A" seeds both fields with "A"; a later AgencyId = "B"
                // leaves _ifaceAgencyId at "A", so the interface getter still returns "A".
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    // With isNullable true, a null passes through unchanged for this optional
                    // column, and the flag is set only after the value has been accepted.
                    this._ifaceAgencyId = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyIdInitialized = true;
                }

                // The mapped value returned by the public getter is updated on every call,
                // whatever the mirror rule above decided.
                this._AgencyId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// _AgencyId holds the mapped column value, _ifaceAgencyId holds the value the
        /// IGeneralTimerData view returns, and the bool records whether that view has been seeded;
        /// each scalar property below uses the same three fields.
        /// </summary>
        private string _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private string _ifaceAgencyId;

        /// <summary>
        /// The attribute ties this explicit interface property to the public AgencyId property of
        /// the same class; callers that hold an IGeneralTimerData reach only this accessor pair.
        /// </summary>
        [MirroredEntityProperty(typeof(GeneralTimerData), "AgencyId")] 
        string IGeneralTimerData.AgencyId 
        { 
            get
            {
                // This returns the mirror, not _AgencyId, so it can lag behind writes made through
                // the public property after the first one.
                return _ifaceAgencyId;
            }
            set
            {
                // Writes through the interface need a current CadContext with a CommandScope;
                // otherwise NoTransactionException is thrown before anything changes. The public
                // setter above has no such check.
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // Calling the public setter first raises the change notifications, validates the
                // value and updates _AgencyId.
                AgencyId = value; 
                // This line is needed because the public setter skips the mirror once it is
                // initialized and AllPropertiesWritable is false; without it, an interface write
                // would not show up in interface reads.
                _ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the CLOSING_TEXT field in the GENERALTIMER table.
        /// </summary>
        [StringLength(160, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string ClosingText
        {
            get
            {
                return this._ClosingText;
            }
            set
            {
                // StringLength caps ClosingText at 160 characters, but only a validator that reads
                // the attribute enforces that limit; this setter stores longer text without
                // checking.
                this.ReportPropertyChanging("ClosingText");
                if (!_ifaceClosingTextInitialized || AllPropertiesWritable)
                {
                    this._ifaceClosingText = StructuralObject.SetValidValue(value, true);
                    _ifaceClosingTextInitialized = true;
                }

                this._ClosingText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingText");
            }
        }
        private string _ClosingText;
        private bool _ifaceClosingTextInitialized;
        private string _ifaceClosingText;

        [MirroredEntityProperty(typeof(GeneralTimerData), "ClosingText")] 
        string IGeneralTimerData.ClosingText 
        { 
            get
            {
                // Until ClosingText is first assigned, this returns null and the flag is still
                // false.
                return _ifaceClosingText;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // The order matches the other interface setters: the public setter validates and
                // notifies first, then the mirror is forced so both views hold the new text.
                ClosingText = value; 
                _ifaceClosingText = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the CREATED_EMPLOYEEID field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // An int can never be null, so SetValidValue here only passes the value through;
                // the first assignment, such as the one in CreateGeneralTimerData, fixes the
                // interface view.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }

                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;

        [MirroredEntityProperty(typeof(GeneralTimerData), "CreatedEmployeeId")] 
        int IGeneralTimerData.CreatedEmployeeId 
        { 
            get
            {
                // Interface readers see the employee id from the first write, not from later
                // public writes, unless AllPropertiesWritable was set when those writes happened.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                CreatedEmployeeId = value; 
                _ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the CREATED_TERMINAL field in the GENERALTIMER table.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // isNullable false makes SetValidValue throw for a null terminal; the throw
                    // happens before the flag or either field changes, so the object keeps its
                    // previous values.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }

                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;

        [MirroredEntityProperty(typeof(GeneralTimerData), "CreatedTerminal")] 
        string IGeneralTimerData.CreatedTerminal 
        { 
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // For this non-nullable column, a null passed through the interface is rejected
                // inside the public setter before the next line runs, so this path never puts null
                // into the mirror.
                CreatedTerminal = value; 
                _ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the CREATED_TIME field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // DateTimeOffset keeps its offset and, being a struct, cannot be null, so on
                    // the first write this only copies the value into the mirror.
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }

                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;

        [MirroredEntityProperty(typeof(GeneralTimerData), "CreatedTime")] 
        System.DateTimeOffset IGeneralTimerData.CreatedTime 
        { 
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                CreatedTime = value; 
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the DISPATCH_GROUP field in the GENERALTIMER table.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string DispatchGroup
        {
            get
            {
                return this._DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                // StringLength limits DispatchGroup to 5 characters for validators; the flag test
                // here is the same first-write-or-writable rule that every column uses.
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    this._ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupInitialized = true;
                }

                this._DispatchGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        private string _ifaceDispatchGroup;

        [MirroredEntityProperty(typeof(GeneralTimerData), "DispatchGroup")] 
        string IGeneralTimerData.DispatchGroup 
        { 
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                DispatchGroup = value; 
                _ifaceDispatchGroup = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the IS_REPEATING field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool IsRepeating
        {
            get
            {
                return this._IsRepeating;
            }
            set
            {
                this.ReportPropertyChanging("IsRepeating");
                // A bool mirror starts as false, so before the first write the interface getter
                // and the public getter both return false even though the flag is unset.
                if (!_ifaceIsRepeatingInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsRepeating = StructuralObject.SetValidValue(value);
                    _ifaceIsRepeatingInitialized = true;
                }

                this._IsRepeating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRepeating");
            }
        }
        private bool _IsRepeating;
        private bool _ifaceIsRepeatingInitialized;
        private bool _ifaceIsRepeating;

        [MirroredEntityProperty(typeof(GeneralTimerData), "IsRepeating")] 
        bool IGeneralTimerData.IsRepeating 
        { 
            get
            {
                return _ifaceIsRepeating;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                IsRepeating = value; 
                // Inside a command scope the bool mirror follows the write; for example, false and
                // then true through the interface leaves true in both fields.
                _ifaceIsRepeating = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the REVISION_NUMBER field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                // Clone copies _ifaceRevisionNumber and its flag as they are, so a copy keeps any
                // gap between the entity revision and the interface revision.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }

                this._RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;

        [MirroredEntityProperty(typeof(GeneralTimerData), "RevisionNumber")] 
        int IGeneralTimerData.RevisionNumber 
        { 
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                RevisionNumber = value; 
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the SET_NAME field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SetName
        {
            get
            {
                return this._SetName;
            }
            set
            {
                this.ReportPropertyChanging("SetName");
                if (!_ifaceSetNameInitialized || AllPropertiesWritable)
                {
                    // SetName is optional (isNullable true) and limited to 15 characters by its
                    // StringLength attribute, which this setter does not check.
                    this._ifaceSetName = StructuralObject.SetValidValue(value, true);
                    _ifaceSetNameInitialized = true;
                }

                this._SetName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SetName");
            }
        }
        private string _SetName;
        private bool _ifaceSetNameInitialized;
        private string _ifaceSetName;

        [MirroredEntityProperty(typeof(GeneralTimerData), "SetName")] 
        string IGeneralTimerData.SetName 
        { 
            get
            {
                return _ifaceSetName;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                SetName = value; 
                _ifaceSetName = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the STARTED_TIME field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> StartedTime
        {
            get
            {
                return this._StartedTime;
            }
            set
            {
                this.ReportPropertyChanging("StartedTime");
                if (!_ifaceStartedTimeInitialized || AllPropertiesWritable)
                {
                    // For a Nullable<DateTimeOffset>, a null is accepted and still counts as the
                    // first write: the flag becomes true, so a later non-null public write does
                    // not reach the mirror unless AllPropertiesWritable is set.
                    this._ifaceStartedTime = StructuralObject.SetValidValue(value);
                    _ifaceStartedTimeInitialized = true;
                }

                this._StartedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartedTime");
            }
        }
        private System.Nullable<System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized;
        private System.Nullable<System.DateTimeOffset> _ifaceStartedTime;

        [MirroredEntityProperty(typeof(GeneralTimerData), "StartedTime")] 
        System.Nullable<System.DateTimeOffset> IGeneralTimerData.StartedTime 
        { 
            get
            {
                // This returns null both before any write and after a null first write; only the
                // flag tells those two cases apart.
                return _ifaceStartedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                StartedTime = value; 
                // Assigning null through the interface clears both the entity value and the
                // mirror.
                _ifaceStartedTime = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the STATUS_CODE field in the GENERALTIMER table.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int StatusCode
        {
            get
            {
                return this._StatusCode;
            }
            set
            {
                this.ReportPropertyChanging("StatusCode");
                // Example: after CreateGeneralTimerData(..., statusCode: 1, ...), setting
                // StatusCode = 2 gives _StatusCode 2 and _ifaceStatusCode 1. Setting 3 through
                // IGeneralTimerData inside a command scope then makes both fields 3.
                if (!_ifaceStatusCodeInitialized || AllPropertiesWritable)
                {
                    this._ifaceStatusCode = StructuralObject.SetValidValue(value);
                    _ifaceStatusCodeInitialized = true;
                }

                this._StatusCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusCode");
            }
        }
        private int _StatusCode;
        private bool _ifaceStatusCodeInitialized;
        private int _ifaceStatusCode;

        [MirroredEntityProperty(typeof(GeneralTimerData), "StatusCode")] 
        int IGeneralTimerData.StatusCode 
        { 
            get
            {
                return _ifaceStatusCode;
            }
            set
            {
                // Outside a command scope, the interface write throws here and both fields keep 2
                // and 1 from the example above.
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                StatusCode = value; 
                _ifaceStatusCode = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the TIMEOUT field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int Timeout
        {
            get
            {
                return this._Timeout;
            }
            set
            {
                this.ReportPropertyChanging("Timeout");
                // Timeout is stored as given; nothing here checks its sign or range.
                if (!_ifaceTimeoutInitialized || AllPropertiesWritable)
                {
                    this._ifaceTimeout = StructuralObject.SetValidValue(value);
                    _ifaceTimeoutInitialized = true;
                }

                this._Timeout = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Timeout");
            }
        }
        private int _Timeout;
        private bool _ifaceTimeoutInitialized;
        private int _ifaceTimeout;

        [MirroredEntityProperty(typeof(GeneralTimerData), "Timeout")] 
        int IGeneralTimerData.Timeout 
        { 
            get
            {
                return _ifaceTimeout;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                Timeout = value; 
                _ifaceTimeout = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the TIMEOUT_TXT field in the GENERALTIMER table.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(160, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string TimeoutText
        {
            get
            {
                return this._TimeoutText;
            }
            set
            {
                this.ReportPropertyChanging("TimeoutText");
                if (!_ifaceTimeoutTextInitialized || AllPropertiesWritable)
                {
                    // Like ClosingText, this optional text column allows null and has a
                    // 160-character StringLength limit that the setter itself does not apply.
                    this._ifaceTimeoutText = StructuralObject.SetValidValue(value, true);
                    _ifaceTimeoutTextInitialized = true;
                }

                this._TimeoutText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TimeoutText");
            }
        }
        private string _TimeoutText;
        private bool _ifaceTimeoutTextInitialized;
        private string _ifaceTimeoutText;

        [MirroredEntityProperty(typeof(GeneralTimerData), "TimeoutText")] 
        string IGeneralTimerData.TimeoutText 
        { 
            get
            {
                return _ifaceTimeoutText;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                TimeoutText = value; 
                _ifaceTimeoutText = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the TIMER_ID field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public System.Guid TimerId
        {
            get
            {
                return this._TimerId;
            }
            set
            {
                // Only the key property compares before writing: assigning the current Guid
                // returns at once, with no notifications and no change to the mirror or its flag.
                if (this._TimerId != value)
                {
                    this.ReportPropertyChanging("TimerId");
                    // A differing Guid on the first write seeds the mirror; later differing values
                    // reach the mirror only while AllPropertiesWritable is set.
                    if (!_ifaceTimerIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceTimerId = StructuralObject.SetValidValue(value);
                        _ifaceTimerIdInitialized = true;
                    }

                    this._TimerId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimerId");
                }
            }
        }
        private System.Guid _TimerId;
        private bool _ifaceTimerIdInitialized;
        private System.Guid _ifaceTimerId;

        [MirroredEntityProperty(typeof(GeneralTimerData), "TimerId")] 
        System.Guid IGeneralTimerData.TimerId 
        { 
            get
            {
                return _ifaceTimerId;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // Because the public setter skips equal values, an interface write of the current
                // key changes nothing there, and the next line still copies that value into the
                // mirror.
                TimerId = value; 
                _ifaceTimerId = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the TIMER_NAME field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string TimerName
        {
            get
            {
                return this._TimerName;
            }
            set
            {
                this.ReportPropertyChanging("TimerName");
                if (!_ifaceTimerNameInitialized || AllPropertiesWritable)
                {
                    // isNullable false rejects a null name, and StringLength allows up to 30
                    // characters for validators.
                    this._ifaceTimerName = StructuralObject.SetValidValue(value, false);
                    _ifaceTimerNameInitialized = true;
                }

                this._TimerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TimerName");
            }
        }
        private string _TimerName;
        private bool _ifaceTimerNameInitialized;
        private string _ifaceTimerName;

        [MirroredEntityProperty(typeof(GeneralTimerData), "TimerName")] 
        string IGeneralTimerData.TimerName 
        { 
            get
            {
                return _ifaceTimerName;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // A null name sent through the interface throws inside the public setter, so the
                // mirror line below is never reached for it.
                TimerName = value; 
                _ifaceTimerName = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the TIMER_TYPE field in the GENERALTIMER table.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public int TimerType
        {
            get
            {
                return this._TimerType;
            }
            set
            {
                this.ReportPropertyChanging("TimerType");
                if (!_ifaceTimerTypeInitialized || AllPropertiesWritable)
                {
                    // Any int is stored and mirrored under the same first-write-or-writable rule;
                    // this code does not interpret the value.
                    this._ifaceTimerType = StructuralObject.SetValidValue(value);
                    _ifaceTimerTypeInitialized = true;
                }

                this._TimerType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimerType");
            }
        }
        private int _TimerType;
        private bool _ifaceTimerTypeInitialized;
        private int _ifaceTimerType;

        [MirroredEntityProperty(typeof(GeneralTimerData), "TimerType")] 
        int IGeneralTimerData.TimerType 
        { 
            get
            {
                return _ifaceTimerType;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                TimerType = value; 
                _ifaceTimerType = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the UPDATED_EMPLOYEEID field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // This column is nullable like StartedTime, so a null first write sets the
                    // flag and locks the mirror at null until AllPropertiesWritable is set or the
                    // interface setter is used.
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }

                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private System.Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private System.Nullable<int> _ifaceUpdatedEmployeeId;

        [MirroredEntityProperty(typeof(GeneralTimerData), "UpdatedEmployeeId")] 
        System.Nullable<int> IGeneralTimerData.UpdatedEmployeeId 
        { 
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                UpdatedEmployeeId = value; 
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the UPDATED_TERMINAL field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Unlike CreatedTerminal, this column is optional: isNullable true lets null
                    // through, with the same 15-character StringLength.
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }

                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;

        [MirroredEntityProperty(typeof(GeneralTimerData), "UpdatedTerminal")] 
        string IGeneralTimerData.UpdatedTerminal 
        { 
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                UpdatedTerminal = value; 
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// This property is a simple, generated property for the UPDATED_TIME field in the GENERALTIMER table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [RecoveryUpdatedTime]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // After a null first write, the interface view stays null; without
                    // AllPropertiesWritable, only the interface setter of this property can change
                    // it afterwards.
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;

        [MirroredEntityProperty(typeof(GeneralTimerData), "UpdatedTime")] 
        System.Nullable<System.DateTimeOffset> IGeneralTimerData.UpdatedTime 
        { 
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}

                // The public setter stores the new time and raises notifications; the next line
                // then brings the mirror in line with it.
                UpdatedTime = value; 
                _ifaceUpdatedTime = value;
            }
        }

        #endregion

        #region Navigation Properties


        /// <summary>
        /// One-To-Many Relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "GeneralTimerHistoryGeneralTimer", "GeneralTimerHistory")]
        public EntityCollection<GeneralTimerHistoryData> GeneralTimerHistories
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
            // DataMember includes it in data-contract serialization.
            get
            {
                // Each get asks the RelationshipManager for the collection on the
                // GeneralTimerHistoryGeneralTimer relationship at the GeneralTimerHistory end, so
                // it reflects the entity's current relationships rather than a cached field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GeneralTimerHistoryData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimerHistory");
            }
            set
            {
                // A null value is ignored and leaves the existing relationship as it is; a
                // non-null collection is handed to InitializeRelatedCollection under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GeneralTimerHistoryData>("Pelrenor.IPS.Cad.Data.GeneralTimerHistoryGeneralTimer", "GeneralTimerHistory", value);
                }
            }
        }

        CadEntityCollection<GeneralTimerHistoryData, IGeneralTimerHistoryData> IGeneralTimerData.GeneralTimerHistories 
        {
            get
            {
                // Every read builds a new CadEntityCollection wrapper around the
                // GeneralTimerHistories collection, passing this entity as well; the interface
                // offers no setter for it.
                return new CadEntityCollection<GeneralTimerHistoryData, IGeneralTimerHistoryData>(this, GeneralTimerHistories);
            }
        }
        #endregion

        IDictionary<object, object> IGeneralTimerData.ExtendedProperties
        {
            get
            {
                // This forwards to the base-class dictionary, so interface callers and base-class
                // code use the same extended properties; Clone does not copy them.
                return base.ExtendedProperties;
            }
        }

        IGeneralTimerData IGeneralTimerData.Clone()
        {
            // Both interface Clone methods call the public Clone, so they return the same
            // field-for-field copy, typed as IGeneralTimerData or as object.
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// The new modifier hides the base property with an internal one that reads and writes the
        /// same base value; while it is true, every public setter refreshes the interface mirror on
        /// each write.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// Performs a shallow copy of the entity data only; related entities are not copied.
        /// </summary>
        /// <returns>Returns a new entity based on the current contents of this entity, with changes</returns>
        public GeneralTimerData Clone()
        {
            // The copy is a new object from the constructor, not attached to any context, and it
            // gets no related timer history entries.
            GeneralTimerData newObject = new GeneralTimerData();

            // Simple properties: to keep them writable even if they are in the key copy them by this way instead the simple set
            newObject._ifaceAgencyId = this._ifaceAgencyId;
            // Copying the flags along with the values gives the copy the same mirror state: a
            // seeded mirror stays locked, and an unseeded one is seeded by the copy's first public
            // write.
            newObject._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            // Writing the fields directly skips ReportPropertyChanging, ReportPropertyChanged,
            // SetValidValue and TimerId's equality check, so the copy raises no notifications.
            newObject._AgencyId = this._AgencyId;
            newObject._ifaceClosingText = this._ifaceClosingText;
            newObject._ifaceClosingTextInitialized = this._ifaceClosingTextInitialized;
            newObject._ClosingText = this._ClosingText;
            newObject._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            newObject._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newObject._CreatedEmployeeId = this._CreatedEmployeeId;
            newObject._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            newObject._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newObject._CreatedTerminal = this._CreatedTerminal;
            newObject._ifaceCreatedTime = this._ifaceCreatedTime;
            newObject._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newObject._CreatedTime = this._CreatedTime;
            newObject._ifaceDispatchGroup = this._ifaceDispatchGroup;
            newObject._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            newObject._DispatchGroup = this._DispatchGroup;
            newObject._ifaceIsRepeating = this._ifaceIsRepeating;
            newObject._ifaceIsRepeatingInitialized = this._ifaceIsRepeatingInitialized;
            newObject._IsRepeating = this._IsRepeating;
            newObject._ifaceRevisionNumber = this._ifaceRevisionNumber;
            newObject._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            newObject._RevisionNumber = this._RevisionNumber;
            newObject._ifaceSetName = this._ifaceSetName;
            newObject._ifaceSetNameInitialized = this._ifaceSetNameInitialized;
            newObject._SetName = this._SetName;
            newObject._ifaceStartedTime = this._ifaceStartedTime;
            newObject._ifaceStartedTimeInitialized = this._ifaceStartedTimeInitialized;
            newObject._StartedTime = this._StartedTime;
            newObject._ifaceStatusCode = this._ifaceStatusCode;
            newObject._ifaceStatusCodeInitialized = this._ifaceStatusCodeInitialized;
            newObject._StatusCode = this._StatusCode;
            newObject._ifaceTimeout = this._ifaceTimeout;
            newObject._ifaceTimeoutInitialized = this._ifaceTimeoutInitialized;
            newObject._Timeout = this._Timeout;
            newObject._ifaceTimeoutText = this._ifaceTimeoutText;
            newObject._ifaceTimeoutTextInitialized = this._ifaceTimeoutTextInitialized;
            newObject._TimeoutText = this._TimeoutText;
            newObject._ifaceTimerId = this._ifaceTimerId;
            newObject._ifaceTimerIdInitialized = this._ifaceTimerIdInitialized;
            // The key is copied with the other columns, so the clone has the same TimerId as its
            // source.
            newObject._TimerId = this._TimerId;
            newObject._ifaceTimerName = this._ifaceTimerName;
            newObject._ifaceTimerNameInitialized = this._ifaceTimerNameInitialized;
            newObject._TimerName = this._TimerName;
            newObject._ifaceTimerType = this._ifaceTimerType;
            newObject._ifaceTimerTypeInitialized = this._ifaceTimerTypeInitialized;
            newObject._TimerType = this._TimerType;
            newObject._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            newObject._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            newObject._UpdatedEmployeeId = this._UpdatedEmployeeId;
            newObject._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            newObject._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            newObject._UpdatedTerminal = this._UpdatedTerminal;
            newObject._ifaceUpdatedTime = this._ifaceUpdatedTime;
            newObject._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            newObject._UpdatedTime = this._UpdatedTime;
            // Strings are immutable shared references and the other columns are value types, so
            // later writes to either object do not change the other's column values.
            return newObject;
        }
    }
}
