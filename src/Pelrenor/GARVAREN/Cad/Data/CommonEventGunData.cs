/*
 * Defines a data-layer entity that records one firearm entry attached to a common event, carrying
 * descriptive fields about the weapon and its owner plus revision and update audit data. Most
 * audit and key properties keep two copies: the public value, and a private "interface" copy that
 * callers see through the explicit ISupplementalEntity or ICommonEventGunData members. A public
 * setter writes the interface copy only the first time the property is set, or while
 * AllPropertiesWritable is on; the interface setters need an active CADSystem command scope and
 * always overwrite both copies. The CommonEvent navigation setters turn AllPropertiesWritable on
 * around the relationship change, and Clone copies both copies and the first-set flags field by
 * field.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    /// <summary>
    /// Entity Framework entity whose DataContract uses IsReference, so the data contract serializer
    /// keeps object identity when the same instance is reached more than once. The CommonEventId
    /// and ItemNumber properties form the entity key.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventGunData")]
    public class CommonEventGunData : CadEntityObject, ICommonEventGunData, ISupplementalEntity, ICloneable
    {
        /// <summary>
        /// Builds a new entity from the required non-nullable values and routes each one through
        /// its public setter rather than the backing field. On a fresh object every mirrored flag
        /// is still false, so each setter also fills the interface copy, and both views agree right
        /// after creation. IsActive is not a parameter and keeps its field default of true.
        /// CommonEventId and ItemNumber are an exception when 0 is passed: their setters skip equal
        /// values, so the flag stays false, but both copies already hold 0.
        /// </summary>
        public static CommonEventGunData CreateCommonEventGunData(System.DateTimeOffset availabilityTime, int commonEventId, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            CommonEventGunData commonEventGunData = new CommonEventGunData();
            commonEventGunData.AvailabilityTime = availabilityTime;
            commonEventGunData.CommonEventId = commonEventId;
            commonEventGunData.ItemNumber = itemNumber;
            commonEventGunData.LockingTerminal = lockingTerminal;
            commonEventGunData.RevisionEmployeeId = revisionEmployeeId;
            commonEventGunData.RevisionNumber = revisionNumber;
            commonEventGunData.RevisionTerminal = revisionTerminal;
            commonEventGunData.RevisionTime = revisionTime;
            return commonEventGunData;
        }
        #region Primitive Properties
        /// <summary>
        /// Mirrored, non-nullable time value. This setter shows the pattern that every other
        /// mirrored setter repeats.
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
                // The change notification is raised before either field changes and the matching
                // notification after both, so the change tracker brackets the whole update.
                ReportPropertyChanging("AvailabilityTime");
                // The interface copy follows the public value only on the first assignment or
                // while AllPropertiesWritable is true. Example: the value is set to 10:00, then
                // later to 11:00 with the flag off; the public getter returns 11:00, but
                // ISupplementalEntity.AvailabilityTime still returns 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable) {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
             
        /// <summary>
        /// Explicit interface view of AvailabilityTime. It reads and writes the interface copy
        /// rather than the public field, so the two can differ as described for the public setter.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime {
            // Returns the interface copy, which can lag behind the public value after later plain
            // assignments.
            get { return _ifaceAvailabilityTime; }
            set {
                // Interface writes are refused with NoTransactionException unless a CAD context
                // with an open command scope exists. Public setters have no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // Writing through the public setter raises the property-change notifications and
                // updates the persisted field. The interface copy is then overwritten below,
                // whatever the first-set flag says.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Becomes true on the first pass through the public setter. From then on, only writes
        /// while AllPropertiesWritable is on, or writes through the interface, change
        /// _ifaceAvailabilityTime.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        
        /// <summary>
        /// Unmirrored nullable string. The StringLength attribute declares a limit of 5 characters
        /// for DataAnnotations validation, but the setter itself does not check the length.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Caliber
        {
            get
            {
                return _Caliber;
            }
            set
            {
                ReportPropertyChanging("Caliber");
                // Passing true as the isNullable argument lets null through to the field.
                _Caliber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Caliber");
            }
        }
        private global::System.String _Caliber;
     
        /// <summary>
        /// First part of the entity key, mirrored like the audit fields. Unlike them, its setter
        /// does nothing at all when the new value equals the current one.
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
                // The equality guard means no change notifications and no interface-copy update
                // for a same-value assignment. On a new object, assigning 0 therefore leaves
                // _ifaceCommonEventIdInitialized false, and the next different value still
                // initializes the copy.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable) {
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
        /// Interface view of the key part. A write through it needs a command scope and sets both
        /// copies, even when the public setter skipped an equal value.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId {
            get { return _ifaceCommonEventId; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;       
        
        /// <summary>
        /// Mirrored nullable string with a declared limit of 12 characters. A null value is stored
        /// in both copies and still counts as initialized.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable) {
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;

        [MirroredEntityProperty(typeof(CommonEventGunData), "InformationScope")]
        global::System.String ISupplementalEntity.InformationScope {
            get { return _ifaceInformationScope; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        
       
        /// <summary>
        /// Mirrored flag whose backing fields are declared at the end of the class with an initial
        /// value of true. The Create factory never assigns it, so a new entity starts active in
        /// both views.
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
                // The first assignment after construction sets _ifaceIsActiveInitialized, even
                // though _ifaceIsActive already started at true.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable) {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Interface view of IsActive. It needs a command scope, like the other mirrored interface
        /// setters.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "IsActive")]
        global::System.Boolean ISupplementalEntity.IsActive {
            get { return _ifaceIsActive; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;

        /// <summary>
        /// Unmirrored nullable flag with three states: null, true and false. Null is accepted by
        /// SetValidValue and stored unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private Nullable<global::System.Boolean> _IsAutoQueryDisabled;
     
        /// <summary>
        /// Second part of the entity key, guarded against same-value writes in the same way as
        /// CommonEventId. Example: on a fresh object, ItemNumber = 0 does nothing. ItemNumber = 3
        /// then sets both copies to 3 and the flag to true. A later ItemNumber = 4 with
        /// AllPropertiesWritable off changes only the public value to 4.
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
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable) {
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
        /// Interface view of the key part. It reads _ifaceItemNumber, which can still hold the
        /// first value that was set.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        
        /// <summary>
        /// Unmirrored nullable string with a declared limit of 10 characters.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Jurisdiction
        {
            get
            {
                return _Jurisdiction;
            }
            set
            {
                ReportPropertyChanging("Jurisdiction");
                _Jurisdiction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Jurisdiction");
            }
        }
        private global::System.String _Jurisdiction;
        
        /// <summary>
        /// Mirrored string that the model marks non-nullable, with a declared limit of 15
        /// characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable) {
                    // Here isNullable is false, so the Entity Framework helper rejects null. The
                    // rejection comes after the changing notification has already been raised.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;

        /// <summary>
        /// Interface view of LockingTerminal. A null written here fails in the public setter before
        /// the interface copy is touched.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "LockingTerminal")]
        global::System.String ISupplementalEntity.LockingTerminal {
            get { return _ifaceLockingTerminal; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        
        /// <summary>
        /// Unmirrored nullable description field with a declared limit of 50 characters. Only the
        /// public value exists, so no interface view or first-set flag applies.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                ReportPropertyChanging("Make");
                _Make = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
            }
        }
        private global::System.String _Make;
 
        /// <summary>
        /// Unmirrored nullable string with a declared limit of 50 characters. It follows the same
        /// plain setter pattern as Make.
        /// </summary>
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                ReportPropertyChanging("Model");
                _Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
            }
        }
        private global::System.String _Model;
 
        /// <summary>
        /// Unmirrored nullable string with a declared limit of 50 characters. It is stored as text,
        /// with no format check in the setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String OperatorLicenseNumber
        {
            get
            {
                return _OperatorLicenseNumber;
            }
            set
            {
                ReportPropertyChanging("OperatorLicenseNumber");
                _OperatorLicenseNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperatorLicenseNumber");
            }
        }
        private global::System.String _OperatorLicenseNumber;
   
        /// <summary>
        /// Unmirrored nullable string with a declared limit of 8 characters. It is kept as text,
        /// and nothing here parses or checks it as a date.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OwnerDateOfBirth
        {
            get
            {
                return _OwnerDateOfBirth;
            }
            set
            {
                ReportPropertyChanging("OwnerDateOfBirth");
                _OwnerDateOfBirth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OwnerDateOfBirth");
            }
        }
        private global::System.String _OwnerDateOfBirth;
     
        /// <summary>
        /// Unmirrored nullable string with a declared limit of 100 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(100, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String OwnerName
        {
            get
            {
                return _OwnerName;
            }
            set
            {
                ReportPropertyChanging("OwnerName");
                _OwnerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OwnerName");
            }
        }
        private global::System.String _OwnerName;
    
        /// <summary>
        /// Unmirrored nullable free-text field with a declared limit of 20 characters.
        /// </summary>
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
     
        /// <summary>
        /// Mirrored, non-nullable revision audit value. It has no equality guard, so assigning the
        /// same number still raises notifications and can initialize the copy.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventGunData), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId {
            get { return _ifaceRevisionEmployeeId; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        
        /// <summary>
        /// Mirrored revision counter. Example: the factory sets 1, so both copies hold 1.
        /// RevisionNumber = 2 changes only the public value. Setting
        /// ISupplementalEntity.RevisionNumber = 3 inside a command scope sets the public value to 3
        /// and then forces the interface copy to 3.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable) {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Int32 _RevisionNumber;

        [MirroredEntityProperty(typeof(CommonEventGunData), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber {
            get { return _ifaceRevisionNumber; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        
        /// <summary>
        /// Mirrored string that the model marks non-nullable, with a declared limit of 15
        /// characters. As with LockingTerminal, a null value is rejected by the isNullable false
        /// argument.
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
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable) {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;

        [MirroredEntityProperty(typeof(CommonEventGunData), "RevisionTerminal")]
        global::System.String ISupplementalEntity.RevisionTerminal {
            get { return _ifaceRevisionTerminal; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        
        /// <summary>
        /// Mirrored, non-nullable time value that also carries RecoveryCreatedTimeAttribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTimeAttribute()]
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
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable) {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;

        /// <summary>
        /// Interface view of RevisionTime. It returns the interface copy, not the current public
        /// value.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime {
            get { return _ifaceRevisionTime; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;

        /// <summary>
        /// Unmirrored nullable string with a declared limit of 50 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;

        /// <summary>
        /// Unmirrored nullable string with a declared limit of 10 characters.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;

        /// <summary>
        /// Mirrored nullable number. Assigning null first still sets the initialized flag, so later
        /// non-null plain assignments leave the interface copy at null unless AllPropertiesWritable
        /// is on.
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
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;

        [MirroredEntityProperty(typeof(CommonEventGunData), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId {
            get { return _ifaceUpdatedEmployeeId; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        
        /// <summary>
        /// Mirrored nullable string with a declared limit of 15 characters. Null is accepted in
        /// both copies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable) {
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;

        [MirroredEntityProperty(typeof(CommonEventGunData), "UpdatedTerminal")]
        global::System.String ISupplementalEntity.UpdatedTerminal {
            get { return _ifaceUpdatedTerminal; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;

        /// <summary>
        /// Mirrored nullable time value that also carries RecoveryUpdatedTimeAttribute.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable) {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        /// <summary>
        /// This mirror is implemented through ICommonEventGunData, not ISupplementalEntity, unlike
        /// the other mirrored properties. It follows the same command-scope check and copy rules.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventGunData.UpdatedTime {
            get { return _ifaceUpdatedTime; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Hides the base member with an internal one that reads and writes the same base value.
        /// Turning it on makes every mirrored public setter refresh its interface copy.
        /// </summary>
        internal new bool AllPropertiesWritable {
            get { return base.AllPropertiesWritable; }
            set{ base.AllPropertiesWritable = value; }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Navigation to the owning common event through the CommonEventGunCommonEvent
        /// relationship. It is excluded from XML and SOAP serialization but included in the data
        /// contract.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonEventGunCommonEvent", "CommonEvent")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public CommonEventData CommonEvent
        {
            // Returns the relationship manager's current value for the reference, which is null
            // when nothing is attached or loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventGunCommonEvent", "CommonEvent").Value; }
            set
            {
                // The flag is turned on for this entity and the incoming one, so any mirrored
                // setters that run while the relationship changes also update their interface
                // copies.
                AllPropertiesWritable = true;
                if (null != value) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventGunCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally block sets both flags to false, not back to their earlier
                    // values, even if the assignment throws.
                    AllPropertiesWritable = false;
                    if (null != value) value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Interface view of the navigation. Its getter makes sure the reference is loaded before
        /// reading, while the public getter returns only what is already there.
        /// </summary>
        ICommonEventData ICommonEventGunData.CommonEvent
        {
            get
            {
                EnsureReferenceLoaded(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                // The value is cast to CommonEventData, so a non-null ICommonEventData of any
                // other type throws InvalidCastException before any flag changes. A null value
                // passes through the cast.
                if (null != value) ((CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    // The public CommonEvent setter turns the flags on again and switches them off
                    // in its own finally block, so they are already false when this call returns.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (null != value) ((CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        /// <summary>
        /// Gives direct access to the relationship's EntityReference, which the interface getter
        /// uses to load the related common event.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventGunCommonEvent", "CommonEvent"); }
            set {
                // A null assignment is ignored and leaves the existing reference as it is. A
                // non-null value is handed to InitializeRelatedReference.
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventGunCommonEvent", "CommonEvent", value);
                }
            }
        }

        /// <summary>
        /// Exposes the base class's extended-property dictionary through the interface, read-only
        /// at the property level.
        /// </summary>
        IDictionary<object, object> ICommonEventGunData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone members forward to the typed Clone below, so every clone path
        /// produces the same result.
        /// </summary>
        ICommonEventGunData ICommonEventGunData.Clone() {
            return Clone();
        }

        object ICloneable.Clone() {
            return Clone();
        }

        /// <summary>
        /// Builds a detached copy by assigning backing fields directly. No setters run, so no
        /// change notifications are raised and no command scope is needed. Every scalar value, each
        /// interface copy and each first-set flag is copied. The CommonEvent relationship,
        /// ExtendedProperties and AllPropertiesWritable are not copied.
        /// </summary>
        public CommonEventGunData Clone() {
            CommonEventGunData clone = new CommonEventGunData();
            // The interface copy and its flag are copied together with the public value. This way,
            // the clone's interface view and its later setter behaviour match the source exactly.
            clone._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = _AvailabilityTime;
            clone._Caliber = _Caliber;
            clone._ifaceCommonEventId = _ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clone._CommonEventId = _CommonEventId;
            clone._ifaceInformationScope = _ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            clone._InformationScope = _InformationScope;
            clone._ifaceIsActive = _ifaceIsActive;
            clone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            clone._IsActive = _IsActive;
            clone._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            clone._ifaceItemNumber = _ifaceItemNumber;
            clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clone._ItemNumber = _ItemNumber;
            clone._Jurisdiction = _Jurisdiction;
            clone._ifaceLockingTerminal = _ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            clone._LockingTerminal = _LockingTerminal;
            clone._Make = _Make;
            clone._Model = _Model;
            clone._OperatorLicenseNumber = _OperatorLicenseNumber;
            clone._OwnerDateOfBirth = _OwnerDateOfBirth;
            clone._OwnerName = _OwnerName;
            clone._Remarks = _Remarks;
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
            clone._SerialNumber = _SerialNumber;
            clone._UnitId = _UnitId;
            clone._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = _UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = _UpdatedTerminal;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = _UpdatedTime;
            return clone;
        }
        #endregion

        #region Divergances from base code

        /// <summary>
        /// The initializers run at construction, so IsActive and its interface copy are true before
        /// any setter runs. _ifaceIsActiveInitialized still starts false.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActive = true;

        #endregion
    }
}
