/*
 * Entity Framework entity with a three-part key (CommonEventId, ItemNumber, RevisionNumber) where
 * each column keeps two values: a live value behind the public property and a snapshot exposed
 * only through ICommonEventSupplement12HistoryData. Public setters raise change notifications and
 * store the live value. They refresh the snapshot only on the first assignment or while
 * AllPropertiesWritable is true, so later edits through the class leave the interface view at its
 * first value. Interface setters require a CADSystem.CadContext with a CommandScope, write through
 * the public setter, then force the snapshot to match. The factory fills the required columns
 * through the public setters, and Clone copies live values, snapshots and initialized flags field
 * by field.
 */
#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement12HistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement12HistoryData : CadEntityObject, ICommonEventSupplement12HistoryData, ICloneable {
        #region Factory Method
        
        /// <summary>
        /// Create a new CommonEventSupplement12HistoryData object.
        /// </summary>
        public static CommonEventSupplement12HistoryData CreateCommonEventSupplement12HistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime) {
            // Every value goes through a public setter, so each one raises change notifications
            // and, on this fresh object, also seeds the interface snapshot. No CadContext is
            // needed here. InformationScope, IsActive, Remarks and UnitId are not parameters, so
            // they stay null or false with their initialized flags unset.
            CommonEventSupplement12HistoryData commonEventSupplement12HistoryData = new CommonEventSupplement12HistoryData();
            commonEventSupplement12HistoryData.AvailabilityTime = availabilityTime;
            // CommonEventId is a key property whose setter ignores equal values. Passing 0 to a
            // fresh object, whose backing field is already 0, does nothing: no notification, and
            // the snapshot flag stays false. The first later non-zero assignment then still seeds
            // the snapshot.
            commonEventSupplement12HistoryData.CommonEventId = commonEventId;
            commonEventSupplement12HistoryData.CreatedEmployeeId = createdEmployeeId;
            // The three terminal strings go through SetValidValue with nullable false, which
            // throws on null. A null createdTerminal therefore ends the factory here and no object
            // is returned.
            commonEventSupplement12HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement12HistoryData.CreatedTime = createdTime;
            commonEventSupplement12HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement12HistoryData.ItemNumber = itemNumber;
            commonEventSupplement12HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement12HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement12HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement12HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement12HistoryData.RevisionTime = revisionTime;
            // The returned object is not attached to any context here; attaching and saving are
            // left to the caller.
            return commonEventSupplement12HistoryData;
        }
        #endregion
        #region Primitive Properties
        #region AvailabilityTime
        
        /// <summary>
        /// Live value: the public getter returns it, and it is the value the entity framework
        /// tracks and persists for this column.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first public assignment (or while AllPropertiesWritable is true). It
        /// decides whether a public set may also overwrite the snapshot.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Snapshot returned by the interface getter. It can lag behind _AvailabilityTime once
        /// later public sets stop refreshing it.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime {
            get {
                return _AvailabilityTime;
            }
            set {
                // There is no equality check on this non-key property, so assigning the current
                // value still raises both notifications.
                this.ReportPropertyChanging("AvailabilityTime");
                // Example: the factory sets T1, so the flag turns true and the snapshot holds T1.
                // A later public set of T2 with AllPropertiesWritable false changes only the live
                // field, so the class reads T2 while the interface still reads T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = value;
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The live field is written after the snapshot decision, so the snapshot is seeded
                // even if a later step in this setter fails.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// The attribute arguments name this class and its AvailabilityTime property as the
        /// counterpart of this explicit interface member. The member is reachable only through an
        /// ICommonEventSupplement12HistoryData reference.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement12HistoryData.AvailabilityTime
        {
            get
            {
                // Returns the snapshot, not the live field, so the two getters can disagree as in
                // the T1/T2 example above.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Checked before anything is written. Without a CadContext, or with one whose
                // CommandScope is null, neither value changes and NoTransactionException is
                // thrown.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, giving notifications and the live value. The next
                // line then overwrites the snapshot unconditionally, so after an interface set
                // both getters agree regardless of AllPropertiesWritable.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        #endregion
        #region CommonEventId
        
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        /// <summary>
        /// EntityKeyProperty=true marks one of the three key columns. Together with ItemNumber and
        /// RevisionNumber it identifies the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId {
            get {
                return _CommonEventId;
            }
            set {
                // Key setters skip equal values entirely. A repeated assignment raises no
                // notification and leaves the initialized flag as it was.
                if (_CommonEventId != value) {
                    this.ReportPropertyChanging("CommonEventId");
                    // If every assignment so far matched the current value, as with 0 on a fresh
                    // object, this flag is still false. The first real change then seeds the
                    // snapshot even with AllPropertiesWritable false.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = value;
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventSupplement12HistoryData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals _CommonEventId, the public setter does nothing. The snapshot is
                // still written on the next line, but its initialized flag stays unchanged.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        #endregion
        #region CreatedEmployeeId
        
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId {
            get {
                return _CreatedEmployeeId;
            }
            set {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Same seeding rule as AvailabilityTime: only the first public assignment, or one
                // made while AllPropertiesWritable is true, reaches the snapshot.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = value;
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventSupplement12HistoryData.CreatedEmployeeId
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
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        #endregion
        #region CreatedTerminal
        
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        /// <summary>
        /// Non-nullable string column. The StringLength limit of 15 is only declared for a
        /// DataAnnotations validator. This setter does not check length, so a longer string is
        /// stored until validation runs elsewhere.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal {
            get {
                return _CreatedTerminal;
            }
            set {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Unlike the nullable strings, the snapshot also passes through SetValidValue
                    // with nullable false. On the first assignment, a null throws here, before
                    // either field changes.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Once the flag is set, the snapshot step is skipped and a null is rejected here
                // instead, leaving both fields unchanged.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement12HistoryData.CreatedTerminal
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
                // A null value throws inside the public setter, so the snapshot assignment below
                // is not reached either.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        #endregion
        #region CreatedTime
        
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime {
            get {
                return _CreatedTime;
            }
            set {
                // As with the other non-key columns, each assignment notifies even if the time is
                // unchanged.
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = value;
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement12HistoryData.CreatedTime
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
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        #endregion
        #region InformationScope
        
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        /// <summary>
        /// Nullable string column with a declared limit of 12 characters. As with the other
        /// strings, the setter itself does not check length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope {
            get {
                return _InformationScope;
            }
            set {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The snapshot stores the raw value without SetValidValue, so a null passes
                    // into both fields.
                    _ifaceInformationScope = value;
                    _ifaceInformationScopeInitialized = true;
                }
                // With nullable true, SetValidValue accepts null and the column is stored as null.
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement12HistoryData.InformationScope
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
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        #endregion
        #region IsActive
        
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive {
            get {
                return _IsActive;
            }
            set {
                this.ReportPropertyChanging("IsActive");
                // IsActive is not a factory parameter. On a factory-made object, the first
                // assignment here, even of false, seeds the snapshot. Until then the interface
                // reads the default false.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = value;
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "IsActive")]
        global::System.Boolean ICommonEventSupplement12HistoryData.IsActive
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
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        #endregion
        #region IsAutoQueryDisabled
        
        private global::System.Boolean _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private global::System.Boolean _ifaceIsAutoQueryDisabled;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled {
            get {
                return _IsAutoQueryDisabled;
            }
            set {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // Unlike IsActive, this flag is a factory parameter, so on a factory-made object
                // the snapshot already holds the factory value.
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = value;
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "IsAutoQueryDisabled")]
        global::System.Boolean ICommonEventSupplement12HistoryData.IsAutoQueryDisabled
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
        #endregion
        #region ItemNumber
        
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        /// <summary>
        /// Second key column. Its setter has the same equal-value skip as CommonEventId, so 0 on a
        /// fresh object leaves the flag unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber {
            get {
                return _ItemNumber;
            }
            set {
                // Example: ItemNumber is 3 and 3 is assigned again, so nothing happens. Assigning
                // 4 raises notifications, and the snapshot follows only if it was never seeded or
                // AllPropertiesWritable is true.
                if (_ItemNumber != value) {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = value;
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventSupplement12HistoryData.ItemNumber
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
                // Assigning the current item number through the interface changes neither the live
                // value nor the flag. Only the snapshot is written.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        #endregion
        #region LockingTerminal
        
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        /// <summary>
        /// Non-nullable string with a declared limit of 15, handled like CreatedTerminal: null
        /// throws in SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal {
            get {
                return _LockingTerminal;
            }
            set {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // On first assignment the same SetValidValue call guards the snapshot, so the
                    // two fields can only diverge through later non-null public sets.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement12HistoryData.LockingTerminal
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
                // The context check above runs before the public setter, so without a CommandScope
                // even a null fails with NoTransactionException rather than a null error.
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        #endregion
        #region Remarks
        
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks;
        /// <summary>
        /// Nullable string with a declared limit of 20. Not a factory parameter, so it starts null
        /// with its flag unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks {
            get {
                return _Remarks;
            }
            set {
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // As with InformationScope, the raw value, null included, goes into the
                    // snapshot.
                    _ifaceRemarks = value;
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement12HistoryData.Remarks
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
                Remarks = value;
                _ifaceRemarks = value;
            }
        }
        #endregion
        #region RevisionEmployeeId
        
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId {
            get {
                return _RevisionEmployeeId;
            }
            set {
                // Same notify-then-seed sequence as CreatedEmployeeId. A factory-made object
                // already has this snapshot fixed.
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = value;
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventSupplement12HistoryData.RevisionEmployeeId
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
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        #endregion
        #region RevisionNumber
        
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        /// <summary>
        /// Third key column. With CommonEventId and ItemNumber it forms the key, and its setter
        /// skips equal values like the other two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                // A RevisionNumber of 0 given to the factory is the same value as the default, so
                // the snapshot flag stays false until a non-zero value is assigned.
                if (_RevisionNumber != value) {
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = value;
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventSupplement12HistoryData.RevisionNumber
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
                // Skipped by the public setter when unchanged; the snapshot is still overwritten
                // below.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        #endregion
        #region RevisionTerminal
        
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        /// <summary>
        /// Non-nullable string with a declared limit of 15. Null is rejected in both the snapshot
        /// and live assignments, as for the other terminal columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal {
            get {
                return _RevisionTerminal;
            }
            set {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // This runs only while the flag is false or AllPropertiesWritable is true.
                    // Otherwise a new terminal value reaches only the live field.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement12HistoryData.RevisionTerminal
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
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        #endregion
        #region RevisionTime
        
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime {
            get {
                return _RevisionTime;
            }
            set {
                this.ReportPropertyChanging("RevisionTime");
                // Like AvailabilityTime: the first assignment seeds the snapshot, and later ones
                // need AllPropertiesWritable to refresh it.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = value;
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement12HistoryData.RevisionTime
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
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        #endregion
        #region UnitId
        
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized;
        private global::System.String _ifaceUnitId;
        /// <summary>
        /// Nullable string with a declared limit of 10. Not set by the factory, so the interface
        /// reads null until the first assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId {
            get {
                return _UnitId;
            }
            set {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // The raw value goes into the snapshot; null is accepted here and by
                    // SetValidValue(value, true) below.
                    _ifaceUnitId = value;
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement12HistoryData.UnitId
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
                // Like every interface setter, this needs an active CommandScope, but it does not
                // need AllPropertiesWritable to update the snapshot.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        #endregion
        
        #endregion
        #region Helper Methods
        /// <summary>
        /// Forwards to the base class flag that every public setter reads. Setting it true makes
        /// each subsequent public set overwrite the snapshot too, which brings the interface view
        /// back in line. Setting it false again freezes the snapshots at their latest values.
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

        /// <summary>
        /// Read-only through the interface: it returns whatever the base class holds, with no
        /// CadContext check and no setter.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement12HistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Both interface Clone methods return the same typed copy from the public Clone below.
        /// </summary>
        ICommonEventSupplement12HistoryData ICommonEventSupplement12HistoryData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// Copies every field directly instead of using the setters. The copy raises no
        /// notifications, needs no CadContext, skips SetValidValue and does not reseed snapshots.
        /// </summary>
        public CommonEventSupplement12HistoryData Clone()
        {
            // A new instance from the parameterless constructor. Only the fields assigned below
            // come from this object.
            CommonEventSupplement12HistoryData clone = new CommonEventSupplement12HistoryData();
            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            // Copying the flag with its snapshot keeps the clone's next public set behaving like
            // the source's. Example: a source with a seeded snapshot yields a clone whose public
            // sets also leave the snapshot alone.
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            // Strings are copied by reference. Because strings are immutable, later assignments on
            // either object cannot change the other.
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceInformationScope = this._ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clone._InformationScope = this._InformationScope;
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            clone._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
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
            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clone._UnitId = this._UnitId;
            // Base-class state such as ExtendedProperties and AllPropertiesWritable is not copied
            // here. The clone starts with whatever a fresh instance holds.
            return clone;
        }
        #endregion
    }
    
}
