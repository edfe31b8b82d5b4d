/*
 * Holds one mapped entity row whose composite key is CommonEventId, ItemNumber and RevisionNumber,
 * and keeps two views of each of its sixteen values. The public properties hold the mapped values
 * that change reporting and data-contract serialization use. The explicit
 * ICommonEventSupplement16HistoryData members read a separate shadow field instead. A public
 * setter copies into the shadow only on the first write or while AllPropertiesWritable is true.
 * Interface setters require an active CADSystem command scope, write through the public setter,
 * then force the shadow to match. The factory seeds the required values through the public
 * setters, and Clone copies every field pair directly.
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
    /// The CommonEventSupplement16HistoryData CAD Entity.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "CommonEventSupplement16HistoryData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement16HistoryData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement16HistoryData, ICloneable
    {
        /// <summary>
        /// Create a new CommonEventSupplement16HistoryData object.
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
        public static CommonEventSupplement16HistoryData CreateCommonEventSupplement16HistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Assigns through the public setters rather than the fields, so each supplied value
            // also seeds the matching interface shadow and reports a change, and no command scope
            // is needed. InformationScope, IsActive, Remarks and UnitId are not parameters, so
            // they stay null or false with uninitialized shadows. Passing null for any of the
            // three terminal strings throws from SetValidValue before the object is returned. A
            // key argument of 0 equals the field's default, so the key setter's equality guard
            // skips it and leaves that shadow uninitialized.
            CommonEventSupplement16HistoryData commonEventSupplement16HistoryData = new CommonEventSupplement16HistoryData();
            commonEventSupplement16HistoryData.AvailabilityTime = availabilityTime;
            commonEventSupplement16HistoryData.CommonEventId = commonEventId;
            commonEventSupplement16HistoryData.CreatedEmployeeId = createdEmployeeId;
            commonEventSupplement16HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement16HistoryData.CreatedTime = createdTime;
            commonEventSupplement16HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement16HistoryData.ItemNumber = itemNumber;
            commonEventSupplement16HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement16HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement16HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement16HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement16HistoryData.RevisionTime = revisionTime;
            return commonEventSupplement16HistoryData;
        }
        /// <summary>
        /// Mapped AvailabilityTime value: the public getter, data-contract serialization and Clone
        /// read it, and every public or interface write changes it.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Only the public properties carry DataMember, so a data-contract copy of the entity holds
        /// these values but neither the shadow fields nor their initialized flags.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the mapped field, which reflects the latest write by either route,
                // unlike the interface getter.
                return _AvailabilityTime;
            }
            // Unlike the key properties, this setter has no equality check, so assigning the
            // current value still reports a change and can still initialize the shadow.
            set
            {
                // Changing is reported before any field is written, so a listener at this point
                // still sees the old mapped value.
                this.ReportPropertyChanging("AvailabilityTime");
                // Write-once rule for the interface view: the shadow takes the value on the first
                // public set, and afterwards only while AllPropertiesWritable is true. Example:
                // the factory sets T1, so field and shadow are both T1; a later public set to T2
                // with the flag false moves only the field, and the interface getter still returns
                // T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    // Once true, this flag stays true for the life of the object; nothing in this
                    // class clears it, and Clone carries it over.
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The mapped field is written on every call, after the shadow, so the two differ
                // only when the guard above was false.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                // Reported last, so handlers read the new mapped value.
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

        /// <summary>
        /// Set by the first public write of AvailabilityTime and never cleared; while false, the
        /// shadow still holds default(DateTimeOffset).
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value returned through the interface; it can lag behind _AvailabilityTime, and only an
        /// interface write, AllPropertiesWritable or the first public write moves it.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement16HistoryData.AvailabilityTime
        {
            // Reads the shadow, not _AvailabilityTime, so interface callers see the value last
            // accepted into the shadow.
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Interface writes need both a current CadContext and a CommandScope on it;
                // otherwise NoTransactionException is thrown before any field changes. The public
                // setters have no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Routing through the public setter keeps change reporting and the mapped field in
                // step; its guarded branch may or may not touch the shadow.
                AvailabilityTime = value;
                // Forces the shadow to the new value even when AllPropertiesWritable is false, so
                // an interface write shows in both views. Example: shadow T1 and field T2, then an
                // interface set to T3 leaves both at T3.
                _ifaceAvailabilityTime = value;
            }
        }


        /// <summary>
        /// First part of the composite entity key; ItemNumber and RevisionNumber are the other
        /// parts.
        /// </summary>
        private int _CommonEventId;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key setters skip everything when the value is unchanged: no notifications and no
                // shadow initialization. Example: on a new object the field is 0, so setting 0
                // does nothing and leaves the flag false. Setting 5 then seeds the shadow with 5,
                // and a later 7 moves only the field unless AllPropertiesWritable is true.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Runs only for a real change, so the first change, not the first assignment,
                    // seeds the key's shadow.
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

        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "CommonEventId")]
        int ICommonEventSupplement16HistoryData.CommonEventId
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
                // When value equals the current key the public setter returns without effect, but
                // the next line still writes the shadow, so an interface write of the current key
                // only refreshes the interface view.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }


        /// <summary>
        /// Required by the factory, so on a factory-built entity its shadow is already seeded and
        /// later public writes leave the interface value behind.
        /// </summary>
        private int _CreatedEmployeeId;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Same write-once rule as AvailabilityTime; an int passes through SetValidValue
                // unchanged.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }

        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "CreatedEmployeeId")]
        int ICommonEventSupplement16HistoryData.CreatedEmployeeId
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


        /// <summary>
        /// Non-nullable string column; the StringLength of 15 is metadata for validators that read
        /// the attribute, and the setter does not check length.
        /// </summary>
        private string _CreatedTerminal;
        [DataMemberAttribute()]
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
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with false throws a ConstraintException on null. Because this
                    // branch runs before the field write, a null leaves both fields unchanged,
                    // though ReportPropertyChanging has already been called.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Once the shadow is seeded, the guarded branch no longer runs, and a null is
                // rejected here instead, again before the field changes.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }

        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "CreatedTerminal")]
        string ICommonEventSupplement16HistoryData.CreatedTerminal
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
                // A null passes the scope check and then throws from the public setter, so the
                // shadow assignment below is never reached.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }


        /// <summary>
        /// Required by the factory; like the other non-key values it can drift from its interface
        /// shadow after the first public set.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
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
                    // Seeds the interface view of CreatedTime under the same first-write or
                    // AllPropertiesWritable condition.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }

        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement16HistoryData.CreatedTime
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


        /// <summary>
        /// Nullable string column capped at 12 by metadata; not a factory parameter, so a new
        /// entity holds null here with an uninitialized shadow.
        /// </summary>
        private string _InformationScope;
        [DataMemberAttribute()]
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
                // With no equality guard, even assigning null to a null value counts as the first
                // write and locks the shadow at null.
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with true accepts null, so clearing this value does not throw.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "InformationScope")]
        string ICommonEventSupplement16HistoryData.InformationScope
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


        /// <summary>
        /// Not a factory parameter, so a new entity reads false through both views until something
        /// assigns it.
        /// </summary>
        private bool _IsActive;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // The first public assignment, including false, seeds the shadow and locks it
                // unless AllPropertiesWritable is true.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "IsActive")]
        bool ICommonEventSupplement16HistoryData.IsActive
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


        /// <summary>
        /// Required by the factory, so its shadow is seeded from the factory argument.
        /// </summary>
        private bool _IsAutoQueryDisabled;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsAutoQueryDisabled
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
                // The mapped flag always takes the new value; only the interface view may keep an
                // older one.
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement16HistoryData.IsAutoQueryDisabled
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


        /// <summary>
        /// Second part of the composite key; its setter uses the same equality guard as
        /// CommonEventId.
        /// </summary>
        private int _ItemNumber;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Unchanged values return early, so neither field nor shadow is touched and no
                // change is reported.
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

        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "ItemNumber")]
        int ICommonEventSupplement16HistoryData.ItemNumber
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
                // Inside a command scope this is the way to move the ItemNumber shadow once it is
                // locked and AllPropertiesWritable is false.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }


        /// <summary>
        /// Non-nullable string column, required by the factory; capped at 15 by metadata only.
        /// </summary>
        private string _LockingTerminal;
        [DataMemberAttribute()]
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
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // A null throws a ConstraintException here, as for CreatedTerminal, leaving
                    // both fields as they were.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "LockingTerminal")]
        string ICommonEventSupplement16HistoryData.LockingTerminal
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
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }


        /// <summary>
        /// Nullable string column capped at 20 by metadata; not set by the factory.
        /// </summary>
        private string _Remarks;
        [DataMemberAttribute()]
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
                    // Accepts null, so a first write of null seeds the shadow with null.
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "Remarks")]
        string ICommonEventSupplement16HistoryData.Remarks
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


        /// <summary>
        /// Required by the factory; no equality guard, so repeated writes of the same id still
        /// report changes.
        /// </summary>
        private int _RevisionEmployeeId;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionEmployeeId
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
                    // Seeds the interface view of RevisionEmployeeId on the first write or while
                    // AllPropertiesWritable is true.
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "RevisionEmployeeId")]
        int ICommonEventSupplement16HistoryData.RevisionEmployeeId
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


        /// <summary>
        /// Third key part; together with CommonEventId and ItemNumber it forms the composite key
        /// marked by EntityKeyProperty=true.
        /// </summary>
        private int _RevisionNumber;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // As with the other key parts, an unchanged value skips notifications and the
                // shadow branch.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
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

        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "RevisionNumber")]
        int ICommonEventSupplement16HistoryData.RevisionNumber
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
                // Outside AllPropertiesWritable, this interface route is the only member of the
                // class that can move a seeded RevisionNumber shadow.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }


        /// <summary>
        /// Non-nullable string column, required by the factory and capped at 15 by metadata.
        /// </summary>
        private string _RevisionTerminal;
        [DataMemberAttribute()]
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
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // Null is rejected here with a ConstraintException before any field changes.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "RevisionTerminal")]
        string ICommonEventSupplement16HistoryData.RevisionTerminal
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


        /// <summary>
        /// Required by the factory; no equality guard, so assigning the same time still reports a
        /// change.
        /// </summary>
        private System.DateTimeOffset _RevisionTime;
        [DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                // Written on every call, so the mapped value always holds the latest assignment.
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement16HistoryData.RevisionTime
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


        /// <summary>
        /// Nullable string column capped at 10 by metadata; not set by the factory, so it starts
        /// null.
        /// </summary>
        private string _UnitId;
        [DataMemberAttribute()]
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
                    // Accepts null; the first public write, of any value, seeds and locks the
                    // shadow.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }

        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement16HistoryData), "UnitId")]
        string ICommonEventSupplement16HistoryData.UnitId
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
                // Interface writes of UnitId need the same command scope as every other interface
                // setter and update both views.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }

        /// <summary>
        /// Passes straight through to the base class flag that every public setter tests; while it
        /// is true each public write also rewrites the shadow, so code outside the interface can
        /// move both views.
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
        /// Returns whatever the base class's ExtendedProperties returns; this class adds no entries
        /// and keeps no dictionary of its own.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement16HistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        /// <summary>
        /// Creates a deep copy of this entity.
        /// </summary>
        /// <returns>A cloned ICommonEventSupplement16HistoryData object</returns>
        ICommonEventSupplement16HistoryData ICommonEventSupplement16HistoryData.Clone()
        {
            // Both explicit Clone members delegate to the public Clone, so the copy logic exists
            // once.
            return Clone();
        }

        /// <summary>
        /// Creates a deep copy of this entity.
        /// </summary>
        /// <returns>A cloned ICommonEventSupplement16HistoryData object</returns>
        object ICloneable.Clone()
        {
            // Returns the same result as the public Clone, typed as object for ICloneable callers.
            return Clone();
        }

        /// <summary>
        /// Creates a deep copy of this entity.
        /// </summary>
        /// <returns>A cloned CommonEventSupplement16HistoryData object</returns>
        public CommonEventSupplement16HistoryData Clone()
        {
            // Assigns fields directly instead of using the setters: no change notifications, no
            // command-scope check and no write-once rule, so the copy keeps any difference between
            // mapped and shadow values.
            var cloned = new CommonEventSupplement16HistoryData();
            cloned._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            // Copying each initialized flag preserves the write-once state: a shadow already
            // seeded in the source stays locked in the copy.
            cloned._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            cloned._AvailabilityTime = _AvailabilityTime;
            cloned._ifaceCommonEventId = _ifaceCommonEventId;
            cloned._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            // Key fields are copied as well, so the copy carries the same composite key as the
            // source.
            cloned._CommonEventId = _CommonEventId;
            cloned._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            cloned._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            cloned._CreatedEmployeeId = _CreatedEmployeeId;
            // Strings are shared by reference, which is harmless because .NET strings are
            // immutable; every other copied member is a value type.
            cloned._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            cloned._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            cloned._CreatedTerminal = _CreatedTerminal;
            cloned._ifaceCreatedTime = _ifaceCreatedTime;
            cloned._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            cloned._CreatedTime = _CreatedTime;
            cloned._ifaceInformationScope = _ifaceInformationScope;
            cloned._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            cloned._InformationScope = _InformationScope;
            cloned._ifaceIsActive = _ifaceIsActive;
            cloned._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            cloned._IsActive = _IsActive;
            cloned._ifaceIsAutoQueryDisabled = _ifaceIsAutoQueryDisabled;
            cloned._ifaceIsAutoQueryDisabledInitialized = _ifaceIsAutoQueryDisabledInitialized;
            cloned._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            cloned._ifaceItemNumber = _ifaceItemNumber;
            cloned._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            cloned._ItemNumber = _ItemNumber;
            cloned._ifaceLockingTerminal = _ifaceLockingTerminal;
            cloned._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            cloned._LockingTerminal = _LockingTerminal;
            cloned._ifaceRemarks = _ifaceRemarks;
            cloned._ifaceRemarksInitialized = _ifaceRemarksInitialized;
            cloned._Remarks = _Remarks;
            cloned._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            cloned._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            cloned._RevisionEmployeeId = _RevisionEmployeeId;
            cloned._ifaceRevisionNumber = _ifaceRevisionNumber;
            cloned._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            cloned._RevisionNumber = _RevisionNumber;
            cloned._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            cloned._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            cloned._RevisionTerminal = _RevisionTerminal;
            cloned._ifaceRevisionTime = _ifaceRevisionTime;
            cloned._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            cloned._RevisionTime = _RevisionTime;
            cloned._ifaceUnitId = _ifaceUnitId;
            cloned._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            // Only fields declared in this class are copied; base-class state such as
            // AllPropertiesWritable and ExtendedProperties is not assigned here, so the copy holds
            // whatever the constructor gives it.
            cloned._UnitId = _UnitId;
            return cloned;
        }
    }
}
