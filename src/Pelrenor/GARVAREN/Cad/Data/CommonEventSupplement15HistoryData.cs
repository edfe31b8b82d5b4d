/*
 * Defines an Entity Framework entity that keeps two views of each scalar column. The public
 * properties carry the EdmScalarProperty mappings and raise
 * ReportPropertyChanging/ReportPropertyChanged. The explicit ICommonEventSupplement15HistoryData
 * properties read separate _iface fields. The first write through a public setter also fills the
 * matching interface field; later public writes leave it alone unless the inherited
 * AllPropertiesWritable flag is true, so the interface side holds the first value seen. Writes
 * through the interface throw NoTransactionException unless CADSystem.CadContext and its
 * CommandScope are both set, and then update both views. The factory fills twelve properties
 * through the public setters, and Clone copies all three fields of every property directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    // Disable XML comments warning since Entity class shouldn't have XML document comments.
#pragma warning disable 1591
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement15HistoryData")]
    public partial class CommonEventSupplement15HistoryData : CadEntityObject, ICommonEventSupplement15HistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventSupplement15HistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventSupplement15HistoryData CreateCommonEventSupplement15HistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // On a fresh instance every _iface...Initialized flag is false, so each assignment
            // below also records its value in the matching interface field. The three key setters
            // are the exception: they return early when the value equals the current field.
            // Passing 0 for commonEventId, itemNumber or revisionNumber therefore leaves that
            // interface field uninitialized, and the next nonzero write becomes its snapshot.
            CommonEventSupplement15HistoryData commonEventSupplement15HistoryData = new CommonEventSupplement15HistoryData();
            // Each assignment goes through a public setter, so every one raises
            // ReportPropertyChanging and ReportPropertyChanged on the new object, just as a later
            // edit would.
            commonEventSupplement15HistoryData.AvailabilityTime = availabilityTime;
            commonEventSupplement15HistoryData.CommonEventId = commonEventId;
            commonEventSupplement15HistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, LockingTerminal and RevisionTerminal are non-nullable strings. A
            // null argument for any of them makes SetValidValue throw a ConstraintException, and
            // the factory then returns nothing.
            commonEventSupplement15HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement15HistoryData.CreatedTime = createdTime;
            commonEventSupplement15HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement15HistoryData.ItemNumber = itemNumber;
            commonEventSupplement15HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement15HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement15HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement15HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement15HistoryData.RevisionTime = revisionTime;
            // InformationScope, IsActive, Remarks and UnitId are not parameters. They keep their
            // defaults (null, false, null, null), and their interface fields stay uninitialized
            // until something writes them.
            return commonEventSupplement15HistoryData;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            // Returns the context-facing value. It can differ from what the interface getter
            // returns once the property has been written more than once through this public
            // setter.
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // Non-key setters report a change on every call, even when the new value equals
                // the old one. Only the three key properties compare before reporting.
                ReportPropertyChanging("AvailabilityTime");
                // Snapshot rule: the interface field takes the value only on the first write, or
                // while AllPropertiesWritable is true. With the flag false, setting T1 and then T2
                // leaves _AvailabilityTime at T2, while the interface getter still returns T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    // For a DateTimeOffset, SetValidValue passes the value through unchanged.
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Nothing in this class sets the flag back to false; Clone copies it as it is.
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // Updated whatever the snapshot condition says, so the public getter and the
                // object context always see the latest write.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // The changed notice follows the assignment, so listeners read the new value. The
                // changing notice above ran before either field moved.
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Backing field for the public AvailabilityTime. It holds default(DateTimeOffset) until
        /// the factory or another public write sets it.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime = default(global::System.DateTimeOffset);
        /// <summary>
        /// Interface Property for AvailabilityTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement15HistoryData.AvailabilityTime
        {
            // Reads the snapshot field rather than _AvailabilityTime. Callers using the interface
            // see the first-written value unless later writes came through the interface or were
            // made while AllPropertiesWritable was true.
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    // Reached when there is no CadContext or it has no CommandScope. Nothing has
                    // been assigned at this point, so both fields keep their old values and no
                    // notification is raised.
                    throw new NoTransactionException();
                }
                // Goes through the public setter so change tracking and notifications still
                // happen. That setter may or may not touch the interface field, depending on the
                // snapshot rule.
                this.AvailabilityTime = value;
                // Assigned unconditionally after the public setter, so an interface write always
                // leaves both views holding the same value, even when the snapshot was frozen.
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// False until the first public write. Afterwards it blocks public writes from moving
        /// _ifaceAvailabilityTime unless AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime = default(global::System.DateTimeOffset);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            // One of three key members, marked EntityKeyProperty=true; the other two are
            // ItemNumber and RevisionNumber.
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key setters do nothing when the value is unchanged: no notification and no
                // snapshot update. On a new object, setting CommonEventId to 0 changes nothing and
                // _ifaceCommonEventIdInitialized stays false. A later set to 42 then becomes the
                // snapshot.
                if (_CommonEventId != value)
                {
                    // Because of the equality check, a write of the current key value never
                    // reaches this call or the two notifications.
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId = default(global::System.Int32);
        /// <summary>
        /// Interface Property for CommonEventId.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventSupplement15HistoryData.CommonEventId
        {
            get
            {
                // Returns the key as first recorded, which can differ from the public
                // CommonEventId after a second public write.
                return _ifaceCommonEventId;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // With a key, an equal value makes the public setter do nothing, yet the next line
                // still overwrites the interface field. For example, with the public value at 42
                // and the snapshot frozen at 7, an interface write of 42 raises no notification
                // but moves the snapshot to 42.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId = default(global::System.Int32);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Unlike the keys, this setter reports a change even when it receives the value it
                // already holds.
                ReportPropertyChanging("CreatedEmployeeId");
                // With AllPropertiesWritable true, writing 10 and then 20 moves both fields to 20,
                // because the flag overrides the initialized check on every call. With it false,
                // the interface side would stay at 10.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId = default(global::System.Int32);
        /// <summary>
        /// Interface Property for CreatedEmployeeId.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventSupplement15HistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId = default(global::System.Int32);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            // Non-nullable, length-limited string. The limit comes only from the StringLength
            // attribute; the accessors never measure the text.
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the string as non-nullable. For null, SetValidValue
                    // throws a ConstraintException after ReportPropertyChanging has already run
                    // but before either field is assigned, so ReportPropertyChanged is never
                    // raised.
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // StringLength(15) is not enforced here. A 20-character value is stored in both
                // fields and is reported only by a validator that reads the attribute.
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal = default(global::System.String);
        /// <summary>
        /// Interface Property for CreatedTerminal.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement15HistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTerminal = value;
                // For a null value, the public setter above throws first, so this line is not
                // reached and the interface field keeps its old text.
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal = default(global::System.String);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTimeAttribute()]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            // Apart from the extra RecoveryCreatedTimeAttribute, these accessors behave exactly
            // like AvailabilityTime's.
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime = default(global::System.DateTimeOffset);
        /// <summary>
        /// Interface Property for CreatedTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement15HistoryData.CreatedTime
        {
            get
            {
                // After the factory sets CreatedTime to C and a later public write sets C2, this
                // getter still yields C unless AllPropertiesWritable was true for that write.
                return _ifaceCreatedTime;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime = default(global::System.DateTimeOffset);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            // Not set by the factory, so both fields start as null. Whichever public write comes
            // first initializes the interface field, even a write of null.
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The true argument allows null, so clearing the scope is a valid write here.
                    // StringLength(12) is metadata only and is not checked by the setter.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope = default(global::System.String);
        /// <summary>
        /// Interface Property for InformationScope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement15HistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope = default(global::System.String);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            // Non-nullable in the model yet not a factory parameter. A factory-built object
            // carries false in _IsActive while _ifaceIsActiveInitialized stays false, so the first
            // explicit write, true or false, becomes the snapshot.
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive = default(global::System.Boolean);
        /// <summary>
        /// Interface Property for IsActive.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "IsActive")]
        global::System.Boolean ICommonEventSupplement15HistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive = default(global::System.Boolean);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            // Suppose a public write flips this from false to true after the factory stored false.
            // A caller holding the entity as ICommonEventSupplement15HistoryData still reads
            // false, unless AllPropertiesWritable was set or the write came through the interface.
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled = default(global::System.Boolean);
        /// <summary>
        /// Interface Property for IsAutoQueryDisabled.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "IsAutoQueryDisabled")]
        global::System.Boolean ICommonEventSupplement15HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private global::System.Boolean _ifaceIsAutoQueryDisabled = default(global::System.Boolean);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            // Second key member. Its setter follows the same skip-when-equal rule as
            // CommonEventId.
            get
            {
                return _ItemNumber;
            }
            set
            {
                // The comparison uses the public field, not the snapshot. A write equal to
                // _ItemNumber is ignored even when _ifaceItemNumber holds a different number.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber = default(global::System.Int32);
        /// <summary>
        /// Interface Property for ItemNumber.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventSupplement15HistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Changing a key through the interface still needs an active CommandScope. The
                // check runs before the key setter, so an unchanged value with no scope also
                // throws.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber = default(global::System.Int32);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            // Non-nullable, with a 15-character limit declared only by the attribute.
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // As with CreatedTerminal, null throws here before any field changes.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal = default(global::System.String);
        /// <summary>
        /// Interface Property for LockingTerminal.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement15HistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // For a non-null value, the public setter updates _LockingTerminal, and the next
                // line aligns the interface field even if its snapshot had been frozen.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal = default(global::System.String);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            // Nullable string limited to 20 characters by attribute only. Null and the empty
            // string are both accepted and stored as given.
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // With the true argument, SetValidValue does not reject null, so a null
                    // written first becomes the snapshot and marks it initialized.
                    _ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks = default(global::System.String);
        /// <summary>
        /// Interface Property for Remarks.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement15HistoryData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks = default(global::System.String);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            // Plain integer column. Every write reports a change, and only the first write (or one
            // made with AllPropertiesWritable set) reaches the interface field.
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId = default(global::System.Int32);
        /// <summary>
        /// Interface Property for RevisionEmployeeId.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventSupplement15HistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId = default(global::System.Int32);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            // Third key member; unchanged values are ignored in the same way as CommonEventId and
            // ItemNumber.
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // If the first public write of RevisionNumber equals the default 0, it is skipped
                // entirely. For example, writing 0 and then 3 makes 3 the snapshot, not 0.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private global::System.Int32 _RevisionNumber = default(global::System.Int32);
        /// <summary>
        /// Interface Property for RevisionNumber.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventSupplement15HistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // An interface write of a new revision number goes through the key setter and then
                // forces the interface field, leaving both sides equal.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber = default(global::System.Int32);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            // Non-nullable, 15-character string. The accessors and null handling mirror
            // CreatedTerminal's.
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal = default(global::System.String);
        /// <summary>
        /// Interface Property for RevisionTerminal.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement15HistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal = default(global::System.String);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // To refresh snapshots in bulk, set AllPropertiesWritable true and write through
                // the public setters. For example, writing R2 then makes both _RevisionTime and
                // _ifaceRevisionTime equal R2 even after an earlier R1.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime = default(global::System.DateTimeOffset);
        /// <summary>
        /// Interface Property for RevisionTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement15HistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime = default(global::System.DateTimeOffset);

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            // Nullable string capped at 10 characters by attribute. The factory leaves it null and
            // its snapshot uninitialized.
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // Accepts null because of the true argument. A 12-character value is still
                    // stored, since only validators read the limit.
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId = default(global::System.String);
        /// <summary>
        /// Interface Property for UnitId.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement15HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement15HistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                //ICadTransaction checking code to avoid the similar code in all entity's non read-only properties setter
                //Formatter.Explicit
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        private global::System.String _ifaceUnitId = default(global::System.String);

        #endregion

        /// <summary>
        /// Whether or not all properties are writable for entity mirroring
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Stores nothing itself: both accessors forward to the inherited member, so the flag
            // every setter here checks lives in the base object. Setting it true lets public
            // writes refresh the interface fields. Setting it back to false freezes them again,
            // because their Initialized flags are already true.
            get { return base.AllPropertiesWritable; }

            set { base.AllPropertiesWritable = value; }
        }

        global::System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement15HistoryData.ExtendedProperties
        {
            get
            {
                // Returns whatever the inherited ExtendedProperties member yields. The interface
                // exposes only a getter, so no transaction check applies here.
                return ExtendedProperties;
            }
        }

        #region ICloneable Members

        /// <summary>
        /// Delegates to the public Clone, so a copy made through the interface is the same as one
        /// made directly.
        /// </summary>
        ICommonEventSupplement15HistoryData ICommonEventSupplement15HistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// The ICloneable path also delegates to the public Clone; callers get an object that needs
        /// a cast back to this type.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Creates a new instance that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public CommonEventSupplement15HistoryData Clone()
        {
            // Fields are copied directly rather than through the setters. No change notifications
            // are raised, no CommandScope is required, and the key equality checks do not apply.
            CommonEventSupplement15HistoryData clonedTarget = new CommonEventSupplement15HistoryData();

            clonedTarget._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            // Copying the Initialized flag with each value keeps the snapshot rule intact. A clone
            // of an entity whose interface value was frozen stays frozen, so a later public write
            // on the clone does not overwrite it.
            clonedTarget._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clonedTarget._AvailabilityTime = this._AvailabilityTime;
            clonedTarget._ifaceCommonEventId = this._ifaceCommonEventId;
            clonedTarget._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clonedTarget._CommonEventId = this._CommonEventId;
            clonedTarget._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clonedTarget._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clonedTarget._CreatedEmployeeId = this._CreatedEmployeeId;
            // String fields are copied by reference. Because strings are immutable, later writes
            // on either object replace the reference and do not affect the other.
            clonedTarget._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clonedTarget._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clonedTarget._CreatedTerminal = this._CreatedTerminal;
            clonedTarget._ifaceCreatedTime = this._ifaceCreatedTime;
            clonedTarget._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clonedTarget._CreatedTime = this._CreatedTime;
            clonedTarget._ifaceInformationScope = this._ifaceInformationScope;
            clonedTarget._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clonedTarget._InformationScope = this._InformationScope;
            clonedTarget._ifaceIsActive = this._ifaceIsActive;
            clonedTarget._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clonedTarget._IsActive = this._IsActive;
            clonedTarget._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            clonedTarget._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            clonedTarget._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            clonedTarget._ifaceItemNumber = this._ifaceItemNumber;
            clonedTarget._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clonedTarget._ItemNumber = this._ItemNumber;
            clonedTarget._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clonedTarget._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clonedTarget._LockingTerminal = this._LockingTerminal;
            clonedTarget._ifaceRemarks = this._ifaceRemarks;
            clonedTarget._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clonedTarget._Remarks = this._Remarks;
            clonedTarget._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clonedTarget._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clonedTarget._RevisionEmployeeId = this._RevisionEmployeeId;
            clonedTarget._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clonedTarget._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clonedTarget._RevisionNumber = this._RevisionNumber;
            clonedTarget._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clonedTarget._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clonedTarget._RevisionTerminal = this._RevisionTerminal;
            clonedTarget._ifaceRevisionTime = this._ifaceRevisionTime;
            clonedTarget._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clonedTarget._RevisionTime = this._RevisionTime;
            clonedTarget._ifaceUnitId = this._ifaceUnitId;
            clonedTarget._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clonedTarget._UnitId = this._UnitId;
            // Only fields declared in this class are assigned. Nothing inherited from
            // CadEntityObject, such as ExtendedProperties or AllPropertiesWritable, is set by this
            // method.
            return clonedTarget;
        }

        #endregion
    }

    /// <summary>
    /// Class for navigation properties of CommonEventSupplement15HistoryData
    /// </summary>
    public class CommonEventSupplement15HistoryNavigations
    {
    }
#pragma warning restore 1591
}
