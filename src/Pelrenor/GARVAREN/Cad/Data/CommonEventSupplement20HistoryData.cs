/*
 * Defines an Entity Framework entity in which every scalar column is held twice: a public property
 * with its own backing field, and an explicit interface property that reads a separate mirror
 * field guarded by an initialized flag. A public setter first reports the change to the base
 * tracking methods. It then writes the mirror only on that property's first assignment or while
 * AllPropertiesWritable is true, writes the public field, and reports the change as done, so
 * interface readers go on seeing the earliest value. Interface setters require a CADSystem context
 * with a command scope, call the public setter, and then force the mirror to the new value. The
 * factory builds an instance through the public setters, while Clone copies every declared field
 * directly and bypasses tracking.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement20HistoryData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class CommonEventSupplement20HistoryData: CadEntityObject, ICommonEventSupplement20HistoryData, ICloneable
    {
        /// <summary>
        /// Sets every non-nullable property except IsActive, which stays false. InformationScope,
        /// Remarks and UnitId stay null. Each assignment goes through the public setter, so the
        /// first value of each property also becomes its interface value.
        /// </summary>
        public static CommonEventSupplement20HistoryData CreateCommonEventSupplement20HistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, global::System.String lockingTerminal, int revisionEmployeeId, int revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The fresh instance has every public field and mirror at its default and every
            // initialized flag false. Each setter call below therefore sets the mirror for its
            // property, unless a key guard skips it.
            CommonEventSupplement20HistoryData commonEventSupplement20HistoryData = new CommonEventSupplement20HistoryData();
            // Non-key setters have no equality check, so even a default time passes through and
            // marks the AvailabilityTime mirror as initialized.
            commonEventSupplement20HistoryData.AvailabilityTime = availabilityTime;
            // CommonEventId, ItemNumber and RevisionNumber together make up the entity key.
            commonEventSupplement20HistoryData.CommonEventId = commonEventId;
            // Employee ids are stored as given. No range is checked for any int in this factory,
            // and only the three key properties compare against the current value.
            commonEventSupplement20HistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal makes the CreatedTerminal setter throw here, so the factory
            // returns nothing and the partly filled instance is dropped.
            commonEventSupplement20HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement20HistoryData.CreatedTime = createdTime;
            // A false argument still goes through the setter, so the IsAutoQueryDisabled mirror is
            // marked initialized with false rather than left unset.
            commonEventSupplement20HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            // A value of 0 here matches the default, so the key guard skips it and the ItemNumber
            // mirror stays uninitialized.
            commonEventSupplement20HistoryData.ItemNumber = itemNumber;
            // lockingTerminal, and revisionTerminal further down, are non-nullable in the same
            // way, so a null in either stops the factory at that assignment.
            commonEventSupplement20HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement20HistoryData.RevisionEmployeeId = revisionEmployeeId;
            // A revision number of 0 is likewise skipped by the key guard.
            commonEventSupplement20HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement20HistoryData.RevisionTerminal = revisionTerminal;
            // The times are stored with whatever offset they carry. Nothing here compares
            // RevisionTime, CreatedTime and AvailabilityTime with one another.
            commonEventSupplement20HistoryData.RevisionTime = revisionTime;
            // Only public setters run here, so the factory needs no CADSystem context or command
            // scope, unlike writes through the interface.
            return commonEventSupplement20HistoryData;
        }
        /// <summary>
        /// DataMember sits on the public property, and the mirror fields and flags carry none.
        /// Data-contract serialization therefore writes only this value, and reading it back runs
        /// this setter, which fills the mirror according to the rule below.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // The change is reported before the fields are touched, so tracking sees the old
                // value first. ReportPropertyChanged follows only after both stores are written.
                this.ReportPropertyChanging("AvailabilityTime");
                // The interface mirror takes the value only on the first set, or whenever
                // AllPropertiesWritable is true. After that the mirror keeps its first value while
                // the public value moves on. For example, setting 10:00 and then 10:05 with
                // AllPropertiesWritable false leaves the public value at 10:05 and the interface
                // value at 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whatever happens to the mirror, so
                // the public getter always returns the latest assigned value.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Backing field for the public view. Clone copies it across without running the setter.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        
        /// <summary>
        /// The interface view reads the mirror field, which can differ from the public property.
        /// See the setter rule above.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement20HistoryData.AvailabilityTime

        {
            get
            {
                // Before any assignment, the mirror and _AvailabilityTime both hold the default,
                // so the two views can differ only after a second public set.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Without a context or a command scope, this throws NoTransactionException before
                // any tracking call or store is touched. The public setter has no such check, so
                // it works outside a command.
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // The public setter runs first so that change tracking fires and the mirror is
                // marked initialized. The following line then overwrites the mirror, so a write
                // through the interface always reaches both views, even when AllPropertiesWritable
                // is false.
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// This flag is false on a new instance, and only the public setter and Clone set it.
        /// Nothing here clears it again, so the first assignment holds for the object's lifetime
        /// unless AllPropertiesWritable is on or the interface setter writes.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Holds what interface readers see. The public setter writes it under the first-set rule,
        /// and the interface setter writes it every time.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;

        /// <summary>
        /// This is a key column, so its setter wraps the usual pattern in an equality check, unlike
        /// the non-key properties such as AvailabilityTime.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key properties skip equal values, so nothing is reported and the mirror is not
                // initialized. For example, setting ItemNumber to 0 on a new object leaves the
                // mirror uninitialized, so a later value of 3 still becomes its first value.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // Once past the guard, the write matches the non-key pattern. For example,
                    // assigning 4 and then 9 with AllPropertiesWritable false leaves the public
                    // key at 9 and the mirror at 4.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        
        /// <summary>
        /// Readers through the interface see the first key value assigned, unless
        /// AllPropertiesWritable was set when later values arrived.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "CommonEventId")]
        int ICommonEventSupplement20HistoryData.CommonEventId

        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // When the value equals the current public key, the public setter returns without
                // reporting anything, and only the next line touches the mirror. For example, with
                // public 4 and mirror 2, an interface write of 4 leaves public 4, sets the mirror
                // to 4 and reports no change.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private bool _ifaceCommonEventIdInitialized;
        /// <summary>
        /// On an entity whose keys were assigned only once, this equals _CommonEventId. It drifts
        /// only when the public key is changed later while AllPropertiesWritable is false.
        /// </summary>
        private int _ifaceCommonEventId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // There is no equality check here, so assigning the same employee id again still
                // raises both the changing and the changed notification.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "CreatedEmployeeId")]
        int ICommonEventSupplement20HistoryData.CreatedEmployeeId

        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// The 15-character StringLength is metadata only. Neither setter checks it, so a longer
        /// string is stored in both views until something evaluates the attribute.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                // The mirror branch runs before the public write. On a first assignment of null,
                // the throw therefore comes from the mirror write and the initialized flag stays
                // false.
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false marks the string as non-nullable, so Entity Framework throws
                    // on null. That throw comes after ReportPropertyChanging has already fired,
                    // and neither store changes.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // When the mirror is already initialized and AllPropertiesWritable is false, the
                // null check happens only on this line.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// This is null on a bare new instance, even though the column is non-nullable. It gets a
        /// value only once the factory or a setter assigns one.
        /// </summary>
        private global::System.String _CreatedTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement20HistoryData.CreatedTerminal

        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // A null through the interface throws inside the public setter, so the next line
                // never runs and the mirror keeps its old string.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;

        /// <summary>
        /// This is the only property carrying RecoveryCreatedTime, and nothing in this class reads
        /// that attribute.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
        [DataMember()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Unlike the key properties, an equal value is still reported as a change.
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement20HistoryData.CreatedTime

        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// This column accepts null and up to 12 characters by its StringLength. The factory never
        /// assigns it, so the first later assignment, null included, sets its mirror.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // Passing true accepts null, which matches IsNullable=true on this column.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement20HistoryData.InformationScope

        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // Null is accepted on this path, so an interface write of null clears both the
                // public field and the mirror.
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // IsActive has no factory argument. Its first assignment, whenever it happens,
                // fixes the mirror unless AllPropertiesWritable is set.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "IsActive")]
        bool ICommonEventSupplement20HistoryData.IsActive

        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // After IsActive's first assignment, an interface write is the only way in this
                // class to move its mirror without turning on AllPropertiesWritable.
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// This defaults to false, so a new object reads inactive through both views until IsActive
        /// is first assigned.
        /// </summary>
        private bool _ifaceIsActive;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement20HistoryData.IsAutoQueryDisabled

        {
            get
            {
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Same equality guard as the other key properties. A repeated value is neither
                // reported to tracking nor copied into the mirror.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    // For example, assigning 3 and then 5 on a new object with
                    // AllPropertiesWritable false leaves the mirror at 3 and the public field at
                    // 5. A later Clone keeps both.
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "ItemNumber")]
        int ICommonEventSupplement20HistoryData.ItemNumber

        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                // If the value differs, the public setter may already have written the mirror. The
                // next line gives the same result either way.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                // The locking terminal is non-nullable, so a null value throws after the change
                // has been reported.
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement20HistoryData.LockingTerminal

        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;

        /// <summary>
        /// This column is nullable and limited to 20 characters by StringLength, a limit this
        /// setter does not check. The factory leaves it null and uninitialized.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement20HistoryData.Remarks

        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                // Once the mirror is set, each later assignment, such as a new editor id, updates
                // only the public field. Interface readers keep the id assigned first.
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "RevisionEmployeeId")]
        int ICommonEventSupplement20HistoryData.RevisionEmployeeId

        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Same equality guard as the other key properties. Rewriting the current revision
                // number does nothing.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    // Moving from revision 1 to 2 with AllPropertiesWritable false leaves the
                    // interface RevisionNumber at 1 while the public key reads 2.
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;
        
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "RevisionNumber")]
        int ICommonEventSupplement20HistoryData.RevisionNumber

        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                // revisionTerminal is the third non-nullable terminal column. A null here throws
                // after the changing notice, just as for CreatedTerminal and LockingTerminal.
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement20HistoryData.RevisionTerminal

        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // Revision time is reported as changed even when the value is the same.
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        
        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement20HistoryData.RevisionTime

        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;

        /// <summary>
        /// This column is nullable and limited to 10 characters by StringLength. Like
        /// InformationScope and Remarks, the factory does not assign it.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;

        [MirroredEntityProperty(typeof(CommonEventSupplement20HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement20HistoryData.UnitId

        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                    throw new NoTransactionException();
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        private global::System.String _ifaceUnitId;

        /// <summary>
        /// Re-exposes the base flag. While it is true, every public setter also overwrites the
        /// interface mirror.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Reads the base flag directly, so this entity has a single value that this
            // declaration exposes as an internal member of this type.
            get { return base.AllPropertiesWritable; }
            // Setting it true makes every public setter overwrite its mirror until it is set back
            // to false. The interface setters write the mirror regardless of this flag.
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// Returns the base dictionary itself, so changes through the interface affect this entity.
        /// Clone does not copy it.
        /// </summary>
        IDictionary<object,object> ICommonEventSupplement20HistoryData.ExtendedProperties
        {
            // The interface exposes only a getter. Callers can change the dictionary's entries but
            // not which dictionary the entity holds.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// The interface Clone returns the same deep field copy as the public Clone, typed as the
        /// interface.
        /// </summary>
        ICommonEventSupplement20HistoryData ICommonEventSupplement20HistoryData.Clone()
        {
            // Inside an explicit implementation, the simple name Clone resolves to the public
            // Clone method, so this call does not recurse.
            return Clone();
        }

        object ICloneable.Clone()
        {
            // Returns the same copy as object for ICloneable callers. The result can be cast back
            // to this class.
            return Clone();
        }

        /// <summary>
        /// Copies the backing fields directly, so no setter runs, no change is reported, and each
        /// mirror keeps its own value and initialized flag. For example, a source whose public
        /// ItemNumber is 7 and mirrored ItemNumber is 5 gives a copy with the same 7 and 5. Only
        /// the fields declared in this class are copied. String fields share references, which is
        /// harmless because strings are immutable.
        /// </summary>
        public CommonEventSupplement20HistoryData Clone()
        {
            // The copy is a new object, detached from any context that tracks the source.
            var dest = new CommonEventSupplement20HistoryData();
            // Each property's three fields are copied as a group: mirror, initialized flag, then
            // public field. Copying the flag matters, because without it the copy's next public
            // set would overwrite a mirror that the source would have kept.
            dest._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            dest._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            dest._AvailabilityTime = this._AvailabilityTime;
            dest._ifaceCommonEventId = this._ifaceCommonEventId;
            dest._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            dest._CommonEventId = this._CommonEventId;
            dest._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            dest._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            dest._CreatedEmployeeId = this._CreatedEmployeeId;
            dest._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            dest._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            dest._CreatedTerminal = this._CreatedTerminal;
            dest._ifaceCreatedTime = this._ifaceCreatedTime;
            dest._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            dest._CreatedTime = this._CreatedTime;
            dest._ifaceInformationScope = this._ifaceInformationScope;
            dest._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            dest._InformationScope = this._InformationScope;
            dest._ifaceIsActive = this._ifaceIsActive;
            dest._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            dest._IsActive = this._IsActive;
            dest._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            dest._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            dest._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            dest._ifaceItemNumber = this._ifaceItemNumber;
            dest._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            dest._ItemNumber = this._ItemNumber;
            dest._ifaceLockingTerminal = this._ifaceLockingTerminal;
            dest._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            dest._LockingTerminal = this._LockingTerminal;
            dest._ifaceRemarks = this._ifaceRemarks;
            dest._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            dest._Remarks = this._Remarks;
            dest._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            dest._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            dest._RevisionEmployeeId = this._RevisionEmployeeId;
            dest._ifaceRevisionNumber = this._ifaceRevisionNumber;
            dest._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            dest._RevisionNumber = this._RevisionNumber;
            dest._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            dest._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            dest._RevisionTerminal = this._RevisionTerminal;
            dest._ifaceRevisionTime = this._ifaceRevisionTime;
            dest._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            dest._RevisionTime = this._RevisionTime;
            dest._ifaceUnitId = this._ifaceUnitId;
            dest._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            dest._UnitId = this._UnitId;
            // The key fields are copied as well, so the copy has the same CommonEventId,
            // ItemNumber and RevisionNumber as the source in both the public and the mirrored
            // view.
            return dest;
        }
   }
}
