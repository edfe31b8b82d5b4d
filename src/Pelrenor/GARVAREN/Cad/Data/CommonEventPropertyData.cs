namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.CommonEventPropertyData in the schema.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventPropertyData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class CommonEventPropertyData : CadEntityObject, ICommonEventPropertyData, ISupplementalEntity, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new CommonEventPropertyData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventPropertyData CreateCommonEventPropertyData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Every argument goes through the public setters, so these values become the first-set
            // baseline that the interface view reports. A CommonEventId or ItemNumber of 0 is the
            // exception: it equals the default, so the setter does nothing and the baseline stays
            // unset until a non-zero value arrives.
            CommonEventPropertyData commonEventPropertyData = new CommonEventPropertyData();
            commonEventPropertyData.AvailabilityTime = availabilityTime;
            commonEventPropertyData.CommonEventId = commonEventId;
            commonEventPropertyData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventPropertyData.ItemNumber = itemNumber;
            commonEventPropertyData.LockingTerminal = lockingTerminal;
            commonEventPropertyData.RevisionEmployeeId = revisionEmployeeId;
            commonEventPropertyData.RevisionNumber = revisionNumber;
            commonEventPropertyData.RevisionTerminal = revisionTerminal;
            commonEventPropertyData.RevisionTime = revisionTime;
            return commonEventPropertyData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property AvailabilityTime in the schema.
        /// </summary>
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
                // The change notification is raised on every assignment, even when the value is
                // the same, so setting a field to its current value still counts as a change.
                ReportPropertyChanging("AvailabilityTime");
                // The baseline is captured only on the first write. Afterwards it is replaced only
                // while AllPropertiesWritable is on. Later edits, such as those made by validation
                // rules, change _AvailabilityTime but leave the interface value alone.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
    
        /// <summary>
        /// This property is the mirror of AvailabilityTime property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "AvailabilityTime")]
        System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get 
            { 
                return _ifaceAvailabilityTime; 
            }
            set 
            { 
                // Interface writes are meant to happen only inside an active command scope on the
                // CAD context. NoTransactionException signals a write made outside one.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                // The public setter runs first so that change tracking and notification still
                // happen. The next line then forces the interface copy to the new value, because
                // the public setter would skip it once the baseline is set and the flag is off.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        
        /// <summary>
        /// This flag is true once the first value has been captured. Clone copies it, so a copy
        /// keeps the same baseline rule as its source.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// This property holds the initial value for the _AvailabilityTime
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _AvailabilityTime may get updated in semantic validation rules.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// There are no comments for Property CommonEventId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // CommonEventId is part of the entity key, so an equal value is ignored entirely.
                // No notification is raised and no baseline is captured. For example, on a new
                // object, writing 0 does nothing, and a later write of 42 makes 42 the baseline.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId;
    
        /// <summary>
        /// This property is the mirror of CommonEventId property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "CommonEventId")]
        System.Int32 ISupplementalEntity.CommonEventId
        {
            get 
            {
                return _ifaceCommonEventId;
            }
            set 
            { 
                // This guard requires an active command scope, the same as the other mirrored
                // setters.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                // Setting the public property and then the interface copy keeps both in step.
                // Because of the equality check above, writing the current key value leaves the
                // public side untouched, though the interface copy is still assigned.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        
        private bool _ifaceCommonEventIdInitialized;
        /// <summary>
        /// This property holds the initial value for the _CommonEventId
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _CommonEventId may get updated in semantic validation rules.
        /// </summary>
        private System.Int32 _ifaceCommonEventId;
        /// <summary>
        /// There are no comments for Property InformationScope in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The true argument marks the column as nullable, so null is stored as is. The
                    // StringLength attribute caps the value at 12 characters, checked by
                    // validation rather than by this setter.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
    
        /// <summary>
        /// This property is the mirror of InformationScope property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "InformationScope")]
        System.String ISupplementalEntity.InformationScope
        {
            get 
            {
                return _ifaceInformationScope;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        
        private bool _ifaceInformationScopeInitialized;
        /// <summary>
        /// This property holds the initial value for the _InformationScope
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _InformationScope may get updated in semantic validation rules.
        /// </summary>
        private System.String _ifaceInformationScope;
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// This defaults to true, in line with _ifaceIsActive, so a new record reads as active
        /// through both the public and the interface views before anything is set.
        /// </summary>
        private global::System.Boolean _IsActive = true;
    
        /// <summary>
        /// This property is the mirror of IsActive property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "IsActive")]
        System.Boolean ISupplementalEntity.IsActive
        {
            get 
            {
                return _ifaceIsActive;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// This property holds the initial value for the _IsActive
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _IsActive may get updated in semantic validation rules.
        /// </summary>
        private System.Boolean _ifaceIsActive = true;
        /// <summary>
        /// There are no comments for Property IsAutoQueryDisabled in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                // This field is not tracked. It has no baseline copy and no interface mirror, so
                // it can be changed freely and only the current value is cloned.
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;
    
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // ItemNumber is the second key column alongside CommonEventId, and it follows the
                // same rule: an unchanged value is ignored and raises no notification.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    // Both key baselines stay unset until a value different from the default is
                    // written. After that, the baseline changes only while AllPropertiesWritable
                    // is on.
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
    
        /// <summary>
        /// This property is the mirror of ItemNumber property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "ItemNumber")]
        System.Int32 ISupplementalEntity.ItemNumber
        {
            get 
            {
                return _ifaceItemNumber;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        
        private bool _ifaceItemNumberInitialized;
        /// <summary>
        /// This property holds the initial value for the _ItemNumber
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _ItemNumber may get updated in semantic validation rules.
        /// </summary>
        private System.Int32 _ifaceItemNumber;
        /// <summary>
        /// There are no comments for Property LockingTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument marks this column as non-nullable. Entity Framework's
                    // SetValidValue rejects a null string here by throwing, so null is refused
                    // before either copy is written. The value is capped at 15 characters.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
    
        /// <summary>
        /// This property is the mirror of LockingTerminal property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "LockingTerminal")]
        System.String ISupplementalEntity.LockingTerminal
        {
            get 
            {
                return _ifaceLockingTerminal;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        
        private bool _ifaceLockingTerminalInitialized;
        /// <summary>
        /// This property holds the initial value for the _LockingTerminal
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _LockingTerminal may get updated in semantic validation rules.
        /// </summary>
        private System.String _ifaceLockingTerminal;
        /// <summary>
        /// There are no comments for Property MonetaryValue in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MonetaryValue
        {
            get
            {
                return _MonetaryValue;
            }
            set
            {
                ReportPropertyChanging("MonetaryValue");
                // This field is untracked. Nullable, capped at 10 characters, with no baseline or
                // interface mirror.
                _MonetaryValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MonetaryValue");
            }
        }
        private global::System.String _MonetaryValue;
    
        /// <summary>
        /// There are no comments for Property PropertyDesc in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PropertyDesc
        {
            get
            {
                return _PropertyDesc;
            }
            set
            {
                ReportPropertyChanging("PropertyDesc");
                // This field is untracked. Nullable, capped at 10 characters.
                _PropertyDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropertyDesc");
            }
        }
        private global::System.String _PropertyDesc;
    
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // This field is untracked. Nullable, capped at 20 characters.
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// There are no comments for Property RevisionEmployeeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
    
        /// <summary>
        /// This property is the mirror of RevisionEmployeeId property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "RevisionEmployeeId")]
        System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get 
            {
                return _ifaceRevisionEmployeeId;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        
        private bool _ifaceRevisionEmployeeIdInitialized;
        /// <summary>
        /// This property holds the initial value for the _RevisionEmployeeId
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _RevisionEmployeeId may get updated in semantic validation rules.
        /// </summary>
        private System.Int32 _ifaceRevisionEmployeeId;
        /// <summary>
        /// There are no comments for Property RevisionNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                ReportPropertyChanging("RevisionNumber");
                // This is not an auto-increment. The revision number is whatever the caller
                // writes, and its first value becomes the baseline.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Int32 _RevisionNumber;
    
        /// <summary>
        /// This property is the mirror of RevisionNumber property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "RevisionNumber")]
        System.Int32 ISupplementalEntity.RevisionNumber
        {
            get 
            {
                return _ifaceRevisionNumber;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        
        private bool _ifaceRevisionNumberInitialized;
        /// <summary>
        /// This property holds the initial value for the _RevisionNumber
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _RevisionNumber may get updated in semantic validation rules.
        /// </summary>
        private System.Int32 _ifaceRevisionNumber;
        /// <summary>
        /// There are no comments for Property RevisionTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // This column is non-nullable, so null throws, as with LockingTerminal. It is
                    // capped at 15 characters.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
    
        /// <summary>
        /// This property is the mirror of RevisionTerminal property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "RevisionTerminal")]
        System.String ISupplementalEntity.RevisionTerminal
        {
            get 
            {
                return _ifaceRevisionTerminal;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        
        private bool _ifaceRevisionTerminalInitialized;
        /// <summary>
        /// This property holds the initial value for the _RevisionTerminal
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _RevisionTerminal may get updated in semantic validation rules.
        /// </summary>
        private System.String _ifaceRevisionTerminal;
        /// <summary>
        /// There are no comments for Property RevisionTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
    
        /// <summary>
        /// This property is the mirror of RevisionTime property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "RevisionTime")]
        System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get 
            {
                return _ifaceRevisionTime;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        
        private bool _ifaceRevisionTimeInitialized;
        /// <summary>
        /// This property holds the initial value for the _RevisionTime
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _RevisionTime may get updated in semantic validation rules.
        /// </summary>
        private System.DateTimeOffset _ifaceRevisionTime;
        /// <summary>
        /// There are no comments for Property SerialNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                // This field is untracked. Nullable, capped at 20 characters.
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;
    
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                // This field is untracked. Nullable, capped at 10 characters.
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
    
        /// <summary>
        /// There are no comments for Property UpdatedEmployeeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // Null is a valid first value. Once the flag is set, a later non-null value
                    // does not replace a captured null baseline unless AllPropertiesWritable is
                    // on.
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
    
        /// <summary>
        /// This property is the mirror of UpdatedEmployeeId property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "UpdatedEmployeeId")]
        System.Nullable<System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get 
            {
                return _ifaceUpdatedEmployeeId;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        
        private bool _ifaceUpdatedEmployeeIdInitialized;
        /// <summary>
        /// This property holds the initial value for the _UpdatedEmployeeId
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _UpdatedEmployeeId may get updated in semantic validation rules.
        /// </summary>
        private System.Nullable<System.Int32> _ifaceUpdatedEmployeeId;
        /// <summary>
        /// There are no comments for Property UpdatedTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The column is nullable, so null is accepted and can serve as the baseline.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
    
        /// <summary>
        /// This property is the mirror of UpdatedTerminal property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "UpdatedTerminal")]
        System.String ISupplementalEntity.UpdatedTerminal
        {
            get 
            {
                return _ifaceUpdatedTerminal;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        
        private bool _ifaceUpdatedTerminalInitialized;
        /// <summary>
        /// This property holds the initial value for the _UpdatedTerminal
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _UpdatedTerminal may get updated in semantic validation rules.
        /// </summary>
        private System.String _ifaceUpdatedTerminal;
        /// <summary>
        /// There are no comments for Property UpdatedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTimeAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
    
        /// <summary>
        /// This property is the mirror of UpdatedTime property.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyData), "UpdatedTime")]
        System.Nullable<System.DateTimeOffset> ICommonEventPropertyData.UpdatedTime
        {
            // This mirror belongs to ICommonEventPropertyData, not ISupplementalEntity. Code that
            // reaches the record only through ISupplementalEntity has no baseline access for
            // UpdatedTime.
            get 
            {
                return _ifaceUpdatedTime;
            }
            set 
            { 
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
    
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        
        private bool _ifaceUpdatedTimeInitialized;
        /// <summary>
        /// This property holds the initial value for the _UpdatedTime
        /// member variable. It is set when the property is set for the first time.
        /// We need this because _UpdatedTime may get updated in semantic validation rules.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Flag to indicate that writing to properties and references
        /// that are normally read-only is allowed.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get
            {
                // This re-declares the base flag as internal so that related entity classes in the
                // same assembly can switch it on and off around relationship changes.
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
        /// There are no comments for CommonEvent in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventPropertyCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // The flag is raised on both ends so that any tracked setter running during
                // relationship fix-up overwrites its baseline instead of keeping the first value.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block resets the flag on both objects even if the assignment throws.
                // Without it, later ordinary edits would keep replacing the baselines.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// There are no comments for ICommonEventPropertyData.CommonEvent in the schema.
        /// </summary>
        ICommonEventData ICommonEventPropertyData.CommonEvent
        {
            get
            {
                // The reference is loaded on demand before it is read. If that did not happen, an
                // unloaded parent would read as null through the interface.
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                // The value must be a CommonEventData, because it is cast directly to that type.
                // The flag handling repeats the public setter's own, and that setter clears the
                // flag again in its finally block.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The assignment goes through the public navigation property, so the
                    // relationship manager performs the actual link.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// There are no comments for CommonEvent in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // This returns the live reference object from the relationship manager. Loading
                // through it or changing its Value changes the link directly, without the
                // AllPropertiesWritable handling done by CommonEvent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEvent");
            }
            set
            {
                // A null value is ignored, so the existing reference is kept. The non-null path
                // attaches a reference supplied from outside, such as one produced by
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEvent", value);
                }
            }
        }

        IDictionary<object, object> ICommonEventPropertyData.ExtendedProperties
        {
            get
            {
                // This exposes the base dictionary itself, not a copy, so changes made through the
                // interface reach this object. Clone does not carry it over.
                return ExtendedProperties;
            }
        }
        #endregion

        #region ICommonEventPropertyData Members
        
        ICommonEventPropertyData ICommonEventPropertyData.Clone()
        {
            // This returns the typed Clone below, so every interface path produces the same copy.
            return Clone();
        }

        #endregion

        #region ICloneable Members

        object ICloneable.Clone()
        {
            return Clone();
        }
        #endregion
        
        #region CADCommand specific Methods

        public CommonEventPropertyData Clone()
        {
             // The copy is a new, detached object. It has no link to CommonEvent and no
             // ExtendedProperties, so its parent has to be set again if needed.
             CommonEventPropertyData cloneData = new CommonEventPropertyData();

            // Backing fields are copied directly instead of through the setters. That way no
            // change notifications are raised and the source's baselines and initialized flags are
            // carried over unchanged. Going through the setters would make the current values the
            // new baselines.
            cloneData._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            cloneData._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
                    cloneData._AvailabilityTime = this._AvailabilityTime; 
                        cloneData._ifaceCommonEventId = this._ifaceCommonEventId;
            cloneData._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
                    cloneData._CommonEventId = this._CommonEventId; 
                        cloneData._ifaceInformationScope = this._ifaceInformationScope;
            cloneData._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
                    cloneData._InformationScope = this._InformationScope; 
                        cloneData._ifaceIsActive = this._ifaceIsActive;
            cloneData._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
                    cloneData._IsActive = this._IsActive; 
                        // Untracked fields have no baseline, so only the current value is copied.
                        cloneData._IsAutoQueryDisabled = this._IsAutoQueryDisabled; 
                        cloneData._ifaceItemNumber = this._ifaceItemNumber;
            cloneData._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
                    cloneData._ItemNumber = this._ItemNumber; 
                        cloneData._ifaceLockingTerminal = this._ifaceLockingTerminal;
            cloneData._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
                    cloneData._LockingTerminal = this._LockingTerminal; 
                        cloneData._MonetaryValue = this._MonetaryValue; 
                        cloneData._PropertyDesc = this._PropertyDesc; 
                        cloneData._Remarks = this._Remarks; 
                        cloneData._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            cloneData._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
                    cloneData._RevisionEmployeeId = this._RevisionEmployeeId; 
                        cloneData._ifaceRevisionNumber = this._ifaceRevisionNumber;
            cloneData._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
                    cloneData._RevisionNumber = this._RevisionNumber; 
                        cloneData._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            cloneData._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
                    cloneData._RevisionTerminal = this._RevisionTerminal; 
                        cloneData._ifaceRevisionTime = this._ifaceRevisionTime;
            cloneData._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
                    cloneData._RevisionTime = this._RevisionTime; 
                        cloneData._SerialNumber = this._SerialNumber; 
                        cloneData._UnitId = this._UnitId; 
                        cloneData._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            cloneData._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
                    cloneData._UpdatedEmployeeId = this._UpdatedEmployeeId; 
                        cloneData._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            cloneData._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
                    cloneData._UpdatedTerminal = this._UpdatedTerminal; 
                        cloneData._ifaceUpdatedTime = this._ifaceUpdatedTime;
            cloneData._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
                    cloneData._UpdatedTime = this._UpdatedTime; 

            // Value types are copied by value and strings share the same immutable instances, so
            // later edits to either object do not affect the other.
            return cloneData;
        }        
        #endregion
    }
}
