/*
 * Holds one supplemental record for a common event as an entity-framework object that raises
 * change notifications, keyed by CommonEventId and ItemNumber. Most scalar properties keep two
 * values: the live backing field, and an interface-facing shadow. The shadow takes the first value
 * written and afterwards changes only while AllPropertiesWritable is true, or when the property is
 * written through an interface. The explicit ISupplementalEntity and ICommonEventSupplement16Data
 * members read the shadow; their setters require an active command scope, write through the public
 * setter, then overwrite the shadow. The CommonEvent navigation turns on AllPropertiesWritable for
 * both entities while it assigns, and Clone copies the fields directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;

    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement16Data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement16Data : CadEntityObject, ICommonEventSupplement16Data, ISupplementalEntity, ICloneable
    {
        /// <summary>
        /// Fills the non-nullable values through the public setters, so each mirrored property also
        /// seeds its shadow with the given value. IsActive keeps its default of true, and the
        /// nullable properties stay null. Example: itemNumber 3 sets both ItemNumber and its shadow
        /// to 3. itemNumber 0 changes nothing, because the key setter skips a value equal to the
        /// default 0.
        /// </summary>
        public static CommonEventSupplement16Data CreateCommonEventSupplement16Data(System.DateTimeOffset availabilityTime, int commonEventId, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            CommonEventSupplement16Data commonEventSupplement16 = new CommonEventSupplement16Data();
            commonEventSupplement16.AvailabilityTime = availabilityTime;
            commonEventSupplement16.CommonEventId = commonEventId;
            commonEventSupplement16.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement16.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal are written with null disallowed, so passing
            // null for either makes the setter throw and no instance is returned.
            commonEventSupplement16.LockingTerminal = lockingTerminal;
            commonEventSupplement16.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement16.RevisionNumber = revisionNumber;
            commonEventSupplement16.RevisionTerminal = revisionTerminal;
            commonEventSupplement16.RevisionTime = revisionTime;
            return commonEventSupplement16;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // This setter has no equality check, unlike the key setters, so a write of the
                // current value still raises both notifications.
                this.ReportPropertyChanging("AvailabilityTime");
                // The shadow is seeded only on the first write, or while AllPropertiesWritable is
                // on. Example: writing T1 and then T2 leaves the public getter at T2 while
                // ISupplementalEntity.AvailabilityTime still returns T1.
                if (_ifaceAvailabilityTimeInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceAvailabilityTimeInitialized = true;
                }
                // The backing field changes on every write, whether or not the shadow was updated
                // above.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Stays false until the first public write. Clone copies it, so a clone keeps the same
        /// seeding state as its source.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// The interface view returns the shadow, not the live value, so it can lag behind
        /// AvailabilityTime after later public writes.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
        		// A missing CadContext or CommandScope throws NoTransactionException before
        		// anything changes, so interface writes happen only inside a command scope.
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                // Going through the public setter keeps the notifications and the backing field in
                // step. The next line then forces the shadow to the new value even when the
                // setter's flag check skipped it.
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // An equal value returns early, with no notifications and no shadow seeding. On a
                // new instance, writing 0 leaves _ifaceCommonEventIdInitialized false, so the
                // first nonzero write still seeds the shadow.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if (_ifaceCommonEventIdInitialized == false || AllPropertiesWritable)
                    {
                        this._ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        /// <summary>
        /// Set only by a key write that actually changes the value, as governed by the early return
        /// in the setter.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized = false;
        private int _ifaceCommonEventId;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "CommonEventId")]
        int ISupplementalEntity.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                // When the id is unchanged, the key setter does nothing, yet the shadow is still
                // assigned on the following line.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// The 12-character limit is a data-annotation rule reported with the StringTooLongForDb
        /// resource. The setter itself stores longer strings without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (_ifaceInformationScopeInitialized == false || AllPropertiesWritable)
                {
                    // Passing true accepts null, matching IsNullable=true, and a null first write
                    // still marks the shadow as seeded.
                    this._ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized = false;
        private string _ifaceInformationScope;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "InformationScope")]
        string ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if (_ifaceIsActiveInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Both the live field and the shadow start at true, so a new instance reads as active
        /// through either path before any write.
        /// </summary>
        private bool _IsActive =  true;
        private bool _ifaceIsActiveInitialized = false;
        private bool _ifaceIsActive =  true;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // IsAutoQueryDisabled has no shadow and no interface mirror in this class, so this
                // write is the whole story for it.
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Same early return as CommonEventId: an equal value, including 0 on a new
                // instance, neither notifies nor seeds the shadow.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (_ifaceItemNumberInitialized == false || AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized = false;
        private int _ifaceItemNumber;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "ItemNumber")]
        int ISupplementalEntity.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                // Unlike the public setter, this assignment updates the shadow even when
                // ItemNumber already held the value.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Non-nullable with a 15-character annotation limit. The setter rejects null but does not
        /// check length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (_ifaceLockingTerminalInitialized == false || AllPropertiesWritable)
                {
                    // With false, SetValidValue throws on null. By then ReportPropertyChanging has
                    // already fired, but neither the shadow nor the backing field has changed.
                    this._ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized = false;
        private string _ifaceLockingTerminal;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Remarks, like UnitId and IsAutoQueryDisabled, has no shadow or interface mirror. It
        /// accepts null and carries a 20-character annotation limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                // If the shadow is already seeded and AllPropertiesWritable is off, a new employee
                // id reaches only the live field.
                if (_ifaceRevisionEmployeeIdInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "RevisionEmployeeId")]
        int ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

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
                // Worked example: created with revisionNumber 1, then set publicly to 2,
                // RevisionNumber returns 2 while ISupplementalEntity.RevisionNumber stays 1. It
                // moves only on an interface write or while AllPropertiesWritable is true.
                if (_ifaceRevisionNumberInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        private int _ifaceRevisionNumber;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "RevisionNumber")]
        int ISupplementalEntity.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                // The interface write is the normal way to move a seeded shadow without turning on
                // AllPropertiesWritable.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (_ifaceRevisionTerminalInitialized == false || AllPropertiesWritable)
                {
                    // Null is rejected here as for LockingTerminal, and the 15-character
                    // annotation limit is not checked in the setter.
                    this._ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        private string _ifaceRevisionTerminal;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (_ifaceRevisionTimeInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceRevisionTimeInitialized = true;
                }
                // Unchanged values are still written and announced, because this setter has no
                // equality check.
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                // UnitId accepts null and has only a 10-character annotation limit. Its write
                // never touches any shadow.
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;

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
                if (_ifaceUpdatedEmployeeIdInitialized == false || AllPropertiesWritable)
                {
                    // A null first write counts as seeding: it sets the flag, so a later real id
                    // reaches only the live field unless AllPropertiesWritable is on.
                    this._ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized = false;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "UpdatedEmployeeId")]
        Nullable<int> ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (_ifaceUpdatedTerminalInitialized == false || AllPropertiesWritable)
                {
                    // Null is allowed here, unlike RevisionTerminal, matching IsNullable=true on
                    // this property.
                    this._ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized = false;
        private string _ifaceUpdatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                if (_ifaceUpdatedTimeInitialized == false || AllPropertiesWritable)
                {
                    this._ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized = false;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement16Data), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventSupplement16Data.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
        		if (CADSystem.CadContext == null ||
        			CADSystem.CadContext.CommandScope == null)
        			throw new NoTransactionException();
                // The public setter runs first, so notifications fire before the shadow is forced
                // to the new value.
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

		/// <summary>
		///     If true then all properties, including keys, will be writable in this instance.
		///     No support for changing keys will be provided so use with caution.
		/// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related event out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonEventSupplement16CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Reads the reference's current Value without loading it first. The interface
                // getter below makes sure it is loaded before reading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Turns on writability for this entity and the related one, so any property writes
                // made during the reference change also reseed their shadows.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;

                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {       
                    // Runs even when the assignment throws. It leaves both flags false afterwards,
                    // whatever they were before the call.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        ICommonEventData ICommonEventSupplement16Data.CommonEvent
        {
            // Asks the base class to make sure CommonEventReference is loaded, then returns the
            // same object the public getter would.
            get { base.EnsureReferenceLoaded<CommonEventData>(CommonEventReference); return CommonEvent; }
            set
            {
                // The value must be a CommonEventData, because it is cast on the next line and
                // again inside the try.
                AllPropertiesWritable = true;
                if (value != null)
                    ((CommonEventData)value).AllPropertiesWritable = true;

                try
                {
                    // The public setter opens and closes the flags itself, so they are already
                    // false when this method's own finally runs.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {       
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEvent");
            }
            set
            {
                // A null reference is ignored, leaving the current relationship in place. A
                // non-null one is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEvent", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// These three members forward the interface versions to the typed ExtendedProperties and
        /// Clone.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement16Data.ExtendedProperties => ExtendedProperties;
        ICommonEventSupplement16Data ICommonEventSupplement16Data.Clone() => Clone();
        object ICloneable.Clone() => Clone();
        /// <summary>
        ///     Constructs a new, detached copy of this instance.
        /// </summary>
        public CommonEventSupplement16Data Clone()
        {
            // Assigns the backing fields directly, bypassing the setters, so no notifications fire
            // and no command scope is needed. Shadows and seeding flags carry over exactly. The
            // CommonEvent relationship and ExtendedProperties are not copied by this method.
            var result = new CommonEventSupplement16Data();
            result._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            result._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;        
            result._AvailabilityTime = _AvailabilityTime;
            result._ifaceCommonEventId = _ifaceCommonEventId;
            result._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;        
            result._CommonEventId = _CommonEventId;
            result._ifaceInformationScope = _ifaceInformationScope;
            result._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;        
            result._InformationScope = _InformationScope;
            result._ifaceIsActive = _ifaceIsActive;
            result._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;        
            result._IsActive = _IsActive;
            result._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            result._ifaceItemNumber = _ifaceItemNumber;
            result._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;        
            result._ItemNumber = _ItemNumber;
            result._ifaceLockingTerminal = _ifaceLockingTerminal;
            result._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;        
            result._LockingTerminal = _LockingTerminal;
            result._Remarks = _Remarks;
            result._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            result._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;        
            result._RevisionEmployeeId = _RevisionEmployeeId;
            result._ifaceRevisionNumber = _ifaceRevisionNumber;
            result._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;        
            result._RevisionNumber = _RevisionNumber;
            result._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            result._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;        
            result._RevisionTerminal = _RevisionTerminal;
            result._ifaceRevisionTime = _ifaceRevisionTime;
            result._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;        
            result._RevisionTime = _RevisionTime;
            result._UnitId = _UnitId;
            result._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            result._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;        
            result._UpdatedEmployeeId = _UpdatedEmployeeId;
            result._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            result._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;        
            result._UpdatedTerminal = _UpdatedTerminal;
            result._ifaceUpdatedTime = _ifaceUpdatedTime;
            result._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;        
            result._UpdatedTime = _UpdatedTime;
            return result;
        }
    }
}
