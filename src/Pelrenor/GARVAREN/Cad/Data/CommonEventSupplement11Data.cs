/*
 * Holds one supplemental record attached to a common event as an Entity Framework object, keyed by
 * CommonEventId together with ItemNumber. Most scalar properties keep two copies. The backing
 * field is written by every public set. The mirrored field takes the first value assigned, and
 * afterwards changes only while AllPropertiesWritable is true or when written through the explicit
 * ISupplementalEntity or ICommonEventSupplement11Data member, which demands an active
 * CADSystem.CadContext with a CommandScope. The CommonEvent navigation setters raise
 * AllPropertiesWritable around the assignment. Clone copies raw fields without relations, and
 * CommonEventSupplement11Navigations builds include paths for queries.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventSupplement11Data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement11Data : CadEntityObject, ICommonEventSupplement11Data, ISupplementalEntity, System.ICloneable
    {
        /// <summary>
        /// Builds an unattached instance and sets every non-nullable property that has no default
        /// through the public setters, so each mirrored field among them takes the given value and
        /// is marked initialized. InformationScope, Remarks, UnitId and the three Updated
        /// properties are left null, and IsActive keeps its true default. Passing null for
        /// lockingTerminal or revisionTerminal throws from StructuralObject.SetValidValue, because
        /// those strings are set as non-nullable.
        /// </summary>
        public static CommonEventSupplement11Data CreateCommonEventSupplement11Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Constructed directly, so IsActive and its mirror start true and every other field
            // holds its type default until the setters below run.
            CommonEventSupplement11Data commonEventSupplement11Data = new CommonEventSupplement11Data();
            commonEventSupplement11Data.AvailabilityTime = availabilityTime;
            // The key setters ignore a value equal to the current one. A commonEventId of 0
            // therefore matches the default field and leaves the mirror uninitialized, so a later
            // public set of, say, 7 would still reach the mirror even with AllPropertiesWritable
            // false.
            commonEventSupplement11Data.CommonEventId = commonEventId;
            // IsAutoQueryDisabled has no mirrored copy, so this call only raises the change
            // notifications and stores the flag.
            commonEventSupplement11Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            // Same early-return rule as CommonEventId: an itemNumber of 0 leaves the ItemNumber
            // mirror uninitialized.
            commonEventSupplement11Data.ItemNumber = itemNumber;
            commonEventSupplement11Data.LockingTerminal = lockingTerminal;
            commonEventSupplement11Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement11Data.RevisionNumber = revisionNumber;
            commonEventSupplement11Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement11Data.RevisionTime = revisionTime;
            return commonEventSupplement11Data;
        }

        /// <summary>
        /// Current value seen by change tracking and by the public property; the mirrored field
        /// below can hold an older value.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;

        /// <summary>
        /// Non-key, non-nullable time that the factory always sets; its mirrored copy is readable
        /// through ISupplementalEntity.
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
                // ReportPropertyChanging and ReportPropertyChanged bracket the writes so Entity
                // Framework change tracking sees the old and new values; unlike the key setters,
                // these fire even when the value is unchanged.
                ReportPropertyChanging("AvailabilityTime");
                // The mirror is written only on the first assignment after construction or while
                // AllPropertiesWritable is true. For example, setting T1 then T2 with the flag
                // false leaves the mirror at T1 while the public value is T2, so interface reads
                // return T1.
                if (!_ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }

        /// <summary>
        /// Becomes true on the first public assignment and is never reset in this class; Clone
        /// copies it, so a clone keeps the same lock on its mirror.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value returned through ISupplementalEntity.AvailabilityTime; it can differ from
        /// _AvailabilityTime, as the setter shows.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;

        /// <summary>
        /// Explicit implementation, so it is reached only through an ISupplementalEntity reference,
        /// and it reads and writes the mirror rather than the backing field.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get { return _ifaceAvailabilityTime; }
            set
            {
                // Writes through the interface are refused with NoTransactionException unless a
                // CAD context with a command scope is active; in that case nothing changes and no
                // notifications fire.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Goes through the public setter for change tracking and the backing field. Once
                // the mirror is initialized and AllPropertiesWritable is false, that setter skips
                // the mirror, so the next line sets it explicitly.
                this.AvailabilityTime = value;
                // Forces the mirror to the new value, so after an interface write both copies are
                // equal.
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// Part of the entity key together with ItemNumber.
        /// </summary>
        private global::System.Int32 _CommonEventId;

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
                // Equal values return at once, with no notifications and no mirror update, even
                // while AllPropertiesWritable is true.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }

        /// <summary>
        /// Stays false when the key setter returns early, even after the interface setter has
        /// written the mirror directly.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.CommonEventId = value;
                // If the public setter returned early because the value matched, this still
                // overwrites the mirror but leaves _ifaceCommonEventIdInitialized as it was. For
                // example, writing 0 to a fresh object sets the mirror to 0 with the flag still
                // false, so the next differing public set would replace it.
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 12 characters by the StringLength annotation; the setter
        /// itself does not check the length.
        /// </summary>
        private global::System.String _InformationScope;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || this.AllPropertiesWritable)
                {
                    // The true argument lets SetValidValue accept null, so clearing the scope is
                    // allowed and is mirrored like any other value.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }

        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "InformationScope")]
        global::System.String ISupplementalEntity.InformationScope
        {
            get { return _ifaceInformationScope; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// Starts true for new objects, and its mirror starts true as well.
        /// </summary>
        private global::System.Boolean _IsActive = true;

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
                // After the first write, public toggles no longer reach the interface view unless
                // AllPropertiesWritable is set. For example, writing false then true gives
                // IsActive true but a mirror that stays false.
                if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }

        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive = true;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            // Before any write, this returns true from the field initializer rather than from a
            // copied value.
            get { return _ifaceIsActive; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// No mirrored copy exists, so Clone copies only this field.
        /// </summary>
        private global::System.Boolean _IsAutoQueryDisabled;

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
                ReportPropertyChanging("IsAutoQueryDisabled");
                // Always stored and reported, with no AllPropertiesWritable check.
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

        /// <summary>
        /// Second key property; with CommonEventId it identifies the row, so two supplements of one
        /// event need different item numbers.
        /// </summary>
        private global::System.Int32 _ItemNumber;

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
                // Same early return as CommonEventId: assigning the current value does nothing at
                // all.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }

        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            // Returns the mirrored item number, which may be stale after public writes made while
            // the mirror was locked.
            get { return _ifaceItemNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Required string limited to 15 characters by its annotation.
        /// </summary>
        private global::System.String _LockingTerminal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue reject null by throwing. Whichever of this
                    // line or the backing assignment runs first throws, so a null changes neither
                    // field, although ReportPropertyChanging has already run.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }

        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "LockingTerminal")]
        global::System.String ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                // A null value passes this context check and then throws in the public setter,
                // before the mirror assignment below.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Optional text limited to 20 characters, with no mirror; the public setter always writes
        /// it, and Clone copies it as a single field.
        /// </summary>
        private global::System.String _Remarks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // Null is accepted and simply clears the remarks.
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }

        private global::System.Int32 _RevisionEmployeeId;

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
                // Not a key, so repeating an equal value still raises both notifications and, when
                // allowed, rewrites the mirror.
                if (!_ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // After this call both copies hold the value, even if the mirror was locked
                // before.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        private global::System.Int32 _RevisionNumber;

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
                // The setter does not compare with the previous revision number; any integer is
                // stored as given.
                if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }

        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Unlocks nothing: _ifaceRevisionNumberInitialized keeps its value, and the mirror
                // is simply overwritten.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        private global::System.String _RevisionTerminal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
                {
                    // Non-nullable like LockingTerminal: null throws here or at the backing write,
                    // leaving both fields as they were.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }

        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "RevisionTerminal")]
        global::System.String ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        private global::System.DateTimeOffset _RevisionTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // Handled like the other mirrored times; the attribute on the property does not
                // change the setter's logic.
                if (!_ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }

        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Optional, limited to 10 characters, and unmirrored like Remarks.
        /// </summary>
        private global::System.String _UnitId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                // The true argument lets null through, which clears the unit.
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }

        /// <summary>
        /// Nullable, so null is a valid value and becomes the mirror's value when it is the first
        /// assignment.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;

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
                if (!_ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.UpdatedEmployeeId = value;
                // Keeps the interface view equal to UpdatedEmployeeId after a transactional write,
                // including when the value written is null.
                _ifaceUpdatedEmployeeId = value;
            }
        }

        private global::System.String _UpdatedTerminal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    // Nullable here, unlike RevisionTerminal, so null clears it without throwing.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }

        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "UpdatedTerminal")]
        global::System.String ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTime]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }

        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// Mirrored through ICommonEventSupplement11Data instead of ISupplementalEntity, with the
        /// same context check and forced mirror write.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement11Data), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ICommonEventSupplement11Data.UpdatedTime
        {
            // Returns the mirror, which may lag behind UpdatedTime after public writes made while
            // AllPropertiesWritable was false.
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Re-declared as internal with new so code in this assembly, such as the CommonEvent
        /// setters acting on this object and on the related CommonEventData, can toggle the flag;
        /// reads and writes pass straight to base.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
    
        #region ICommonEventSupplement11Data Interface
        [DataMember]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement11CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Resolves the CommonEvent end of the CommonEventSupplement11CommonEvent
                // relationship and returns its Value, which is null when no event is related or
                // the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both ends are made fully writable during the assignment, so property writes on
                // them during it pass the AllPropertiesWritable check in their setters and refresh
                // the mirrors too.
                this.AllPropertiesWritable = true;
                // A null value clears the relationship, and only this object's flag is raised.
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally clears the flag on both ends even if the assignment throws. It
                    // sets false rather than restoring the earlier value, so a flag that was true
                    // beforehand ends false.
                    this.AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Interface reference of CommonEvent for initialization
        /// </summary>
        ICommonEventData ICommonEventSupplement11Data.CommonEvent
        {
            get
            {
                // Unlike the public getter, this passes CommonEventReference to
                // EnsureReferenceLoaded before reading the related event.
                this.EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast requires a CommonEventData; any other ICommonEventData implementation
                // throws InvalidCastException here, before any assignment.
                if (value != null) ((CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter raises and clears the same flags itself, so they are
                    // already false when it returns, and the outer finally clears them again.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) ((CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Data Entity Reference
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // Same lookup as the CommonEvent getter, but returns the EntityReference object
                // itself; the interface getter passes it to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored; otherwise the given reference is installed as this
                // object's CommonEvent end through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEvent", value);
                }
            }
        }

        #endregion

        #region ICommonEventSupplement11Data Interface

        /// <summary>
        /// Returns whatever the base ExtendedProperties returns; this member makes no copy.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement11Data.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #endregion


        #region ICommonEventSupplement11Data Interface

        /// <summary>
        /// Delegates to the public Clone, so interface callers get the same field-by-field copy
        /// typed as the interface.
        /// </summary>
        ICommonEventSupplement11Data ICommonEventSupplement11Data.Clone()
        {
            return Clone();
        }

        #endregion

        #region ICloneable Interface

        /// <summary>
        /// ICloneable callers receive the same copy, typed as object.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        #endregion

        /// <summary>
        /// Simple copy all properites to a new instance excluding relations.
        /// </summary>
        public new CommonEventSupplement11Data Clone()
        {
            // The fresh object is unattached and has no relations; its field initializers set
            // IsActive and its mirror to true before the values are overwritten below.
            CommonEventSupplement11Data newValue = new CommonEventSupplement11Data();

            // Copy all values including item flags.
            newValue._AvailabilityTime = this._AvailabilityTime;
            // Fields are assigned directly rather than through the setters, so no change
            // notifications fire on the copy and the initialized flags carry over. A mirror locked
            // on the source stays locked on the clone, and a mirror that differs from its backing
            // field differs the same way.
            newValue._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            newValue._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            newValue._CommonEventId = this._CommonEventId;
            newValue._ifaceCommonEventId = this._ifaceCommonEventId;
            newValue._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            newValue._InformationScope = this._InformationScope;
            newValue._ifaceInformationScope = this._ifaceInformationScope;
            newValue._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            newValue._IsActive = this._IsActive;
            newValue._ifaceIsActive = this._ifaceIsActive;
            newValue._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            // IsAutoQueryDisabled, Remarks and UnitId have only a backing field to copy.
            newValue._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            newValue._ItemNumber = this._ItemNumber;
            newValue._ifaceItemNumber = this._ifaceItemNumber;
            newValue._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            newValue._LockingTerminal = this._LockingTerminal;
            newValue._ifaceLockingTerminal = this._ifaceLockingTerminal;
            newValue._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            newValue._Remarks = this._Remarks;
            newValue._RevisionEmployeeId = this._RevisionEmployeeId;
            newValue._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            newValue._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            newValue._RevisionNumber = this._RevisionNumber;
            newValue._ifaceRevisionNumber = this._ifaceRevisionNumber;
            newValue._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            newValue._RevisionTerminal = this._RevisionTerminal;
            newValue._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            newValue._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            newValue._RevisionTime = this._RevisionTime;
            newValue._ifaceRevisionTime = this._ifaceRevisionTime;
            newValue._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            newValue._UnitId = this._UnitId;
            newValue._UpdatedEmployeeId = this._UpdatedEmployeeId;
            newValue._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            newValue._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            newValue._UpdatedTerminal = this._UpdatedTerminal;
            newValue._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            newValue._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            newValue._UpdatedTime = this._UpdatedTime;
            newValue._ifaceUpdatedTime = this._ifaceUpdatedTime;
            newValue._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;

            // This method does not copy base class state such as ExtendedProperties, and the
            // CommonEvent relation stays empty on the copy.
            return newValue;
        }
    }

    /// <summary>
    /// Def of all the query paths for this entity (navigation properties).
    /// </summary>
    public class CommonEventSupplement11Navigations
    {
        /// <summary>
        /// Navigation Property CommonEvent for Query Include Paths
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventSupplement11Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // The name passed must match the CommonEvent navigation property declared on
            // CommonEventSupplement11Data. Calling with no arguments gives an empty
            // additionalNavigationProperties array, which describes a path to CommonEvent alone.
            return new ObjectQueryIncludePaths<CommonEventSupplement11Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
