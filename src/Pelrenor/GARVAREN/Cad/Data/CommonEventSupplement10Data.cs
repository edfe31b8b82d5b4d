/*
 * Holds one supplemental record tied to a common event, keyed by CommonEventId and ItemNumber, as
 * an Entity Framework entity that also carries data-contract serialization attributes. Most scalar
 * properties keep two copies. The public property's field is written on every set. A mirror field
 * is read through the explicit ISupplementalEntity or ICommonEventSupplement10Data members, and a
 * public set fills it only the first time or while AllPropertiesWritable is true. Setting a
 * mirrored member through an interface needs a CadContext with a CommandScope and updates both
 * copies, and Clone copies the property fields, mirrors and flags without running any setter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design.Serialization;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventSupplement10Data")]
    public partial class CommonEventSupplement10Data : CadEntityObject, ICommonEventSupplement10Data, ISupplementalEntity, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventSupplement10Data object.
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
        public static CommonEventSupplement10Data CreateCommonEventSupplement10Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Each assignment goes through the public setter, so every mirrored property set here
            // also fills its mirror and marks it initialized. A key whose argument equals the
            // field default skips that step. With commonEventId 0, _CommonEventId is already 0, so
            // the setter does nothing and _ifaceCommonEventIdInitialized stays false, and a later
            // set of 5 still copies into the mirror. InformationScope, Remarks, UnitId, IsActive
            // and the Updated values are left unset here.
            CommonEventSupplement10Data commonEventSupplement10Data = new CommonEventSupplement10Data();
            commonEventSupplement10Data.AvailabilityTime = availabilityTime;
            commonEventSupplement10Data.CommonEventId = commonEventId;
            commonEventSupplement10Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement10Data.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal are set with nullability false, so a null
            // argument throws from StructuralObject.SetValidValue before either of that property's
            // fields is written.
            commonEventSupplement10Data.LockingTerminal = lockingTerminal;
            commonEventSupplement10Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement10Data.RevisionNumber = revisionNumber;
            commonEventSupplement10Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement10Data.RevisionTime = revisionTime;
            return commonEventSupplement10Data;
        }

        #endregion

        #region CAD Entity Properties

        /// <summary>
        /// IsActive starts true in both the public field and its mirror, while
        /// _ifaceIsActiveInitialized starts false. The interface therefore reads true before any
        /// set, and the first public set of IsActive still overwrites the mirror.
        /// </summary>
        private global::System.Boolean _IsActive = true; // default value
        private global::System.Boolean _ifaceIsActive = true; // default value

        #endregion

        #region Primitive Properties
    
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
                // The change is reported on every assignment, even when the value is unchanged;
                // only the two key properties compare with the current value first.
                ReportPropertyChanging("AvailabilityTime");
                // The mirror follows the public value only on the first set, or while
                // AllPropertiesWritable is on. For example, if this property is set to value A and
                // then to B with the flag off, AvailabilityTime reads B but
                // ISupplementalEntity.AvailabilityTime still reads A.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whatever the mirror branch did.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Turns true on the first public set and is never set back to false in this class. Clone
        /// copies it, so a copy keeps the same mirror behavior.
        /// </summary>
        private Boolean _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value seen through ISupplementalEntity.AvailabilityTime; it can lag behind
        /// _AvailabilityTime under the first-set rule.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get
            {
                // Reads the mirror, not _AvailabilityTime, so interface callers see the first-set
                // or interface-set value.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Interface writes are allowed only inside a command scope. With no CadContext, or
                // one whose CommandScope is null, NoTransactionException is thrown and neither
                // field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter keeps change reporting and value checks. The
                // next line then forces the mirror to the new value even when its flag was already
                // set and the setter left it alone.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // As a key property, an equal value returns at once with no change reported and no
                // mirror update, so assigning the current value never marks the mirror
                // initialized.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId;
        private Boolean _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId
        {
            get
            {
                // Returns the mirrored key, which differs from CommonEventId once the key has been
                // changed by a public set with AllPropertiesWritable off.
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If value equals _CommonEventId the public setter does nothing, yet the next line
                // still writes the mirror. The initialized flag keeps whatever it had, so setting
                // 0 on a fresh object leaves it false.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                // InformationScope is nullable, so SetValidValue(value, true) accepts null for
                // both fields. The 12-character limit is only declared by StringLength and is not
                // checked in this setter.
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private Boolean _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "InformationScope")]
        global::System.String ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // Because the flag starts false while _ifaceIsActive starts true, the first set,
                // true or false, is copied to the mirror.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Only the flag is declared here; _IsActive and _ifaceIsActive are declared with their
        /// true defaults near the top of the class.
        /// </summary>
        private Boolean _ifaceIsActiveInitialized;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "IsActive")]
        global::System.Boolean ISupplementalEntity.IsActive
        {
            get
            {
                // Before any set this returns the field default true.
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                // IsAutoQueryDisabled has no mirror and no interface member here. The public field
                // alone holds it, and the change is reported on every set.
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // This second key property has the same equal-value early exit as CommonEventId,
                // so ItemNumber 0 on a new object leaves its mirror flag unset.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private Boolean _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // As with CommonEventId, an equal value skips the public setter, but the mirror is
                // still written.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                // For this non-nullable string, a null value throws from SetValidValue(value,
                // false), and the 15-character limit comes only from StringLength.
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        private Boolean _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "LockingTerminal")]
        global::System.String ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Remarks is nullable and has no mirror or interface member; its 20-character
                // limit is declared by attribute, not checked here.
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                // The mirror follows the same first-set-or-writable rule as AvailabilityTime; with
                // AllPropertiesWritable on, every set refreshes it.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private Boolean _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                ReportPropertyChanging("RevisionNumber");
                // If the factory sets 1 and a later public set with the flag off sets 2,
                // RevisionNumber reads 2 while ISupplementalEntity.RevisionNumber still reads 1.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Int32 _RevisionNumber;
        private Boolean _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // Null throws here exactly as it does for LockingTerminal, before any field is
                    // written.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private Boolean _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "RevisionTerminal")]
        global::System.String ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // UnitId has no mirror; null is accepted, and the 10-character limit is declared
                // only by attribute.
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                // For this nullable int, null is a valid value for both fields. The first set
                // copies it to the mirror just as a number would, marking the mirror initialized.
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        private Boolean _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Unlike RevisionTerminal, UpdatedTerminal accepts null through
                    // SetValidValue(value, true).
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        private Boolean _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "UpdatedTerminal")]
        global::System.String ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTimeAttribute]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // The factory sets RevisionTime, so its mirror holds the creation value unless a
                // later set happens with AllPropertiesWritable on or through the interface.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private Boolean _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
    

        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [RecoveryUpdatedTimeAttribute]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                // Follows the same mirror rule as the other properties; null is allowed for both
                // fields.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private Boolean _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;


        /// <summary>
        /// Unlike the other mirrored members, UpdatedTime's mirror is exposed through
        /// ICommonEventSupplement10Data rather than ISupplementalEntity, under the same
        /// command-scope precondition.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement10Data), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventSupplement10Data.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        ///<summary>gets writable state of all properties</summary>
        internal new Boolean AllPropertiesWritable
        {
            // Hides the base member with an internal one that only forwards, so the value read and
            // written here is the base class's own state. The property setters consult it to
            // decide whether a set also refreshes the mirror.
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventSupplement10CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns the CommonEventData that the relationship manager holds under this
                // relationship and role name, or null when none is attached; nothing here loads
                // it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both ends are made writable for the assignment, so any property sets that the
                // relationship change causes on either entity also refresh their mirrors.
                this.AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The reset runs even if the assignment throws. It sets false rather than
                    // restoring the earlier value, so a caller that had the flag on finds it off
                    // afterwards.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        ICommonEventData ICommonEventSupplement10Data.CommonEvent
        {
            get
            {
                // Calls the base EnsureReferenceLoaded on CommonEventReference before reading,
                // which the public getter does not do.
                base.EnsureReferenceLoaded((EntityReference<CommonEventData>)CommonEventReference);
                return CommonEvent;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The value is cast to CommonEventData, so an ICommonEventData of any other class
                // throws InvalidCastException.
                if (value != null)
                    ((CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter sets and clears the same flags again around the
                    // relationship change, and this outer finally then clears them once more.
                    CommonEvent = (CommonEventData)value;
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
        /// Exposes the underlying EntityReference; its relationship name and role strings must
        /// match those in CommonEvent for both members to reach the same reference.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEvent", value);
                }
            }
        }

        #endregion

        #region ICommonEventSupplement10Data Members
    
        IDictionary<Object, Object> ICommonEventSupplement10Data.ExtendedProperties
        {
            get
            {
                // Forwards to this object's ExtendedProperties.
                return this.ExtendedProperties;
            }
        }
    
    
        ICommonEventSupplement10Data ICommonEventSupplement10Data.Clone()
        {
            // Returns the typed Clone below, so interface callers get the same field copy.
            return this.Clone();
        }
        #endregion
        #region ICloneable Members

        Object ICloneable.Clone()
        {
            // The untyped ICloneable path also returns the typed copy.
            return Clone();
        }

        public CommonEventSupplement10Data Clone()
        {
            // Fields are copied directly, bypassing the setters, so no change is reported and no
            // SetValidValue check runs. Each initialized flag is carried over, so the copy's
            // mirrors lag or track exactly as the original's do. The CommonEvent reference and
            // AllPropertiesWritable are not copied.
            CommonEventSupplement10Data clonedObject = new CommonEventSupplement10Data();       
            clonedObject._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            clonedObject._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            clonedObject._AvailabilityTime = _AvailabilityTime;
            clonedObject._ifaceCommonEventId = _ifaceCommonEventId;
            clonedObject._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clonedObject._CommonEventId = _CommonEventId;
            clonedObject._ifaceInformationScope = _ifaceInformationScope;
            clonedObject._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            clonedObject._InformationScope = _InformationScope;
            clonedObject._ifaceIsActive = _ifaceIsActive;
            clonedObject._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            clonedObject._IsActive = _IsActive;
            clonedObject._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            clonedObject._ifaceItemNumber = _ifaceItemNumber;
            clonedObject._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clonedObject._ItemNumber = _ItemNumber;
            clonedObject._ifaceLockingTerminal = _ifaceLockingTerminal;
            clonedObject._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            clonedObject._LockingTerminal = _LockingTerminal;
            clonedObject._Remarks = _Remarks;
            clonedObject._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            clonedObject._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            clonedObject._RevisionEmployeeId = _RevisionEmployeeId;
            clonedObject._ifaceRevisionNumber = _ifaceRevisionNumber;
            clonedObject._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            clonedObject._RevisionNumber = _RevisionNumber;
            clonedObject._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            clonedObject._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            clonedObject._RevisionTerminal = _RevisionTerminal;
            clonedObject._ifaceRevisionTime = _ifaceRevisionTime;
            clonedObject._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            clonedObject._RevisionTime = _RevisionTime;
            clonedObject._UnitId = _UnitId;
            clonedObject._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            clonedObject._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            clonedObject._UpdatedEmployeeId = _UpdatedEmployeeId;
            clonedObject._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            clonedObject._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            clonedObject._UpdatedTerminal = _UpdatedTerminal;
            clonedObject._ifaceUpdatedTime = _ifaceUpdatedTime;
            clonedObject._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clonedObject._UpdatedTime = _UpdatedTime;

            return clonedObject;
        }
        #endregion
    }
}
