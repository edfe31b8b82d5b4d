/*
 * Holds one history revision as an Entity Framework entity that keeps two values per scalar: the
 * current value behind each public property and a first-loaded copy read and written through the
 * ICommonEventSupplement19HistoryData interface. Public setters raise the change-tracking events,
 * then write the current field, and write the copy only when its initialized flag is still false
 * or AllPropertiesWritable is on. Interface setters first require an active CADSystem command
 * scope, then call the matching public setter, then overwrite the copy. The typed Clone copies all
 * three fields for every property, and the factory seeds twelve required values on a new instance.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Contexts
    
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// An Entity Framework entity for one history revision. Its key is CommonEventId, ItemNumber
    /// and RevisionNumber. Each scalar has a current value, a first-loaded copy served through
    /// ICommonEventSupplement19HistoryData, and a flag recording whether that copy has been set.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "CommonEventSupplement19HistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement19HistoryData : CadEntityObject, ICommonEventSupplement19HistoryData, System.ICloneable
    {
        /// <summary>
        /// Every scalar below uses a group of three fields: the current value, a flag for whether
        /// the first-loaded copy has been written yet, and the copy itself. Only the public setters
        /// and Clone change the flag, and the public setters never reset it to false.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False on a new instance. It becomes true on the first public set of AvailabilityTime.
        /// From then on the copy changes only while AllPropertiesWritable is true or through the
        /// interface setter.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// The value the interface getter returns. On a new instance it is default(DateTimeOffset)
        /// until the first assignment.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
    
        /// <summary>
        /// These are the fields behind the first of the three key properties. Their setter compares
        /// against _CommonEventId before changing anything, so this field also decides whether any
        /// events are raised.
        /// </summary>
        private Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private Int32 _ifaceCommonEventId;
    
        private Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private Int32 _ifaceCreatedEmployeeId;
    
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
    
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// A nullable column that the factory never assigns. On a new instance _InformationScope
        /// and _ifaceInformationScope are both null, and the flag is false.
        /// </summary>
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
    
        /// <summary>
        /// The factory does not take IsActive. It stays false, and its copy stays uninitialized
        /// until a first set, which seeds the copy even when the value set is false.
        /// </summary>
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
    
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
    
        /// <summary>
        /// These are the ItemNumber fields, the second key part. They follow the same early-return
        /// pattern as CommonEventId.
        /// </summary>
        private Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private Int32 _ifaceItemNumber;
    
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
    
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
    
        private Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private Int32 _ifaceRevisionEmployeeId;
    
        /// <summary>
        /// These are the RevisionNumber fields, the third key part. Together with CommonEventId and
        /// ItemNumber they identify one revision row.
        /// </summary>
        private Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private Int32 _ifaceRevisionNumber;
    
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
    
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
    
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
    
        /// <summary>
        /// Each assignment is the first set on a fresh object, so it also seeds the first-loaded
        /// interface copy with the same value. InformationScope, IsActive, Remarks and UnitId are
        /// not set here: the strings stay null, IsActive stays false, and their copies stay
        /// uninitialized until a later assignment.
        /// </summary>
        public static CommonEventSupplement19HistoryData CreateCommonEventSupplement19HistoryData(System.DateTimeOffset availabilityTime, Int32 commonEventId, Int32 createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, bool isAutoQueryDisabled, Int32 itemNumber, string lockingTerminal, Int32 revisionEmployeeId, Int32 revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // All initialized flags are false here, so every public assignment below also writes
            // the matching interface copy. An exception is the early return on unchanged key
            // values.
            CommonEventSupplement19HistoryData commonEventSupplement19HistoryData = new CommonEventSupplement19HistoryData();
            // Each assignment touches only its own three fields, so these lines could run in any
            // order with the same result. They follow the alphabetical order of the parameters.
            commonEventSupplement19HistoryData.AvailabilityTime = availabilityTime;
            commonEventSupplement19HistoryData.CommonEventId = commonEventId;
            commonEventSupplement19HistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal makes the setter throw partway through, after
            // ReportPropertyChanging has been raised. The partly filled object is then never
            // returned to the caller. The same applies to lockingTerminal and revisionTerminal
            // below.
            commonEventSupplement19HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement19HistoryData.CreatedTime = createdTime;
            commonEventSupplement19HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement19HistoryData.ItemNumber = itemNumber;
            commonEventSupplement19HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement19HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement19HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement19HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement19HistoryData.RevisionTime = revisionTime;
            // The returned object still has null InformationScope, Remarks and UnitId and false
            // IsActive. Their copies stay unseeded, so whatever is assigned to them first becomes
            // their first-loaded value.
            return commonEventSupplement19HistoryData;
        }

    
        /// <summary>
        /// Entity Framework metadata: maps AvailabilityTime to a non-key column that does not allow
        /// null. DataMember makes it part of the serialized data contract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the current value, the one tied to the "AvailabilityTime" name reported
                // to change tracking. It can differ from the interface copy after an edit.
                return _AvailabilityTime;
            }
            set
            {
                // Entity Framework change tracking expects ReportPropertyChanging before the field
                // changes and ReportPropertyChanged after it. Keep this order and the pairing when
                // editing any setter.
                this.ReportPropertyChanging("AvailabilityTime");
                // The copy behind the interface view is written only on the first assignment or
                // while AllPropertiesWritable is true, so it keeps the first-loaded value while
                // this public property goes on changing. Every property below follows this same
                // rule.
                if (!_ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)
                {
                    // For a DateTimeOffset, SetValidValue has no null to reject, so the value is
                    // stored as given in both the copy and the current field.
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The current field is written on every call. This holds whether or not the copy
                // branch above ran.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Names the entity type and the public property that this interface member mirrors. Both
        /// the interface getter and setter here are paired with AvailabilityTime.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "AvailabilityTime")]
        System.DateTimeOffset ICommonEventSupplement19HistoryData.AvailabilityTime
        {
            get
            {
                // The interface view reads the first-loaded copy, not the current value, so the
                // two views can differ after an edit.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // This check runs before anything is touched. With no CadContext, or with a
                // context that has no CommandScope, the write throws and no field or event
                // changes. The public setter has no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises the change events and updates the current
                // value. The next line then overwrites the copy, so a write through the interface
                // updates both values even when AllPropertiesWritable is false.
                AvailabilityTime = value;
                // By this point the public setter has already set the copy whenever its flag was
                // false. This line makes the copy equal the new value in the other case too, where
                // the flag was true and AllPropertiesWritable was false.
                _ifaceAvailabilityTime = value;
            }
        }
    
        /// <summary>
        /// Part of the composite key with ItemNumber and RevisionNumber. Once an entity is attached
        /// to an ObjectContext, Entity Framework rejects changes to key properties, so these values
        /// are normally settled before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key properties return early when the value is unchanged. Assigning the current
                // value raises no change events and does not mark the interface copy as
                // initialized. On a new object, setting 0 leaves the copy uninitialized, and the
                // next nonzero assignment becomes the first-loaded value.
                if (_CommonEventId != value)
                {
                    // Reached only when the value really changes. For example, with a current
                    // value of 4, setting 9 raises both events and updates the fields, while
                    // setting 4 again does nothing at all.
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "CommonEventId")]
        Int32 ICommonEventSupplement19HistoryData.CommonEventId
        {
            get
            {
                // Returns the first-loaded key value. On a new instance that has only ever had 0
                // assigned, this is 0 while the flag is still false.
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals the current key, the public setter returns early and raises no
                // events. The next line still updates the copy. Example: current 5, copy 3,
                // interface set 5 gives copy 5 with no events, and the flag is left as it was.
                CommonEventId = value;
                // This is a direct field write, so it never changes
                // _ifaceCommonEventIdInitialized. After an interface set of 0 on a new instance,
                // the flag stays false, and a later public set of 7 overwrites this copy with 7.
                _ifaceCommonEventId = value;
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                // Written whether or not the copy branch ran. Any Int32 is accepted, including 0
                // and negative values.
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "CreatedEmployeeId")]
        Int32 ICommonEventSupplement19HistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter has no early return for this non-key property. Setting the
                // same value again still raises both change events.
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// The setter does not check this 15-character limit. A longer string is stored as is, and
        /// the limit is enforced only where DataAnnotations validation runs over the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue reject null, which matches
                    // IsNullable=false. This applies to both the interface copy and the current
                    // value.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // On null, ReportPropertyChanging has already been raised, ReportPropertyChanged
                // is not raised, and no field changes. When the flag is false, the copy's
                // SetValidValue call above throws first.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "CreatedTerminal")]
        string ICommonEventSupplement19HistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null value throws inside the public setter. The copy assignment on the next
                // line therefore only ever receives a non-null string.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
    
        /// <summary>
        /// The RecoveryCreatedTime attribute marks this property, and only this one, in the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "CreatedTime")]
        System.DateTimeOffset ICommonEventSupplement19HistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public CreatedTime setter, so the events and the first-load
                // rule apply as they do for a direct public set.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// Nullable with a 12-character limit. As with the other StringLength properties, the
        /// setter does not enforce the length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || this.AllPropertiesWritable)
                {
                    // Passing true permits null here, as the column is nullable.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                // Null and the empty string are both accepted. A null assigned first becomes the
                // first-loaded value, and the flag is still set to true.
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "InformationScope")]
        string ICommonEventSupplement19HistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Unlike the non-nullable strings, a null passed here reaches both the current
                // value and the copy.
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
    
        /// <summary>
        /// Not a factory parameter. A new instance reports false from both views until the first
        /// assignment.
        /// </summary>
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
                if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "IsActive")]
        bool ICommonEventSupplement19HistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A first interface set of false still marks the copy as initialized, because the
                // public setter runs its copy branch when the flag is false.
                IsActive = value;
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
                if (!_ifaceIsAutoQueryDisabledInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement19HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
    
        /// <summary>
        /// Second part of the composite key. It shares the unchanged-value early return with
        /// CommonEventId and RevisionNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                if (_ItemNumber != value)
                {
                    // Only runs when the new ItemNumber differs from _ItemNumber. Repeating the
                    // same number leaves both the events and the flag untouched.
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "ItemNumber")]
        Int32 ICommonEventSupplement19HistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // When value equals the current ItemNumber, nothing changes except the copy on the
                // next line.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
    
        /// <summary>
        /// Non-nullable with a 15-character limit. Null throws in the setter in the same way as for
        /// CreatedTerminal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "LockingTerminal")]
        string ICommonEventSupplement19HistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null value throws here, before the copy line below runs.
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
    
        /// <summary>
        /// Nullable with a 20-character limit. The factory never sets it, so both views stay null
        /// until a first assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "Remarks")]
        string ICommonEventSupplement19HistoryData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Null passes through the public setter and is then stored in the copy as well.
                Remarks = value;
                _ifaceRemarks = value;
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "RevisionEmployeeId")]
        Int32 ICommonEventSupplement19HistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // No early return applies here. Every interface write raises both change events,
                // even when the value is unchanged.
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Third part of the composite key. It uses the same compare-before-write setter as
        /// CommonEventId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                if (_RevisionNumber != value)
                {
                    // Skipped when the value is unchanged. Assigning the current RevisionNumber
                    // therefore neither raises events nor seeds the copy.
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "RevisionNumber")]
        Int32 ICommonEventSupplement19HistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // With an equal value the public setter does nothing. The copy is still
                // overwritten on the next line, without events and without touching the flag.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// Non-nullable with a 15-character limit. A null value throws in the same way as for the
        /// other terminal properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "RevisionTerminal")]
        string ICommonEventSupplement19HistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null value throws inside the public setter, so this interface setter never
                // stores null.
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        /// <summary>
        /// A value type with no null check, so every DateTimeOffset, including default, is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "RevisionTime")]
        System.DateTimeOffset ICommonEventSupplement19HistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // This runs only after the command-scope check passes, so no events are raised
                // when the check throws.
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    
        /// <summary>
        /// Nullable with a 10-character limit. It is the shortest string column in this entity, and
        /// the setter does not check the length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement19HistoryData), "UnitId")]
        string ICommonEventSupplement19HistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Null is accepted and reaches both the current value and the copy.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        /// <summary>
        /// Re-declared as internal so code in this assembly can switch on the mode that lets public
        /// setters overwrite the first-loaded copies.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            // Reads the base flag directly, so this class keeps no separate storage for it.
            get
            {
                return base.AllPropertiesWritable;
            }
            // Writes straight through to the base class. The new keyword changes only the
            // visibility of the member. A value set through a reference typed as the base class is
            // therefore seen here as well.
            set
            {
                base.AllPropertiesWritable = value;
            }
        }

        /// <summary>
        /// Exposes the base class dictionary itself, so changes made through the interface are
        /// visible on the entity.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement19HistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }


        /// <summary>
        /// The interface and ICloneable entry points both return the typed Clone below, so all
        /// three produce the same copy.
        /// </summary>
        ICommonEventSupplement19HistoryData ICommonEventSupplement19HistoryData.Clone()
        {
            // Calls the typed Clone below and returns its result as the interface type.
            return Clone();
        }

        /// <summary>
        /// Gives ICloneable callers the same copy, returned as object.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the backing fields directly instead of going through the setters. The clone
        /// raises no change events, and it keeps both the current and first-loaded values plus each
        /// initialized flag. Later public sets on the clone therefore follow the same first-load
        /// rule as the source. Only the fields declared in this class are copied.
        /// </summary>
        public new CommonEventSupplement19HistoryData Clone()
        {
            // Built with the constructor and then filled field by field. No setter runs, so no
            // change events are raised and no SetValidValue check applies.
            var cloned = new CommonEventSupplement19HistoryData();
            // The copy and its flag are copied together. A property the source never set stays
            // unseeded on the clone too, so the clone's first public set of it still becomes its
            // first-loaded value.
            cloned._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            cloned._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            cloned._AvailabilityTime = _AvailabilityTime;
            cloned._ifaceCommonEventId = _ifaceCommonEventId;
            cloned._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            // Key fields are copied without the early-return comparison, so the clone carries the
            // same composite key values as the source.
            cloned._CommonEventId = _CommonEventId;
            cloned._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            cloned._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            cloned._CreatedEmployeeId = _CreatedEmployeeId;
            cloned._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            cloned._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            // Copied as is, including null on a source that was built without the factory. The
            // setter would reject that null if it were assigned through CreatedTerminal.
            cloned._CreatedTerminal = _CreatedTerminal;
            cloned._ifaceCreatedTime = _ifaceCreatedTime;
            cloned._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            cloned._CreatedTime = _CreatedTime;
            // Nullable strings are copied as references. Strings cannot be changed in place, so
            // the clone and source stay independent.
            cloned._ifaceInformationScope = _ifaceInformationScope;
            cloned._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            cloned._InformationScope = _InformationScope;
            cloned._ifaceIsActive = _ifaceIsActive;
            cloned._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            cloned._IsActive = _IsActive;
            cloned._ifaceIsAutoQueryDisabled = _ifaceIsAutoQueryDisabled;
            cloned._ifaceIsAutoQueryDisabledInitialized = _ifaceIsAutoQueryDisabledInitialized;
            cloned._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            // The interface copy is carried over even when it differs from the current ItemNumber.
            // The clone therefore keeps the same first-loaded versus current split as the source.
            cloned._ifaceItemNumber = _ifaceItemNumber;
            cloned._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            cloned._ItemNumber = _ItemNumber;
            cloned._ifaceLockingTerminal = _ifaceLockingTerminal;
            cloned._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            cloned._LockingTerminal = _LockingTerminal;
            cloned._ifaceRemarks = _ifaceRemarks;
            cloned._ifaceRemarksInitialized = _ifaceRemarksInitialized;
            cloned._Remarks = _Remarks;
            cloned._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            cloned._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            cloned._RevisionEmployeeId = _RevisionEmployeeId;
            cloned._ifaceRevisionNumber = _ifaceRevisionNumber;
            cloned._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            cloned._RevisionNumber = _RevisionNumber;
            cloned._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            cloned._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            cloned._RevisionTerminal = _RevisionTerminal;
            cloned._ifaceRevisionTime = _ifaceRevisionTime;
            cloned._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            cloned._RevisionTime = _RevisionTime;
            cloned._ifaceUnitId = _ifaceUnitId;
            cloned._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            cloned._UnitId = _UnitId;
    
            // Returned as the concrete type, so typed callers need no cast. The interface and
            // ICloneable forms above wrap this same call.
            return cloned;
        }
    }
    
    #endregion
    
    #region Relationships
    
    /// <summary>
    /// Declares no members, so it holds no navigation properties or state for this entity.
    /// </summary>
    public class CommonEventSupplement19HistoryNavigations
    {
    }
    
    #endregion
    
}
