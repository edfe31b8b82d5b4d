/*
 * Defines an Entity Framework entity for a supplemental record keyed by CommonEventId plus
 * ItemNumber, and a helper that builds an include path to its related CommonEvent. Most scalar
 * properties keep two copies: the public property's backing field, and a shadow field that the
 * explicit interface members read. The public setter writes the shadow only on the first
 * assignment or while AllPropertiesWritable is true. An interface setter first requires a
 * CadContext with an open CommandScope, then writes both copies. Setting the CommonEvent
 * navigation turns AllPropertiesWritable on for both entities, and Clone copies every backing
 * field, shadow and initialized flag directly.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventSupplement9Data")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement9Data : CadEntityObject, ICommonEventSupplement9Data, ISupplementalEntity, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventSupplement9Data object.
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
        public static CommonEventSupplement9Data CreateCommonEventSupplement9Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Each value goes through the public setters, so every mirrored shadow takes the same
            // value on this first assignment and no transaction check runs. InformationScope,
            // Remarks, UnitId, UpdatedEmployeeId, UpdatedTerminal and UpdatedTime stay at their
            // defaults (null), and IsActive stays true. Passing null for lockingTerminal or
            // revisionTerminal fails in their setters, because those strings are marked
            // non-nullable.
            CommonEventSupplement9Data commonEventSupplement9Data = new CommonEventSupplement9Data();
            commonEventSupplement9Data.AvailabilityTime = availabilityTime;
            commonEventSupplement9Data.CommonEventId = commonEventId;
            commonEventSupplement9Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement9Data.ItemNumber = itemNumber;
            commonEventSupplement9Data.LockingTerminal = lockingTerminal;
            commonEventSupplement9Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement9Data.RevisionNumber = revisionNumber;
            commonEventSupplement9Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement9Data.RevisionTime = revisionTime;
            return commonEventSupplement9Data;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The interface view of AvailabilityTime returns the shadow, not the public value, so the
        /// two can differ. Example: new entity, AvailabilityTime = T1 sets both to T1; a later
        /// AvailabilityTime = T2 with the flag off changes only the public value, so this getter
        /// still returns T1 until an interface write or a flagged public write.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"AvailabilityTime")]
        DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
        	get
        	{
        		return _ifaceAvailabilityTime;
        	}
        	set
        	{
        		// Interface writes are allowed only inside a command scope of the current
        		// CadContext; otherwise NoTransactionException is thrown before any field changes.
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		// The public setter runs first so change notifications are raised; the direct
        		// shadow assignment after it makes the interface value match even when the
        		// setter's flag check skipped the shadow.
        		AvailabilityTime = value;
        		_ifaceAvailabilityTime = value;
        	}
        }

        /// <summary>
        /// Public, mapped and serialized value; writing it does not require a command scope.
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
                this.ReportPropertyChanging("AvailabilityTime");
        		// The shadow follows this write only the first time the property is set on this
        		// instance, or while AllPropertiesWritable is on (as during CommonEvent
        		// assignment).
        		if ((!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable))
        		{
        		    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
        		    _ifaceAvailabilityTimeInitialized = true;
        		}
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Backing field for the public property; the next two hold the shadow read through the
        /// interface and whether it has been set yet.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;

        /// <summary>
        /// Same mirrored pattern as AvailabilityTime: read returns the shadow, write needs a
        /// command scope and updates both copies.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"CommonEventId")]
        int ISupplementalEntity.CommonEventId
        {
        	get
        	{
        		return _ifaceCommonEventId;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		CommonEventId = value;
        		_ifaceCommonEventId = value;
        	}
        }

        /// <summary>
        /// One half of the composite entity key, together with ItemNumber.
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
                // Nothing happens, not even the change events, when the value is unchanged.
                // Example: on a new instance _CommonEventId is 0, so assigning 0 leaves
                // _ifaceCommonEventIdInitialized false and the next non-zero assignment still sets
                // the shadow.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
        			if ((!_ifaceCommonEventIdInitialized || AllPropertiesWritable))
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
        private global::System.Int32 _ifaceCommonEventId;

        /// <summary>
        /// Mirrored like the others; the nullable string passes through to both copies.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"InformationScope")]
        string ISupplementalEntity.InformationScope
        {
        	get
        	{
        		return _ifaceInformationScope;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		InformationScope = value;
        		_ifaceInformationScope = value;
        	}
        }

        /// <summary>
        /// The length limit of 12 comes from the StringLength attribute and is checked only by a
        /// validator that reads it; this setter stores longer strings unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
        		if ((!_ifaceInformationScopeInitialized || AllPropertiesWritable))
        		{
        		    // The true argument marks the value as nullable, so null is accepted and
        		    // stored in both copies.
        		    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
        		    _ifaceInformationScopeInitialized = true;
        		}
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;

        /// <summary>
        /// Mirrored flag whose interface read returns the shadow, which starts as true.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"IsActive")]
        bool ISupplementalEntity.IsActive
        {
        	get
        	{
        		return _ifaceIsActive;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		IsActive = value;
        		_ifaceIsActive = value;
        	}
        }

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
    			if ((!_ifaceIsActiveInitialized || AllPropertiesWritable))
    			{
    			    _ifaceIsActive = StructuralObject.SetValidValue(value);
    			    _ifaceIsActiveInitialized = true;
    			}
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Both copies start true, but the initialized flag starts false, so the first assignment
        /// of either value still overwrites the shadow.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActive = true;
        private bool _ifaceIsActiveInitialized;

        /// <summary>
        /// Not mirrored: there is no shadow or interface member, so every write simply updates the
        /// field and raises the change events.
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
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;

        /// <summary>
        /// Second key property, mirrored through the interface with the same command-scope check.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"ItemNumber")]
        int ISupplementalEntity.ItemNumber
        {
        	get
        	{
        		return _ifaceItemNumber;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		ItemNumber = value;
        		_ifaceItemNumber = value;
        	}
        }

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
                // Same unchanged-value early exit as CommonEventId, including the case where
                // assigning 0 to a new instance leaves the shadow uninitialized.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
        			if ((!_ifaceItemNumberInitialized || AllPropertiesWritable))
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
        private global::System.Int32 _ifaceItemNumber;

        /// <summary>
        /// Mirrored terminal string; the interface setter stores the value in the shadow directly
        /// after the public setter accepted it.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
        	get
        	{
        		return _ifaceLockingTerminal;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		LockingTerminal = value;
        		_ifaceLockingTerminal = value;
        	}
        }

        /// <summary>
        /// Required column of at most 15 characters by the attribute; the setter itself does not
        /// cut or check the length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
        		if ((!_ifaceLockingTerminalInitialized || AllPropertiesWritable))
        		{
        		    // The false argument marks the string as non-nullable, so Entity Framework
        		    // throws for null; that happens after ReportPropertyChanging has already been
        		    // raised and before either field changes.
        		    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
        		    _ifaceLockingTerminalInitialized = true;
        		}
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;

        /// <summary>
        /// Optional text of at most 20 characters by attribute, with no shadow copy and no
        /// interface mirror.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;

        /// <summary>
        /// Mirrored revision author id; interface writes need a command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"RevisionEmployeeId")]
        int ISupplementalEntity.RevisionEmployeeId
        {
        	get
        	{
        		return _ifaceRevisionEmployeeId;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		RevisionEmployeeId = value;
        		_ifaceRevisionEmployeeId = value;
        	}
        }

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
        		// As with the other mirrored properties, only the first write or a flagged write
        		// reaches the shadow.
        		if ((!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable))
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
        private global::System.Int32 _ifaceRevisionEmployeeId;

        /// <summary>
        /// Mirrored revision counter; the setter stores whatever it is given and does not increment
        /// or compare it.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"RevisionNumber")]
        int ISupplementalEntity.RevisionNumber
        {
        	get
        	{
        		return _ifaceRevisionNumber;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		RevisionNumber = value;
        		_ifaceRevisionNumber = value;
        	}
        }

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
                this.ReportPropertyChanging("RevisionNumber");
        		if ((!_ifaceRevisionNumberInitialized || AllPropertiesWritable))
        		{
        		    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
        		    _ifaceRevisionNumberInitialized = true;
        		}
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;

        /// <summary>
        /// Mirrored revision terminal; interface writes need a command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
        	get
        	{
        		return _ifaceRevisionTerminal;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		RevisionTerminal = value;
        		_ifaceRevisionTerminal = value;
        	}
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
        		// Non-nullable like LockingTerminal: a null value throws in SetValidValue on the
        		// next line after the change-started notification.
        		if ((!_ifaceRevisionTerminalInitialized || AllPropertiesWritable))
        		{
        		    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
        		    _ifaceRevisionTerminalInitialized = true;
        		}
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;

        /// <summary>
        /// Mirrored revision time, read through the interface from its shadow.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"RevisionTime")]
        DateTimeOffset ISupplementalEntity.RevisionTime
        {
        	get
        	{
        		return _ifaceRevisionTime;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		RevisionTime = value;
        		_ifaceRevisionTime = value;
        	}
        }

        /// <summary>
        /// Marked with RecoveryCreatedTimeAttribute; the setter treats it like any other mirrored
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        		if ((!_ifaceRevisionTimeInitialized || AllPropertiesWritable))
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
        private global::System.DateTimeOffset _ifaceRevisionTime;

        /// <summary>
        /// Optional unit text of at most 10 characters by attribute; not mirrored, so it has no
        /// shadow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;

        /// <summary>
        /// Nullable on both sides, so the interface can write null and both copies become null.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"UpdatedEmployeeId")]
        int? ISupplementalEntity.UpdatedEmployeeId
        {
        	get
        	{
        		return _ifaceUpdatedEmployeeId;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		UpdatedEmployeeId = value;
        		_ifaceUpdatedEmployeeId = value;
        	}
        }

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
                this.ReportPropertyChanging("UpdatedEmployeeId");
        		// A null first assignment still counts as initialization, so later unflagged
        		// writes no longer reach the shadow.
        		if ((!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable))
        		{
        		    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
        		    _ifaceUpdatedEmployeeIdInitialized = true;
        		}
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;

        /// <summary>
        /// Mirrored optional terminal; null is allowed in both copies.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
        	get
        	{
        		return _ifaceUpdatedTerminal;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		UpdatedTerminal = value;
        		_ifaceUpdatedTerminal = value;
        	}
        }

        /// <summary>
        /// Nullable column of at most 15 characters by attribute, which the setter does not
        /// enforce.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
        		if ((!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable))
        		{
        		    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
        		    _ifaceUpdatedTerminalInitialized = true;
        		}
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;

        /// <summary>
        /// Unlike the other mirrored members, this one implements ICommonEventSupplement9Data
        /// rather than ISupplementalEntity, but follows the same shadow and command-scope rules.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventSupplement9Data),"UpdatedTime")]
        Nullable<DateTimeOffset> ICommonEventSupplement9Data.UpdatedTime
        {
        	get
        	{
        		return _ifaceUpdatedTime;
        	}
        	set
        	{
        		if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
        		{
        			throw new NoTransactionException();
        		}
        		UpdatedTime = value;
        		_ifaceUpdatedTime = value;
        	}
        }

        /// <summary>
        /// Marked with RecoveryUpdatedTimeAttribute; null is allowed and is mirrored on first or
        /// flagged assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        		if ((!_ifaceUpdatedTimeInitialized || AllPropertiesWritable))
        		{
        		    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
        		    _ifaceUpdatedTimeInitialized = true;
        		}
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Internal Only Property
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Reads and writes the base class flag; every shadow update check in this class and
            // the CommonEvent setters go through this member.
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
        /// Navigation to the owning common event through the CommonEventSupplement9CommonEvent
        /// association; it is excluded from XML and SOAP serialization but kept for data contracts.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement9CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns only what the relationship manager already holds; this getter does not
                // load anything, so an unloaded reference reads as null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both entities accept shadow updates while the relationship is set, so any
                // property setter that runs on either one during the assignment also refreshes its
                // interface copy.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // Afterwards the flag is false on both entities, whatever it was before the
                    // assignment.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// Interface view of the navigation, typed as ICommonEventData.
        /// </summary>
        ICommonEventData ICommonEventSupplement9Data.CommonEvent 
        {
            get
            {
                // The interface getter passes the reference to EnsureReferenceLoaded before
                // reading, a step the public getter skips.
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                // The value must be a CommonEventData; the cast throws InvalidCastException for
                // any other ICommonEventData.
                if (value != null) { ((CommonEventData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter turns the flags on and off again itself, so the finally
                    // block below only repeats the reset.
                    this.CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) { ((CommonEventData)value).AllPropertiesWritable = false; }
                }
            }
        }
    
        /// <summary>
        /// Hidden from property browsers and exposed so the reference itself can be loaded or
        /// serialized.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEvent");
            }
            set
            {
                // A null reference is ignored rather than clearing the relationship; a non-null
                // one is attached to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEvent", value);
                }
            }
        }

        /// <summary>
        /// Returns the base class dictionary, so callers read and change the base's entries through
        /// this member.
        /// </summary>
        IDictionary<Object, Object> ICommonEventSupplement9Data.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone members return the typed Clone below.
        /// </summary>
        ICommonEventSupplement9Data ICommonEventSupplement9Data.Clone()
        {
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies field by field and bypasses the setters, so no change events fire, no transaction
        /// is needed and the initialized flags come across exactly, keeping the copy's interface
        /// and public values as they were. The CommonEvent relationship is not assigned on the
        /// copy.
        /// </summary>
        public CommonEventSupplement9Data Clone()
        {
            CommonEventSupplement9Data commonEventSupplement9Data = new CommonEventSupplement9Data();
            commonEventSupplement9Data._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            commonEventSupplement9Data._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            commonEventSupplement9Data._AvailabilityTime = this._AvailabilityTime;
            commonEventSupplement9Data._ifaceCommonEventId = this._ifaceCommonEventId;
            commonEventSupplement9Data._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            commonEventSupplement9Data._CommonEventId = this._CommonEventId;
            commonEventSupplement9Data._ifaceInformationScope = this._ifaceInformationScope;
            commonEventSupplement9Data._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            commonEventSupplement9Data._InformationScope = this._InformationScope;
            commonEventSupplement9Data._ifaceIsActive = this._ifaceIsActive;
            commonEventSupplement9Data._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            commonEventSupplement9Data._IsActive = this._IsActive;
            // IsAutoQueryDisabled, Remarks and UnitId have no shadow, so only their backing fields
            // are copied.
            commonEventSupplement9Data._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            commonEventSupplement9Data._ifaceItemNumber = this._ifaceItemNumber;
            commonEventSupplement9Data._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            commonEventSupplement9Data._ItemNumber = this._ItemNumber;
            commonEventSupplement9Data._ifaceLockingTerminal = this._ifaceLockingTerminal;
            commonEventSupplement9Data._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            commonEventSupplement9Data._LockingTerminal = this._LockingTerminal;
            commonEventSupplement9Data._Remarks = this._Remarks;
            commonEventSupplement9Data._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            commonEventSupplement9Data._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            commonEventSupplement9Data._RevisionEmployeeId = this._RevisionEmployeeId;
            commonEventSupplement9Data._ifaceRevisionNumber = this._ifaceRevisionNumber;
            commonEventSupplement9Data._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            commonEventSupplement9Data._RevisionNumber = this._RevisionNumber;
            commonEventSupplement9Data._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            commonEventSupplement9Data._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            commonEventSupplement9Data._RevisionTerminal = this._RevisionTerminal;
            commonEventSupplement9Data._ifaceRevisionTime = this._ifaceRevisionTime;
            commonEventSupplement9Data._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            commonEventSupplement9Data._RevisionTime = this._RevisionTime;
            commonEventSupplement9Data._UnitId = this._UnitId;
            commonEventSupplement9Data._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            commonEventSupplement9Data._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            commonEventSupplement9Data._UpdatedEmployeeId = this._UpdatedEmployeeId;
            commonEventSupplement9Data._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            commonEventSupplement9Data._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            commonEventSupplement9Data._UpdatedTerminal = this._UpdatedTerminal;
            commonEventSupplement9Data._ifaceUpdatedTime = this._ifaceUpdatedTime;
            commonEventSupplement9Data._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            commonEventSupplement9Data._UpdatedTime = this._UpdatedTime;
            return commonEventSupplement9Data;
        }

        #endregion
    }
    /// <summary>
    /// Builds typed include paths for queries of this entity.
    /// </summary>
    public class CommonEventSupplement9Navigations
    {
        public static ObjectQueryIncludePaths<CommonEventSupplement9Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // The string must match the CommonEvent navigation property name; any nested paths
            // passed in are handed on with it.
            return new ObjectQueryIncludePaths<CommonEventSupplement9Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
