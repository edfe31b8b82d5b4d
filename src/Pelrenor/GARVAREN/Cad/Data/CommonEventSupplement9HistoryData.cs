/*
 * Holds one history row as an Entity Framework entity that keeps two copies of every scalar value:
 * one read through the class's public properties and one read through the
 * ICommonEventSupplement9HistoryData interface. A public setter raises change notifications and
 * stores the value. It copies the value into the interface field only on the first write or while
 * AllPropertiesWritable is true, so otherwise the interface view keeps the first value it
 * received. Interface setters refuse to run unless CADSystem.CadContext has a CommandScope; they
 * then write through the public setter and overwrite the interface field themselves. Clone copies
 * both copies and every initialized flag field by field, bypassing the setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement9HistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement9HistoryData : CadEntityObject, ICommonEventSupplement9HistoryData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new CommonEventSupplement9HistoryData object
        /// </summary>
        public static CommonEventSupplement9HistoryData CreateCommonEventSupplement9HistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The factory assigns through the public setters, so each interface copy is
            // initialized here from the argument, and later public writes leave it alone unless
            // AllPropertiesWritable is set. IsActive, InformationScope, Remarks and UnitId are not
            // parameters. They keep their defaults, false for IsActive and null for the three
            // strings, and their initialized flags stay false.
            CommonEventSupplement9HistoryData commonEventSupplement9HistoryData = new CommonEventSupplement9HistoryData();
            commonEventSupplement9HistoryData.AvailabilityTime = availabilityTime;
            // CommonEventId, ItemNumber and RevisionNumber are the entity key, and their setters
            // ignore a value equal to the current one. Passing 0 here therefore changes nothing
            // and leaves the matching initialized flag false.
            commonEventSupplement9HistoryData.CommonEventId = commonEventId;
            commonEventSupplement9HistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, LockingTerminal and RevisionTerminal are stored with a non-nullable
            // check. A null argument for any of them makes the factory throw before an object is
            // returned.
            commonEventSupplement9HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement9HistoryData.CreatedTime = createdTime;
            commonEventSupplement9HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement9HistoryData.ItemNumber = itemNumber;
            commonEventSupplement9HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement9HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement9HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement9HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement9HistoryData.RevisionTime = revisionTime;
            // The returned object has not been written through the interface, so no CommandScope
            // is needed to build it.
            return commonEventSupplement9HistoryData;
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
            // Returns the public copy, which can differ from the interface value once the property
            // has been written more than once.
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // The notifications bracket both field writes, so listeners see Changing before
                // either field moves and Changed after both are set.
                this.ReportPropertyChanging("AvailabilityTime");
                // The interface copy follows a public write only the first time or while
                // AllPropertiesWritable is true. Example: with AllPropertiesWritable false,
                // setting 10:00 and then 11:00 here leaves this getter returning 11:00 while the
                // interface getter still returns 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whether or not the interface copy was
                // just updated.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Public copy, read by the public getter and copied by Clone.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Becomes true on the first public or interface write. Nothing in this class sets it back
        /// to false; Clone only copies it from the source.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;

        /// <summary>
        /// The attribute links this explicit member to the public AvailabilityTime property. Its
        /// accessors work on _ifaceAvailabilityTime rather than _AvailabilityTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement9HistoryData.AvailabilityTime
        {
            // Returns the interface copy, which can lag behind the public value after public
            // writes made while AllPropertiesWritable was false.
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                // An interface write needs an active command scope. If CADSystem.CadContext or its
                // CommandScope is null, a NoTransactionException is thrown and neither copy
                // changes.
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, raising the notifications and updating the public
                // field. The next line then forces the interface copy to the new value, even when
                // the public setter skipped it because the copy was already initialized.
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Interface copy. It holds default(DateTimeOffset) until the first write.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            // CommonEventId, ItemNumber and RevisionNumber are marked as entity key properties.
            // Only these three setters compare the new value against the current one before doing
            // anything.
            get
            {
                return _CommonEventId;
            }
            set
            {
                // An equal value returns without notifications or field writes. On a fresh object,
                // assigning 0 leaves _ifaceCommonEventIdInitialized false. A later assignment of 5
                // then still sets the interface copy to 5 even with AllPropertiesWritable false,
                // and only a further change, such as to 7, is kept out of it.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // This block is reached only when the value actually changes, so the
                    // initialized flag is set by the first different value, not by the first
                    // assignment.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventSupplement9HistoryData.CommonEventId
        {
            get
            {
                // Returns the interface copy of the key, which stays at the first value that got
                // through unless it is later written through the interface or with
                // AllPropertiesWritable set.
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Because the public setter ignores an equal value, writing the current public
                // value through the interface still updates the interface copy via the next line.
                // Example: public 7, interface 5; setting 7 here leaves the public value at 7 and
                // moves the interface copy to 7.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _ifaceCommonEventId;
    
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
                // Unlike the key setters, this one raises both notifications and rewrites the
                // fields even when the new value equals the old one.
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventSupplement9HistoryData.CreatedEmployeeId
        {
            get
            {
                // Returns the interface copy of the creating employee id, following the same
                // first-write rule as the other non-key properties.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The command-scope check above runs before this call, so an interface write
                // without a scope raises no change notifications at all.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceCreatedEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // The StringLength limit of 15 is not checked by this setter; longer strings are
                // stored, and the limit is left to whatever validation reads the attribute.
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument tells Entity Framework's SetValidValue that the string is
                    // non-nullable, so a null throws. Either this call or the one below throws
                    // before the public field is written. In that case ReportPropertyChanging has
                    // already fired, ReportPropertyChanged never does, and both copies keep their
                    // old values.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement9HistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // A null passed through the interface throws inside the public setter, so the
                // interface field on the next line is never assigned.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _ifaceCreatedTerminal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // The created time enters the interface copy on the first write only, like
                    // every other non-key property.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement9HistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // InformationScope is nullable, so assigning null clears both copies, subject to
                // the first-write rule, without an exception. The StringLength limit of 12 is not
                // checked here.
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The true argument lets SetValidValue accept null for this string.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement9HistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // After this call the interface copy is overwritten on the next line, so both
                // views hold the same InformationScope, null included.
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private global::System.String _ifaceInformationScope;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            // IsActive is non-nullable in the model but is not a factory parameter. An object from
            // the factory therefore holds false in both copies, with _ifaceIsActiveInitialized
            // still false until the first write.
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // Because the factory never writes IsActive, the first explicit assignment, even
                // of false, is the one that fixes the interface copy.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "IsActive")]
        global::System.Boolean ICommonEventSupplement9HistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private global::System.Boolean _ifaceIsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // IsAutoQueryDisabled is set by the factory, so on factory-built objects its
                // interface copy is already fixed and later public writes change only
                // _IsAutoQueryDisabled unless AllPropertiesWritable is true.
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
        private global::System.Boolean _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "IsAutoQueryDisabled")]
        global::System.Boolean ICommonEventSupplement9HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        private global::System.Boolean _ifaceIsAutoQueryDisabled;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same key rule as CommonEventId: an unchanged ItemNumber raises no notifications
                // and does not touch the interface copy or its flag.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventSupplement9HistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Writing the same ItemNumber through the interface is a no-op for the public side
                // but still resets the interface copy to that value.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ifaceItemNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("LockingTerminal");
                // LockingTerminal is non-nullable and the factory requires it, so this copy is
                // initialized on construction through the factory and then frozen for public
                // writes unless AllPropertiesWritable is true.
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
        private bool _ifaceLockingTerminalInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement9HistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Null is rejected by the public setter before the interface field is reached, as
                // for the other non-nullable terminal strings.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private global::System.String _ifaceLockingTerminal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Remarks");
                // Remarks is nullable with a StringLength limit of 20 that this setter does not
                // enforce. A null is stored like any other value.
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
        private bool _ifaceRemarksInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement9HistoryData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The command-scope check protects this write just as it does for every other
                // interface setter.
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private global::System.String _ifaceRemarks;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // RevisionEmployeeId is written even when unchanged, and each such write raises
                // both notifications.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventSupplement9HistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceRevisionEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // RevisionNumber is the third key property; an equal value is ignored entirely, so
                // repeated writes of the current revision number raise no notifications.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    // As with the other keys, the initialized flag stays false on a fresh object
                    // until a nonzero value arrives, because assigning 0 never reaches this line.
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventSupplement9HistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Writing a new RevisionNumber through the interface updates both copies, even if
                // AllPropertiesWritable is false.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _ifaceRevisionNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // RevisionTerminal is non-nullable; a null throws here or on the public write
                    // below, before either field changes.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement9HistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _ifaceRevisionTerminal;
    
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
                this.ReportPropertyChanging("RevisionTime");
                // RevisionTime follows the first-write rule. Later public updates of the revision
                // time reach the interface only while AllPropertiesWritable is true or when
                // written through the interface.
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
        private bool _ifaceRevisionTimeInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement9HistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("UnitId");
                // UnitId is nullable with a StringLength limit of 10 that this setter does not
                // check. Null is accepted and stored.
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
        private bool _ifaceUnitIdInitialized;

        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement9HistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // As in every interface setter, the public write happens first and the interface
                // copy is assigned last, so a throw in the public setter leaves the interface copy
                // untouched.
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private global::System.String _ifaceUnitId;

        #endregion

        /// <summary>
        /// Internal property (get and set) which is used to allow changing the primary
        /// key on a new entity.  You cannot update the primary key on an existing entity.
        /// </summary>
        /// <returns>
        /// True if all properties can be modified, regardless of whether its a key or not
        /// </returns>
        internal bool AllPropertiesWritable
        {
            // Both accessors forward to CadEntityObject, so the flag itself lives in the base
            // class. Here it decides whether public writes after the first also refresh the
            // interface copies. Clone does not copy it, so a clone starts with whatever value a
            // new instance's base holds.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement9HistoryData.ExtendedProperties
        {
            // Returns the base dictionary itself rather than a copy built here, so entries added
            // through the interface are seen by this object. Clone does not carry these entries
            // over.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both explicit Clone members forward to the public Clone, so every route returns the same
        /// field-by-field copy.
        /// </summary>
        ICommonEventSupplement9HistoryData ICommonEventSupplement9HistoryData.Clone()
        {
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Fields are copied directly, bypassing the setters. No change notifications are raised,
        /// the NoTransactionException check is not involved, and the public and interface copies of
        /// the clone differ exactly where the source's do. String fields share the same string
        /// instances, which are immutable.
        /// </summary>
        public CommonEventSupplement9HistoryData Clone()
        {
            var clone = new CommonEventSupplement9HistoryData();
            // The initialized flag is copied along with the interface value. Without it, the
            // clone's next public write would treat the interface copy as uninitialized and
            // overwrite it.
            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;       
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;       
            clone._ifaceCommonEventId = this._ifaceCommonEventId;       
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;       
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;       
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;       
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
            // The clone is a new instance; only the fields listed above come from the source, and
            // any base-class state keeps the values of a freshly constructed object.
            return clone;
        }
    }
    
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class CommonEventSupplement9HistoryNavigations
    {

    }
}
