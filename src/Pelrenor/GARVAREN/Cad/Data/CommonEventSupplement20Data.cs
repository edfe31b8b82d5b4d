/*
 * Holds one supplemental record for a common event as a change-tracked entity. Its key is
 * CommonEventId plus ItemNumber, and it keeps a reference back to CommonEventData. Most scalar
 * properties keep two copies: a backing field that every public set overwrites, and a shadow field
 * behind an explicit interface property. Only the first public set, or a set made while
 * AllPropertiesWritable is true, updates the shadow. Interface setters require an open command
 * scope on CADSystem.CadContext, then write both copies. Assigning CommonEvent turns
 * AllPropertiesWritable on for both entities for the duration of the assignment.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad;
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Object representation of EntitySet 'CommonEventSupplement20Data' and Entity Object 'CommonEventSupplement20Data'.
    /// <remarks>Supplemental implementation class to be used with relational entity class 'CommonEventData'</remarks>
    /// <seealso cref="CommonEventData"/>
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "CommonEventSupplement20Data")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public partial class CommonEventSupplement20Data : CadEntityObject, ICommonEventSupplement20Data, ISupplementalEntity, System.ICloneable
    {
        #region Factory

        /// <summary>
        /// Creates a new CommonEventSupplement20Data instance using the required properties.
        /// </summary>
        public static CommonEventSupplement20Data CreateCommonEventSupplement20Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Builds a fresh entity by running each required value through its public setter.
            // Because each of these is the first write on a new instance, every setter raises
            // change notifications and also seeds that property's shadow copy.
            CommonEventSupplement20Data commonEventSupplement20Data = new CommonEventSupplement20Data();
            // InformationScope, Remarks, UnitId and the three Updated properties are never set
            // here, so they keep their field defaults. IsActive keeps its default of true in both
            // its backing field and its shadow.
            commonEventSupplement20Data.AvailabilityTime = availabilityTime;
            // The key setters return early on a value equal to the current one. A commonEventId of
            // 0 therefore matches the field default: nothing is written and the shadow's
            // initialized flag stays false. A later nonzero set would then still seed the shadow.
            commonEventSupplement20Data.CommonEventId = commonEventId;
            commonEventSupplement20Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement20Data.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal pass isNullable false to SetValidValue. A null
            // lockingTerminal or revisionTerminal makes the factory throw partway through, after
            // the earlier properties have already been assigned.
            commonEventSupplement20Data.LockingTerminal = lockingTerminal;
            commonEventSupplement20Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement20Data.RevisionNumber = revisionNumber;
            commonEventSupplement20Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement20Data.RevisionTime = revisionTime;
            return commonEventSupplement20Data;
        }

        #endregion
        #region Scalar Properties

        /// <summary>
        /// There are no comments for Property AvailabilityTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the live backing value, which can differ from the value seen through
                // ISupplementalEntity once the shadow has stopped following public sets.
                return _AvailabilityTime;
            }
            set
            {
                // The changing notification is raised before either field is touched, so the
                // change tracker sees the old value. Unlike the key properties, it fires even when
                // the new value equals the current one.
                ReportPropertyChanging("AvailabilityTime");
                // The shadow copy takes the value only on the first public set or while
                // AllPropertiesWritable is true. Example: setting T1 on a fresh object stores T1
                // in both fields and marks the shadow initialized. A later set of T2 with
                // AllPropertiesWritable false changes only _AvailabilityTime, so
                // ISupplementalEntity.AvailabilityTime still returns T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }

                // The backing field is overwritten on every set, whether or not the shadow was
                // updated above, and the changed notification follows only after both writes.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// The explicit interface property exposes the shadow copy rather than the live value. Code
        /// reading through ISupplementalEntity sees the first-set value until a privileged write or
        /// this setter replaces it.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Writing through the interface needs both a current CadContext and an open
                // CommandScope. Without either, NoTransactionException is thrown before any
                // notification is raised or any field changes.
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so that notifications fire and the backing field
                // changes. The shadow is then forced to the same value, because the setter may
                // have skipped it when it was already initialized and AllPropertiesWritable was
                // false.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// The backing value read by the public getter and persisted by the change tracker.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Stays false until the first public set, which is what lets that first set seed the
        /// shadow even when AllPropertiesWritable is false.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
    
        /// <summary>
        /// There are no comments for Property CommonEventId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // CommonEventId is part of the entity key. An equal value returns here without
                // notifications and without touching the shadow or its initialized flag.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    // Follows the same first-write-or-writable rule as the other mirrored
                    // properties. Once seeded, the interface view of this key part changes only
                    // through the interface setter or while AllPropertiesWritable is true.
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
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                // When the value equals the current backing value, the public setter returns
                // early, yet the next line still updates the shadow. Example: backing 5 and shadow
                // 3; an interface set of 5 leaves the backing at 5, raises no notification, and
                // moves the shadow to 5.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
    
        /// <summary>
        /// There are no comments for Property InformationScope in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    // For strings, the second SetValidValue argument is the nullable flag. It is
                    // true here, so null is accepted. This setter does not check the StringLength
                    // limit of 12 itself; that attribute only declares it.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }

                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "InformationScope")]
        global::System.String ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                // The public set may leave the shadow alone when it is already initialized, so the
                // direct write below is what keeps both views equal after an interface set.
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
    
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }

                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Starts as true, and the shadow at its own declaration starts true as well. A fresh
        /// instance therefore reports active through both views even though the shadow's
        /// initialized flag is still false.
        /// </summary>
        private global::System.Boolean _IsActive = true;
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "IsActive")]
        global::System.Boolean ISupplementalEntity.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                // Example: with the shadow already initialized and AllPropertiesWritable false, an
                // interface set of false changes _IsActive, skips the shadow inside the public
                // setter, and then the next line sets the shadow to false, so both views agree.
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        /// <summary>
        /// Initialized to the same default as _IsActive. If the two defaults differed, the public
        /// and interface views of a new object would disagree until the first set.
        /// </summary>
        private global::System.Boolean _ifaceIsActive = true;
        private bool _ifaceIsActiveInitialized;
    
        /// <summary>
        /// There are no comments for Property IsAutoQueryDisabled in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                // IsAutoQueryDisabled has no shadow copy or interface counterpart, so a set only
                // raises notifications and overwrites this one field. Clone copies just that
                // field.
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;
    
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // ItemNumber is the second key part and returns early on equal values, as
                // CommonEventId does. This includes the case where a first set of 0 leaves the
                // shadow unseeded.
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
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                ItemNumber = value;
                // Forced after the public set for the same reason as the other interface setters.
                // This matters most here because an equal key value skips the public setter
                // entirely.
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
    
        /// <summary>
        /// There are no comments for Property LockingTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    // isNullable is false here, so assigning null throws from SetValidValue. By
                    // then ReportPropertyChanging has already been raised, but neither field has
                    // changed. The throw happens on this line if the shadow is being seeded, or on
                    // the backing-field line otherwise.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }

                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "LockingTerminal")]
        global::System.String ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
                // Both copies end up holding the new terminal value. The public setter has already
                // rejected a null value before this line is reached.
                _ifaceLockingTerminal = value;
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
    
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // Remarks lives only in its backing field: it is nullable, has no shadow and no
                // interface mirror, and the 20-character limit is declared but not checked here.
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// There are no comments for Property RevisionEmployeeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }

                // The backing field is always overwritten, while the interface view keeps the
                // first employee id unless a privileged or interface write replaces it.
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
    
        /// <summary>
        /// There are no comments for Property RevisionNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }

                // Revision values set later through the public property change only this field
                // once the shadow is seeded, unless AllPropertiesWritable is on.
                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
    
        /// <summary>
        /// There are no comments for Property RevisionTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    // RevisionTerminal rejects null the same way LockingTerminal does, because
                    // isNullable is false on both the shadow and backing writes.
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }

                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "RevisionTerminal")]
        global::System.String ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
    
        /// <summary>
        /// There are no comments for Property RevisionTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }

                // The backing field follows every public set, while the shadow follows only under
                // the same first-write-or-writable rule as the other mirrored properties.
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
    
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                // UnitId, like Remarks and IsAutoQueryDisabled, keeps a single field with no
                // shadow and no interface counterpart. It accepts null.
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
    
        /// <summary>
        /// There are no comments for Property UpdatedEmployeeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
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
                    // For the nullable int, null passes through SetValidValue. A null set on a
                    // fresh instance still marks the shadow initialized, so a later non-null value
                    // will not reach the shadow unless AllPropertiesWritable is true or the
                    // interface setter is used.
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }

                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
                // Restores agreement between the two views even when the public setter left an
                // earlier null or value in the shadow.
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
    
        /// <summary>
        /// There are no comments for Property UpdatedTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    // Nullable string with the same two-copy rule. A null first set seeds the
                    // shadow with null and marks it initialized.
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }

                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "UpdatedTerminal")]
        global::System.String ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private global::System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
    
        /// <summary>
        /// There are no comments for Property UpdatedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        /// <summary>
        /// This mirror is declared for ICommonEventSupplement20Data rather than
        /// ISupplementalEntity, unlike the other mirrored properties in this class. The same
        /// command-scope check and the same two-copy write apply.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement20Data), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventSupplement20Data.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext is null || CADSystem.CadContext.CommandScope is null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        #endregion
        #region Properties
    
        /// <summary>
        /// Gets or sets a value indicating whether AllPropertiesWritable for this entity instance is writable.
        /// </summary> 
        internal new bool AllPropertiesWritable
        { 
            // Hides the base property with an internal one that forwards both get and set to
            // base.AllPropertiesWritable, so the flag lives in the base. The scalar setters above
            // read it to decide whether a shadow copy may be overwritten after its first write.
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
        /// There are no comments for CommonEvent in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement20CommonEvent", "CommonEvent")]
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        [DataMemberAttribute()]
        public CommonEventData CommonEvent
        {
            get
            {
    				// Reads the related CommonEventData from the relationship manager's reference
    				// for the CommonEvent role. It returns whatever that reference holds, null
    				// when empty, and makes no load call of its own.
    				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEvent").Value;
            }
            set
            {
    				// Both ends are made writable before the reference changes. Any property set
    				// made on either entity during the assignment therefore also refreshes its
    				// shadow copy.
    				AllPropertiesWritable = true;
    				if (value != null)
    				{
    					value.AllPropertiesWritable = true;
    				}
    				// The finally block clears both flags even if the assignment throws. It sets
    				// them to false rather than restoring their earlier values, so a flag a caller
    				// had turned on is off afterwards.
    				try {
    					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEvent").Value = value;
    				} finally {
    					AllPropertiesWritable = false;
    					if (value != null)
    					{
    						value.AllPropertiesWritable = false;
    					}
    				}
            }
        }
        ICommonEventData ICommonEventSupplement20Data.CommonEvent
        {
            get
            {
                // Unlike the public getter, the interface getter first asks EnsureReferenceLoaded
                // to make the reference available, then returns the same CommonEvent value.
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
    			// The value is cast to CommonEventData, so any other ICommonEventData
    			// implementation raises InvalidCastException. The nested public setter repeats the
    			// flag handling, and its finally has already reset both flags to false before this
    			// one runs.
    			AllPropertiesWritable = true;
    			if (value != null)
    			{
    				((CommonEventData)value).AllPropertiesWritable = true;
    			}
    			try {
    				CommonEvent = (CommonEventData)value;
    			} finally {
    				AllPropertiesWritable = false;
    				if (value != null)
    				{
    					((CommonEventData)value).AllPropertiesWritable = false;
    				}
    			}
            }
        }
        
    
        /// <summary>
        /// There are no comments for CommonEventReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
    				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference for the same relationship
                // and role names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEvent", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// Forwards to the base ExtendedProperties for callers holding the interface view.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement20Data.ExtendedProperties => base.ExtendedProperties;
        
    	/// <summary>
    	/// Both interface Clone methods delegate to the typed Clone, so every clone path yields the
    	/// same field-by-field copy.
    	/// </summary>
    	ICommonEventSupplement20Data ICommonEventSupplement20Data.Clone()
    	{
    		return Clone();
    	}
    	object System.ICloneable.Clone()
    	{
    		return Clone();
    	}
    	public CommonEventSupplement20Data Clone()
    	{
    		// Copies fields directly instead of going through the setters, so no change
    		// notifications fire. Each shadow value and initialized flag arrives exactly as in the
    		// source, keeping the two views of every property in the same relation as on the
    		// original. Nothing here sets CommonEvent, CommonEventReference or ExtendedProperties
    		// on the clone.
    		CommonEventSupplement20Data clone = new CommonEventSupplement20Data();
    		clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
    		clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
    		clone._AvailabilityTime = this._AvailabilityTime;
    
    		clone._ifaceCommonEventId = this._ifaceCommonEventId;
    		clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
    		clone._CommonEventId = this._CommonEventId;
    
    		clone._ifaceInformationScope = this._ifaceInformationScope;
    		clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
    		clone._InformationScope = this._InformationScope;
    
    		clone._ifaceIsActive = this._ifaceIsActive;
    		clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
    		clone._IsActive = this._IsActive;
    
    		// Properties without a shadow copy transfer a single field. The strings copied below
    		// share the same immutable instances as the source.
    		clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
    
    		clone._ifaceItemNumber = this._ifaceItemNumber;
    		clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
    		clone._ItemNumber = this._ItemNumber;
    
    		clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
    		clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
    		clone._LockingTerminal = this._LockingTerminal;
    
    		clone._Remarks = this._Remarks;
    
    		clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
    		clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
    		clone._RevisionEmployeeId = this._RevisionEmployeeId;
    
    		clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
    		clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
    		clone._RevisionNumber = this._RevisionNumber;
    
    		clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
    		clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
    		clone._RevisionTerminal = this._RevisionTerminal;
    
    		clone._ifaceRevisionTime = this._ifaceRevisionTime;
    		clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
    		clone._RevisionTime = this._RevisionTime;
    
    		clone._UnitId = this._UnitId;
    
    		clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
    		clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
    		clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
    
    		clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
    		clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
    		clone._UpdatedTerminal = this._UpdatedTerminal;
    
    		clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
    		clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
    		clone._UpdatedTime = this._UpdatedTime;
    
    		return clone;
    	}
    }

    /// <summary>Helper class for requesting navigation properties of <see cref="CommonEventSupplement20Data"/> on query</summary>
    public class CommonEventSupplement20Navigations
    {
        /// <summary>Include path for ObjectQuery.Include method to retrieve 'CommonEvent' and its navigation properties</summary>
        public static ObjectQueryIncludePaths<CommonEventSupplement20Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // Returns an include path naming the CommonEvent navigation. Any nested paths for
            // CommonEventData's own navigations are passed along, and with no arguments only
            // CommonEvent is requested.
            return new ObjectQueryIncludePaths<CommonEventSupplement20Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
