/*
 * Defines a persisted contact record tied to a common event, with change tracking and
 * serialization, where most properties keep two copies of their value: a public backing field and
 * a shadow field read through the explicit interface members. Each public setter reports the
 * change and always writes the backing field. It writes the shadow only on the first assignment,
 * or while AllPropertiesWritable is true. Each explicit interface setter needs an active
 * CADSystem.CadContext with a CommandScope, routes through the public setter, then forces the
 * shadow. The CommonEvent navigation setters raise AllPropertiesWritable around the relationship
 * assignment so that value changes made during fixup reach the shadows. Clone copies every backing
 * field, shadow field and initialized flag directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// Marked for binary serialization, mapped as an entity type in the "Pelrenor.IPS.Cad.Data"
    /// model namespace, and serialized as a data contract with IsReference=true so that shared
    /// instances keep their identity in an object graph. The relationship names used by the
    /// navigation properties below use the same model namespace.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventContactData")]
    [DataContract(IsReference=true)]
    public class CommonEventContactData : CadEntityObject, ICommonEventContactData, ISupplementalEntity, ICloneable
    {
        /// <summary>
        /// Create a new CommonEventContactData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventContactData CreateCommonEventContactData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // A fresh instance has every initialized flag false, so each setter call below seeds
            // its property's shadow field as well as its backing field.
            var commonEventContactData = new CommonEventContactData();
            commonEventContactData.AvailabilityTime = availabilityTime;
            // CommonEventId and ItemNumber setters return early when the value is unchanged. For
            // example, if commonEventId is 0, _CommonEventId is already 0, so nothing is written
            // or reported and _ifaceCommonEventIdInitialized stays false; a later assignment of 42
            // will still seed the shadow to 42.
            commonEventContactData.CommonEventId = commonEventId;
            commonEventContactData.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal are non-nullable strings, so passing null for
            // either argument makes the setter throw, and the instance is never returned.
            commonEventContactData.LockingTerminal = lockingTerminal;
            commonEventContactData.RevisionEmployeeId = revisionEmployeeId;
            commonEventContactData.RevisionNumber = revisionNumber;
            commonEventContactData.RevisionTerminal = revisionTerminal;
            commonEventContactData.RevisionTime = revisionTime;
            // The optional contact fields, IsActive and the Updated* members are left at their
            // field defaults; IsActive starts as true.
            return commonEventContactData;
        }

        #region Primitive Properties
        /// <summary>
        /// Starts as true, and its shadow below also starts as true, so a new record reads as
        /// active through both the public and the interface views before any assignment.
        /// </summary>
        private bool _IsActive = true;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Unlike the key properties, there is no equality check here, so assigning the
                // current value still raises both change notifications.
                this.ReportPropertyChanging("IsActive");
                // The shadow takes the first value ever assigned and then stays frozen unless
                // AllPropertiesWritable is true. For example, setting false then true, with the
                // flag off, leaves the shadow false while IsActive reads true.
                if (!this._ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                // The backing field is written whether or not the shadow was updated, so the
                // public getter always returns the latest assignment.
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Tracks whether the shadow has been seeded by a first assignment. Clone copies it so that
        /// a clone keeps the same freeze state.
        /// </summary>
        private bool _ifaceIsActiveInitialized = false;
        private bool _ifaceIsActive = true;
        [MirroredEntityProperty(typeof(CommonEventContactData), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            // Returns the shadow, not the backing field, so it can lag behind the public IsActive
            // after later non-privileged assignments.
            get { return _ifaceIsActive; }
            set
            {
                // Interface writes are allowed only inside a command scope. Without one,
                // NoTransactionException is thrown before anything is changed or reported.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // Goes through the public setter so that change tracking sees the write. The next
                // line then sets the shadow unconditionally, because the public setter leaves it
                // alone once it is initialized and AllPropertiesWritable is false.
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }


        private global::System.Int32 _CommonEventId;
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
                // Part of the composite entity key with ItemNumber. The equality guard means that
                // re-assigning the same id raises no notifications and does not seed the shadow.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Same seeding rule as the other mirrored properties, but reached only when
                    // the id actually changes. For example, 0 to 7 seeds the shadow to 7, and a
                    // later 7 to 9 with the flag off leaves the shadow at 7.
                    if (!this._ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        this._ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }

        private bool _ifaceCommonEventIdInitialized = false;
        private global::System.Int32 _ifaceCommonEventId;
        /// <summary>
        /// There are no comments for Property CommonEventId in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId
        {
            // Yields the seeded or interface-assigned id, which can differ from the public
            // CommonEventId after later direct changes.
            get { return _ifaceCommonEventId; }
            set
            {
                // On success, both the backing field and the shadow hold value, even when the
                // public setter skipped work because the value was unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }



        /// <summary>
        /// Has no shadow or interface mirror, so only the public value exists. The StringLength
        /// limit of 10 is metadata for validation; the setter itself accepts any length.
        /// </summary>
        private string _ContactDate;
        /// <summary>
        /// There are no comments for Property ContactDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactDate
        {
            get
            {
                return _ContactDate;
            }
            set
            {
                this.ReportPropertyChanging("ContactDate");
                // Passing true lets SetValidValue accept null, so a contact date can be cleared.
                _ContactDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactDate");
            }
        }
        /// <summary>
        /// A plain nullable string with a declared limit of 45. Like the other Contact* properties,
        /// it has no shadow, and Clone copies it directly.
        /// </summary>
        private string _ContactName;
        /// <summary>
        /// There are no comments for Property ContactName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(45, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                // Notifications are raised even when the assigned name equals the current one.
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        /// <summary>
        /// A nullable string limited to 14 characters by validation metadata only; no format is
        /// checked in the setter.
        /// </summary>
        private string _ContactPhone;
        /// <summary>
        /// There are no comments for Property ContactPhone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(14, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactPhone
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                this.ReportPropertyChanging("ContactPhone");
                _ContactPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhone");
            }
        }
        /// <summary>
        /// A nullable integer, so null is a valid stored value and is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int32> _ContactPriority;
        /// <summary>
        /// There are no comments for Property ContactPriority in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContactPriority
        {
            get
            {
                return _ContactPriority;
            }
            set
            {
                this.ReportPropertyChanging("ContactPriority");
                _ContactPriority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactPriority");
            }
        }
        /// <summary>
        /// A nullable string limited to 36 characters by validation metadata only, with no shadow.
        /// </summary>
        private string _ContactStreetAddress;
        /// <summary>
        /// There are no comments for Property ContactStreetAddress in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(36, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactStreetAddress
        {
            get
            {
                return _ContactStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("ContactStreetAddress");
                _ContactStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStreetAddress");
            }
        }
        /// <summary>
        /// A nullable string limited to 5 characters by validation metadata only, with no shadow.
        /// </summary>
        private string _ContactTime;
        /// <summary>
        /// There are no comments for Property ContactTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactTime
        {
            get
            {
                return _ContactTime;
            }
            set
            {
                this.ReportPropertyChanging("ContactTime");
                _ContactTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTime");
            }
        }
        /// <summary>
        /// A nullable string with a shadow, so it follows the first-assignment freeze rule
        /// described on IsActive.
        /// </summary>
        private string _InformationScope;
        /// <summary>
        /// There are no comments for Property InformationScope in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                // Null is accepted here and counts as a first assignment. Once null is seeded, a
                // later non-null value with the flag off leaves the shadow null.
                if (!this._ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    this._ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

        private bool _ifaceInformationScopeInitialized = false;
        private string _ifaceInformationScope;
        /// <summary>
        /// There are no comments for Property InformationScope in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "InformationScope")]
        string ISupplementalEntity.InformationScope
        {
            // Reads the shadow, which may still hold the first value assigned, such as the one set
            // during materialization.
            get { return _ifaceInformationScope; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }


        /// <summary>
        /// The second half of the composite key. Like CommonEventId, its setter has an equality
        /// guard, so unchanged values do nothing.
        /// </summary>
        private global::System.Int32 _ItemNumber;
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
                // Skipping equal values also means that a default 0 never marks the shadow as
                // initialized.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!this._ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

        private bool _ifaceItemNumberInitialized = false;
        private global::System.Int32 _ifaceItemNumber;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set
            {
                // The context check happens before any state change, so a failed call leaves both
                // fields as they were.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }



        /// <summary>
        /// A required string: the setter passes false to SetValidValue, which throws for null.
        /// </summary>
        private string _LockingTerminal;
        /// <summary>
        /// There are no comments for Property LockingTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                // If value is null, the SetValidValue call inside this branch or the one after it
                // throws, so neither field is written. The changing notification has already been
                // raised by then.
                if (!this._ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

        private bool _ifaceLockingTerminalInitialized = false;
        private string _ifaceLockingTerminal;
        /// <summary>
        /// There are no comments for Property LockingTerminal in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // The public setter runs first, so a null value throws there, and the following
                // shadow assignment is never reached.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }


        /// <summary>
        /// A required integer with a shadow but no equality guard, so each assignment raises
        /// notifications even when it does not change the value.
        /// </summary>
        private global::System.Int32 _RevisionEmployeeId;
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
                this.ReportPropertyChanging("RevisionEmployeeId");
                // During materialization the first value seeds the shadow. Later edits reach the
                // shadow only through the interface setter or while AllPropertiesWritable is true.
                if (!this._ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        /// <summary>
        /// There are no comments for Property RevisionEmployeeId in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }


        /// <summary>
        /// Same first-assignment shadow rule as the other required integers. The public value and
        /// the interface value can differ, for example when the public property is set from 3 to 4
        /// without the flag.
        /// </summary>
        private global::System.Int32 _RevisionNumber;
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
                // No equality guard, so assigning the same revision number still produces change
                // notifications.
                this.ReportPropertyChanging("RevisionNumber");
                if (!this._ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }

        private bool _ifaceRevisionNumberInitialized = false;
        private global::System.Int32 _ifaceRevisionNumber;
        /// <summary>
        /// There are no comments for Property RevisionNumber in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }


        /// <summary>
        /// A required string like LockingTerminal: null throws, and the declared length limit of 15
        /// is enforced only by validation.
        /// </summary>
        private string _RevisionTerminal;
        /// <summary>
        /// There are no comments for Property RevisionTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!this._ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false rejects null before the shadow or the backing field is
                    // touched.
                    this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        private bool _ifaceRevisionTerminalInitialized = false;
        private string _ifaceRevisionTerminal;
        /// <summary>
        /// There are no comments for Property RevisionTerminal in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }


        /// <summary>
        /// A required DateTimeOffset. The extra attribute is metadata that this setter does not
        /// read; the setter follows the usual shadow rule.
        /// </summary>
        private global::System.DateTimeOffset _RevisionTime;
        /// <summary>
        /// There are no comments for Property RevisionTime in the schema.
        /// </summary>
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
                // The shadow keeps the first time assigned unless a later assignment happens while
                // AllPropertiesWritable is true or through the interface setter.
                if (!this._ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

        private bool _ifaceRevisionTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        /// <summary>
        /// There are no comments for Property RevisionTime in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }


        /// <summary>
        /// A nullable integer with a shadow. Null is a valid first value and seeds the shadow just
        /// like a number would.
        /// </summary>
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        /// <summary>
        /// There are no comments for Property UpdatedEmployeeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!this._ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // SetValidValue on a nullable value type returns it unchanged, so null flows
                    // into both fields.
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        private bool _ifaceUpdatedEmployeeIdInitialized = false;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        /// <summary>
        /// There are no comments for Property UpdatedEmployeeId in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }


        /// <summary>
        /// A nullable string with a shadow, limited to 15 characters by validation metadata.
        /// </summary>
        private string _UpdatedTerminal;
        /// <summary>
        /// There are no comments for Property UpdatedTerminal in the schema.
        /// </summary>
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
                if (!this._ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null, unlike the required terminal properties.
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }

        private bool _ifaceUpdatedTerminalInitialized = false;
        private string _ifaceUpdatedTerminal;
        /// <summary>
        /// There are no comments for Property UpdatedTerminal in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }


        /// <summary>
        /// A nullable time with a shadow. Its mirror is exposed through ICommonEventContactData
        /// rather than ISupplementalEntity, unlike the other mirrored properties.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        /// <summary>
        /// There are no comments for Property UpdatedTime in the schema.
        /// </summary>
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
                // Same rule: the first assignment, or any assignment while AllPropertiesWritable
                // is true, updates the shadow.
                if (!this._ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }

        private bool _ifaceUpdatedTimeInitialized = false;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// There are no comments for Property UpdatedTime in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventContactData.UpdatedTime
        {
            // Reads the shadow through ICommonEventContactData; this is the only shadow in this
            // class exposed through that interface.
            get { return _ifaceUpdatedTime; }
            set
            {
                // The same command-scope requirement applies here even though the member belongs
                // to a different interface.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// A required DateTimeOffset, set first by the factory method, with a shadow that follows
        /// the first-assignment rule.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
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
                this.ReportPropertyChanging("AvailabilityTime");
                // For example, with the flag off, a first assignment of T1 seeds the shadow to T1,
                // and a later assignment of T2 changes only the backing field.
                if (!this._ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    this._ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

        private bool _ifaceAvailabilityTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// There are no comments for Property AvailabilityTime in the schema.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactData), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            // Returns the shadow value, which the interface setter below keeps in sync with the
            // public property.
            get { return _ifaceAvailabilityTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// Exposes the base class flag internally so that the setters in this class and the
        /// CommonEvent setters can read and toggle it. When true, every public setter also
        /// overwrites its shadow.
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
        /// Excluded from XML and SOAP serialization but included as a data member. The value is
        /// held by the relationship manager, not by a field on this class.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventContactCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns the reference's current Value without loading it, so it is null when the
                // related event has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Raises the flag on both ends so that any property writes made while the
                // relationship is being assigned also update the shadows of this contact and of
                // the event.
                AllPropertiesWritable = true;
                // Casting to object first keeps the null test a plain reference comparison.
                if ((object)value != null) { ((CommonEventData)(object)value).AllPropertiesWritable = true; }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The flag is reset to false on both ends, not restored to its earlier value,
                    // even if the assignment throws.
                    AllPropertiesWritable = false;
                    if ((object)value != null) { ((CommonEventData)(object)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// The interface view of the same relationship. It adds on-demand loading when read and
        /// requires the concrete CommonEventData type when written.
        /// </summary>
        ICommonEventData ICommonEventContactData.CommonEvent
        {
            get
            {
                // Loads the related event if needed before returning it, unlike the public getter,
                // which returns only what is already attached.
                this.EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                // Raises the flag on both ends before delegating. The public setter raises and
                // then resets the flags itself, so they are already false by the time the finally
                // block below runs.
                if (value != null) { ((CommonEventData)(object)value).AllPropertiesWritable = true; }
                try
                {
                    // A value that implements ICommonEventData but is not a CommonEventData fails
                    // earlier at the cast in the flag-raising line, with InvalidCastException.
                    this.CommonEvent = (CommonEventData)(ICommonEventData)value;
                }
                finally
                {
                    // Resets both flags to false, matching the public setter's behaviour.
                    AllPropertiesWritable = false;
                    if (value != null) { ((CommonEventData)(object)value).AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// Exposes the reference object itself for loading and attaching. It is hidden from
        /// property browsers but still included as a data member.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEvent");
            }
            set
            {
                // A null value is ignored, so deserialization or a caller cannot detach the
                // reference by assigning null here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEvent", value);
                }
            }
        }

        IDictionary<object, object> ICommonEventContactData.ExtendedProperties
        {
            // Returns the base class ExtendedProperties dictionary itself, so changes made through
            // the interface are visible on this instance.
            get { return this.ExtendedProperties; }
        }

        #endregion
        #region ICloneable Members

        ICommonEventContactData ICommonEventContactData.Clone()
        {
            // Both interface Clone members delegate to the strongly typed Clone, so all callers
            // get the same copy behaviour.
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        public CommonEventContactData Clone()
        {
            // Builds a new instance and writes fields directly. This bypasses the setters, so no
            // change notifications are raised, and neither the context check nor
            // AllPropertiesWritable is involved.
            var clone = new CommonEventContactData();

            // Copying each shadow, initialized flag and backing field together keeps the clone's
            // interface view identical to the source's. For example, a source with IsActive true,
            // shadow false and the flag set yields the same three values.
            clone._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = _AvailabilityTime;
            clone._ifaceCommonEventId = _ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clone._CommonEventId = _CommonEventId;
            // The Contact* fields have no shadow, so only their values are copied; strings are
            // shared by reference.
            clone._ContactDate = _ContactDate;
            clone._ContactName = _ContactName;
            clone._ContactPhone = _ContactPhone;
            clone._ContactPriority = _ContactPriority;
            clone._ContactStreetAddress = _ContactStreetAddress;
            clone._ContactTime = _ContactTime;
            clone._ifaceInformationScope = _ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            clone._InformationScope = _InformationScope;
            clone._ifaceIsActive = _ifaceIsActive;
            clone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            clone._IsActive = _IsActive;
            clone._ifaceItemNumber = _ifaceItemNumber;
            clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clone._ItemNumber = _ItemNumber;
            clone._ifaceLockingTerminal = _ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            clone._LockingTerminal = _LockingTerminal;
            clone._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = _RevisionEmployeeId;
            clone._ifaceRevisionNumber = _ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            clone._RevisionNumber = _RevisionNumber;
            clone._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = _RevisionTerminal;
            clone._ifaceRevisionTime = _ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            clone._RevisionTime = _RevisionTime;
            clone._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = _UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = _UpdatedTerminal;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = _UpdatedTime;
            // The CommonEvent relationship and ExtendedProperties are not assigned here, so the
            // clone carries only the scalar fields listed above.
            return clone;
        }

        #endregion
    }
}
