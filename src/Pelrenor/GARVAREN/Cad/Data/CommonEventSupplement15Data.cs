/*
 * Holds one supplemental record of a common event as an Entity Framework entity keyed by
 * CommonEventId plus ItemNumber, and linked to its CommonEventData through a single relationship.
 * Most scalar properties keep two copies: the public value, and a second field that only the
 * explicit interface members expose. The public setter fills that second copy on its first write,
 * or at any time while AllPropertiesWritable is true. Writing through an interface member needs an
 * active CadContext with a CommandScope, and it updates both copies. Clone copies every field
 * declared here, including the second copies and their flags, without running any setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.ComponentModel.DataAnnotations;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Interfaces
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial interface ICommonEventSupplement15Data : ISupplementalEntity
    {
        /// <summary>
        /// Entity Framework Reference object for Navigation Property CommonEvent used for IDE IntelliSense bindings.
        /// </summary>
        EntityReference<CommonEventData> CommonEventReference { get; }
    }

    /// <summary>
    /// This interface exists for the MirroredEntityProperty attribute to use. MirroredEntityProperty indicates that a property
    /// in a child type mirrors or is a copy of properties in this type. Any changes to the mirrored type will instead be applied to
    /// the child type.
    /// </summary>
    public partial interface ICommonEventSupplement15Data
    {
        /// <summary>
        /// These members declare only setters, so through this declaration the three values can be
        /// assigned but not read back.
        /// </summary>
        DateTimeOffset AvailabilityTime { set; }
        Int32 CommonEventId { set; }
        String InformationScope { set; }
    }
    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement15Data")]
    [DataContract(IsReference=true)]
    public partial class CommonEventSupplement15Data : CadEntityObject, ICommonEventSupplement15Data, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new CommonEventSupplement15Data object.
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
        public static CommonEventSupplement15Data CreateCommonEventSupplement15Data(global::System.DateTimeOffset availabilityTime, Int32 commonEventId, Boolean isAutoQueryDisabled, Int32 itemNumber, global::System.String lockingTerminal, Int32 revisionEmployeeId, Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Builds the entity through its public setters rather than its fields, so each
            // assignment raises change notifications and, on this fresh object, also fills the
            // interface copy of each mirrored property it sets.
            CommonEventSupplement15Data commonEventSupplement15Data = new CommonEventSupplement15Data();
            commonEventSupplement15Data.AvailabilityTime = availabilityTime;
            // A commonEventId of 0 equals the field's default, so the guarded key setter does
            // nothing here: it raises no notification, and the interface copy stays unflagged
            // until a later nonzero assignment.
            commonEventSupplement15Data.CommonEventId = commonEventId;
            // IsAutoQueryDisabled has no interface copy, so only its public field is set.
            commonEventSupplement15Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement15Data.ItemNumber = itemNumber;
            // lockingTerminal and revisionTerminal go through non-nullable string setters, so
            // passing null for either makes SetValidValue throw and the factory returns nothing.
            commonEventSupplement15Data.LockingTerminal = lockingTerminal;
            commonEventSupplement15Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement15Data.RevisionNumber = revisionNumber;
            commonEventSupplement15Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement15Data.RevisionTime = revisionTime;
            // Properties not passed in keep their defaults: IsActive is true, and
            // InformationScope, Remarks, UnitId and the three Updated values are null.
            return commonEventSupplement15Data;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// Public value of AvailabilityTime; the value returned through ISupplementalEntity is kept
        /// apart in _ifaceAvailabilityTime.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // The notifications bracket the write so Entity Framework change tracking sees it;
                // unlike the key properties, this setter reports even when the value is unchanged.
                this.ReportPropertyChanging("AvailabilityTime");
                // The interface copy follows the public value only on the first assignment or
                // while AllPropertiesWritable is true; afterwards it keeps its earlier value.
                // Example: set T1, then set T2 with the flag false, and AvailabilityTime returns
                // T2 while ISupplementalEntity.AvailabilityTime still returns T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        
        /// <summary>
        /// Value seen through ISupplementalEntity.AvailabilityTime, plus a flag that records
        /// whether any write has reached it; while the flag is false, the first public write gets
        /// through.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            // Reads the interface copy, not _AvailabilityTime, so before any write this returns
            // the default DateTimeOffset.
            get { return _ifaceAvailabilityTime; }
            set 
            { 
                // Interface writes are refused outside a command scope: with no CadContext or no
                // CommandScope, NoTransactionException is thrown before anything changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                // Going through the public setter raises the change notifications and updates the
                // public value. The next line then sets the interface copy unconditionally, which
                // covers the case where the setter skipped it because the copy was already
                // initialized and AllPropertiesWritable was false.
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// One half of the entity key, together with ItemNumber.
        /// </summary>
        private Int32 _CommonEventId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // The key setter acts only on a real change: assigning the current value raises no
                // notifications and leaves the interface copy and its flag untouched.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        
        private Int32 _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "CommonEventId")]
        Int32 ISupplementalEntity.CommonEventId
        {
            // Returns the interface copy of the key, which differs from CommonEventId once the
            // public key has been changed after its first assignment without
            // AllPropertiesWritable.
            get { return _ifaceCommonEventId; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                // When the value equals the current key, the public setter does nothing, yet the
                // next line still overwrites the interface copy and leaves its Initialized flag as
                // it was.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 12 characters by StringLength; the setter itself does not
        /// check the length, so longer values are caught only where the attribute is validated.
        /// </summary>
        private String _InformationScope;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String InformationScope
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
                    // Passing true to SetValidValue accepts null, which matches IsNullable=true on
                    // the scalar mapping.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        
        private String _ifaceInformationScope;
        private bool _ifaceInformationScopeInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "InformationScope")]
        String ISupplementalEntity.InformationScope
        {
            // Returns null until a write reaches the interface copy, since the factory does not
            // set InformationScope.
            get { return _ifaceInformationScope; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// Defaults to true, as _ifaceIsActive does, so both views read true on a new object before
        /// any write.
        /// </summary>
        private Boolean _IsActive =true;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        
        private Boolean _ifaceIsActive =true;
        private bool _ifaceIsActiveInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "IsActive")]
        Boolean ISupplementalEntity.IsActive
        {
            get { return _ifaceIsActive; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// Has no interface copy and no ISupplementalEntity member, so the setter only notifies and
        /// stores.
        /// </summary>
        private Boolean _IsAutoQueryDisabled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

        /// <summary>
        /// Second key component, with the same change-only setter as CommonEventId.
        /// </summary>
        private Int32 _ItemNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // A new object's ItemNumber is 0, so assigning 0 never initializes the interface
                // copy. Example: set 0, then set 3 with AllPropertiesWritable false, and the
                // interface copy still becomes 3, because its flag was never set.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        
        private Int32 _ifaceItemNumber;
        private bool _ifaceItemNumberInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "ItemNumber")]
        Int32 ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Required terminal string with a 15-character annotation; the setter does not enforce the
        /// length.
        /// </summary>
        private String _LockingTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // With false, SetValidValue rejects null by throwing. A null assignment
                    // therefore fails here, or at the next SetValidValue once the interface copy
                    // is initialized, and in both cases neither field is changed.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        
        private String _ifaceLockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "LockingTerminal")]
        String ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Optional remark, at most 20 characters by annotation, with no interface copy; null is
        /// accepted.
        /// </summary>
        private String _Remarks;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

        /// <summary>
        /// Mirrored like AvailabilityTime: after the factory's first assignment, later public
        /// writes change only _RevisionEmployeeId unless AllPropertiesWritable is raised or the
        /// write goes through ISupplementalEntity.
        /// </summary>
        private Int32 _RevisionEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        
        private Int32 _ifaceRevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "RevisionEmployeeId")]
        Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// A plain Int32 with no range check; SetValidValue passes any value through, negatives
        /// included.
        /// </summary>
        private Int32 _RevisionNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        
        private Int32 _ifaceRevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "RevisionNumber")]
        Int32 ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// Required like LockingTerminal: null throws in SetValidValue, and the 15-character limit
        /// is left to whatever validates the StringLength attribute.
        /// </summary>
        private String _RevisionTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String RevisionTerminal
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
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        
        private String _ifaceRevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "RevisionTerminal")]
        String ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// Non-nullable timestamp, mirrored like AvailabilityTime; before any write, both it and
        /// its interface copy hold the default DateTimeOffset.
        /// </summary>
        private global::System.DateTimeOffset _RevisionTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        
        private global::System.DateTimeOffset _ifaceRevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Optional, with a 10-character annotation and no interface copy; null is accepted.
        /// </summary>
        private String _UnitId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }

        /// <summary>
        /// Nullable; SetValidValue passes null through, so a first write of null stores null in the
        /// interface copy and marks it initialized.
        /// </summary>
        private Nullable<Int32> _UpdatedEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        
        private Nullable<Int32> _ifaceUpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "UpdatedEmployeeId")]
        Nullable<Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Nullable counterpart of RevisionTerminal with the same 15-character annotation; null is
        /// accepted here.
        /// </summary>
        private String _UpdatedTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        
        private String _ifaceUpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "UpdatedTerminal")]
        String ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// Nullable timestamp whose interface copy is exposed through ICommonEventSupplement15Data
        /// rather than ISupplementalEntity.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventSupplement15Data), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventSupplement15Data.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set 
            { 
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();

                // As in the other mirrored members, the public write comes first and the interface
                // copy is overwritten after it, so both hold the same value once this setter
                // returns.
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        #endregion

        #region Complex Properties
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "CommonEventSupplement15CommonEvent", "CommonEvent")]
        [DataMember()]
        public CommonEventData CommonEvent
        {
            // Reads the Value of the reference end of the CommonEventSupplement15CommonEvent
            // relationship through the RelationshipManager; only the interface getter calls
            // EnsureReferenceLoaded first.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // AllPropertiesWritable is raised on both entities while the reference changes, so
                // any property writes made on either side during the assignment also refresh the
                // interface copies instead of leaving them at their first values.
                this.AllPropertiesWritable = true;
                // A null value clears the link, and then only this entity's flag is raised.
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally block clears the flags even if the assignment throws. It sets
                    // them to false rather than restoring them, so a flag that was already true
                    // beforehand ends false.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        
        ICommonEventData ICommonEventSupplement15Data.CommonEvent
        {
            get
            {
                // Calls EnsureReferenceLoaded on the reference before returning CommonEvent, which
                // the public getter does not do.
                EnsureReferenceLoaded(CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                // The casts assume that value is a CommonEventData; any other ICommonEventData
                // implementation fails at the cast.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    // Delegates to the public setter, which raises and clears the same flags
                    // itself, so they are already false when this method's finally clears them
                    // again.
                    this.CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // Returns the EntityReference object itself, which lets callers inspect or load
                // the end without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEvent");
            }
            set
            {
                // A null value is ignored and leaves the existing reference in place; a non-null
                // reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Forwards to the inherited ExtendedProperties.
        /// </summary>
        IDictionary<Object, Object> ICommonEventSupplement15Data.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }

        /// <summary>
        /// Both Clone entry points end in the typed Clone below, so all three return the same kind
        /// of copy.
        /// </summary>
        ICommonEventSupplement15Data ICommonEventSupplement15Data.Clone()
        {
            return (ICommonEventSupplement15Data)this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>Deep copy of this object.</summary>
        public new CommonEventSupplement15Data Clone()
        {
            // Fields are copied directly rather than through the setters, so the copy raises no
            // change notifications, needs no command scope, and keeps each interface copy and its
            // Initialized flag exactly as in the source.
            CommonEventSupplement15Data clone = new CommonEventSupplement15Data();

            // The flag must be copied along with the value: without it, the clone's first public
            // write would overwrite an interface copy that the source had already stopped
            // updating.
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

            // IsAutoQueryDisabled, Remarks and UnitId have no interface copies, so only their
            // backing fields are copied.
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

            // Only fields declared in this class are copied; the CommonEvent relationship is not,
            // so the clone starts with no related CommonEventData.
            return clone;
        }

        /// <summary>
        /// Hides the inherited flag with an internal property that reads and writes the same base
        /// value, so code in this assembly can toggle it on this type, as the CommonEvent setters
        /// do.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
    }
    #endregion
}
