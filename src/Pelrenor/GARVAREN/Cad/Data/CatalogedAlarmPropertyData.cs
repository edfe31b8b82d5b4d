/*
 * Holds one alarm property row as an Entity Framework entity, keyed by alarm name, item number and
 * map special address id, with optional text columns and a link to its parent alarm. Each scalar
 * keeps two copies: the backing field that the public property reads and writes, and a mirror
 * field that only the explicit ICatalogedAlarmPropertyData members expose. Public setters report
 * changes to the change tracker and refresh the mirror only the first time their body runs or
 * while AllPropertiesWritable is on. Interface setters need an open command scope on
 * CADSystem.CadContext, then write both copies. Clone copies both sets of fields together with
 * their flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so a graph in
    /// which the alarm and its properties refer to each other serializes without duplicating
    /// entities.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmPropertyData")]
    public class CatalogedAlarmPropertyData : CadEntityObject, ICatalogedAlarmPropertyData, System.ICloneable
    {
        /// <summary>
        /// Sets the three key values through the public setters, so on a new object each mirror
        /// receives the same value. If an argument equals the field default (null name, zero
        /// number), the setter skips its body, so that value's initialized flag stays false.
        /// </summary>
        public static CatalogedAlarmPropertyData CreateCatalogedAlarmPropertyData(global::System.String alarmName, global::System.Int32 itemNumber, global::System.Int32 mapSpecialAddressId)
        {
            CatalogedAlarmPropertyData catalogedAlarmPropertyData = new CatalogedAlarmPropertyData();
            catalogedAlarmPropertyData.AlarmName = alarmName;
            catalogedAlarmPropertyData.ItemNumber = itemNumber;
            catalogedAlarmPropertyData.MapSpecialAddressId = mapSpecialAddressId;
            return catalogedAlarmPropertyData;
        }
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String AlarmName
        {
            get
            {
                return _AlarmName;
            }
            set
            {
                // The string comparison is by value; assigning an equal value, including null over
                // null, raises no notifications and leaves the mirror untouched.
                if (_AlarmName != value)
                {
                    this.ReportPropertyChanging("AlarmName");
                    // Mirror rule, for example: the first set to "A" fills both copies with "A". A
                    // later set to "B" while AllPropertiesWritable is false changes only
                    // _AlarmName, so the interface getter still returns "A" until the interface
                    // setter or writable mode updates it.
                    if (!_ifaceAlarmNameInitialized || AllPropertiesWritable)
                    {
                         // With isNullable false, SetValidValue throws when given null, so a
                         // non-null name cannot be replaced with null.
                         _ifaceAlarmName  = StructuralObject.SetValidValue(value, false);
                         _ifaceAlarmNameInitialized = true;
                    }
                    _AlarmName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AlarmName");
                }
            }
        }
        private global::System.String _AlarmName;
        /// <summary>
        /// True once the mirror has taken a value from the public setter; afterwards only writable
        /// mode or the interface setter changes the mirror.
        /// </summary>
        private bool _ifaceAlarmNameInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "AlarmName")]
        global::System.String Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.AlarmName
        { 
            get
            {
                return _ifaceAlarmName ;
            }
            set 
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so validation and change notifications happen
                // before the mirror is overwritten; the mirror is assigned even when the public
                // setter skipped because the value was unchanged.
                this.AlarmName = value;
                 _ifaceAlarmName  = value;
             }
        }
        
        /// <summary>
        /// Value seen through the interface; it can differ from _AlarmName as described in the
        /// public setter.
        /// </summary>
        private global::System.String _ifaceAlarmName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // The int default is 0, so a first assignment of 0 is skipped. The flag stays
                // false, and a later set to 5 still fills the mirror with 5 even when writable
                // mode is off.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                         _ifaceItemNumber  = StructuralObject.SetValidValue(value);
                         _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "ItemNumber")]
        global::System.Int32 Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.ItemNumber
        { 
            get
            {
                return _ifaceItemNumber ;
            }
            set 
            {
                // Same scope check as the other interface setters; without a command scope neither
                // copy changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.ItemNumber = value;
                 // Forces the mirror to the given value after the public setter has validated it
                 // and reported the change.
                 _ifaceItemNumber  = value;
             }
        }
        
        private global::System.Int32 _ifaceItemNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                // Unchanged key values are ignored, so repeated assignments of the same id raise
                // no change events.
                if (_MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                         _ifaceMapSpecialAddressId  = StructuralObject.SetValidValue(value);
                         _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        private global::System.Int32 _MapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "MapSpecialAddressId")]
        global::System.Int32 Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.MapSpecialAddressId
        { 
            get
            {
                return _ifaceMapSpecialAddressId ;
            }
            set 
            {
                // Throws before any field changes, so a failed call leaves both copies as they
                // were.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.MapSpecialAddressId = value;
                 _ifaceMapSpecialAddressId  = value;
             }
        }
        
        private global::System.Int32 _ifaceMapSpecialAddressId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public global::System.String MonetaryValue
        {
            get
            {
                return _MonetaryValue;
            }
            set
            {
                // Unlike the key properties, there is no equality check, so every assignment
                // raises changing and changed notifications, even for the current value.
                this.ReportPropertyChanging("MonetaryValue");
                if (!_ifaceMonetaryValueInitialized || AllPropertiesWritable)
                {
                     // isNullable true lets null through, matching the nullable column.
                     _ifaceMonetaryValue  = StructuralObject.SetValidValue(value, true);
                     _ifaceMonetaryValueInitialized = true;
                }
                _MonetaryValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MonetaryValue");
            }
        }
        private global::System.String _MonetaryValue;
        private bool _ifaceMonetaryValueInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "MonetaryValue")]
        global::System.String Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.MonetaryValue
        { 
            get
            {
                return _ifaceMonetaryValue ;
            }
            set 
            {
                // A context with no command scope is rejected here as well, not only a missing
                // context.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.MonetaryValue = value;
                 _ifaceMonetaryValue  = value;
             }
        }
        
        private global::System.String _ifaceMonetaryValue;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public global::System.String PropertyDesc
        {
            get
            {
                return _PropertyDesc;
            }
            set
            {
                // Notifications are raised unconditionally, as for the other optional columns.
                this.ReportPropertyChanging("PropertyDesc");
                if (!_ifacePropertyDescInitialized || AllPropertiesWritable)
                {
                     // The mirror follows every assignment only while it is uninitialized or
                     // writable mode is on.
                     _ifacePropertyDesc  = StructuralObject.SetValidValue(value, true);
                     _ifacePropertyDescInitialized = true;
                }
                _PropertyDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PropertyDesc");
            }
        }
        private global::System.String _PropertyDesc;
        private bool _ifacePropertyDescInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "PropertyDesc")]
        global::System.String Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.PropertyDesc
        { 
            get
            {
                return _ifacePropertyDesc ;
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.PropertyDesc = value;
                 _ifacePropertyDesc  = value;
             }
        }
        
        private global::System.String _ifacePropertyDesc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                // Only the first assignment or writable mode lets a public set reach
                // _ifaceRemarks.
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                     _ifaceRemarks  = StructuralObject.SetValidValue(value, true);
                     _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "Remarks")]
        global::System.String Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.Remarks
        { 
            get
            {
                return _ifaceRemarks ;
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.Remarks = value;
                 _ifaceRemarks  = value;
             }
        }
        
        private global::System.String _ifaceRemarks;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                this.ReportPropertyChanging("SerialNumber");
                // Same two-copy rule as Remarks; the interface getter returns _ifaceSerialNumber,
                // not _SerialNumber.
                if (!_ifaceSerialNumberInitialized || AllPropertiesWritable)
                {
                     _ifaceSerialNumber  = StructuralObject.SetValidValue(value, true);
                     _ifaceSerialNumberInitialized = true;
                }
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;
        private bool _ifaceSerialNumberInitialized;
 	
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPropertyData), "SerialNumber")]
        global::System.String Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmPropertyData.SerialNumber
        { 
            get
            {
                return _ifaceSerialNumber ;
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                this.SerialNumber = value;
                 _ifaceSerialNumber  = value;
             }
        }
        
        private global::System.String _ifaceSerialNumber;
        
        /// <summary>
        /// Forwards to the base class flag and widens access to internal, so the relationship
        /// setters here can switch writable mode on this entity and on a related
        /// CatalogedAlarmData.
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarm")]
        public CatalogedAlarmData CatalogedAlarm
        {
            get
            {
                // Returns the reference's Value, which stays null when no alarm is related or the
                // reference has not been loaded; the interface getter loads it first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarm").Value;
            }
            set
            {
                // Writable mode is switched on for both ends while the reference changes, so any
                // property set that occurs during the relationship fix-up also refreshes the
                // mirror fields.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarm").Value = value;
                }
                finally
                {
                    // The finally block resets writable mode to false even if the assignment
                    // throws. It sets false rather than restoring the earlier value, so a caller
                    // that had it on finds it off afterwards.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        ICatalogedAlarmData ICatalogedAlarmPropertyData.CatalogedAlarm
        {
            get
            {
                // Loads the related alarm if needed before returning it, unlike the public getter,
                // which returns only what is already in memory.
                this.EnsureReferenceLoaded<CatalogedAlarmData>(this.CatalogedAlarmReference);
                return this.CatalogedAlarm;
            }
            set
            {
                // The value must be a CatalogedAlarmData, because the casts here and at the
                // assignment require the concrete type. The public setter then toggles writable
                // mode again inside this outer toggle.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CatalogedAlarmData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // Delegates to the public setter, which performs the actual relationship
                    // change through the relationship manager.
                    this.CatalogedAlarm = (CatalogedAlarmData)value;
                }
                finally
                {
                    // Switched off again after the inner setter has already reset it, so the final
                    // state is false on both ends.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CatalogedAlarmData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<CatalogedAlarmData> CatalogedAlarmReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarm");
            }
            set
            {
                // A null value is ignored and the current reference stays in place; a non-null one
                // is handed to InitializeRelatedReference to become this entity's CatalogedAlarm
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarm", value);
                }
            }
        }
	
        IDictionary<object, object> ICatalogedAlarmPropertyData.ExtendedProperties
        {
            // Exposes the base class dictionary itself, so changes made through the interface
            // affect this entity.
            get { return base.ExtendedProperties; }
        }
        
        ICatalogedAlarmPropertyData ICatalogedAlarmPropertyData.Clone()
        {
            // Both interface Clone methods route to the typed Clone, so every caller gets the same
            // copy.
            return this.Clone();
        }
        
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        
        /// <summary>
        /// Copies the fields directly instead of going through the setters, so the copy raises no
        /// notifications, needs no command scope, and keeps each mirror value and initialized flag
        /// exactly as in the source. Only this class's fields are copied; the copy has no
        /// CatalogedAlarm relationship and does not share the source's extended properties.
        /// </summary>
        public CatalogedAlarmPropertyData Clone()
        {
            CatalogedAlarmPropertyData clone = new CatalogedAlarmPropertyData();
            clone._ifaceAlarmName = this._ifaceAlarmName;
            clone._ifaceAlarmNameInitialized = this._ifaceAlarmNameInitialized;
            clone._AlarmName = this._AlarmName;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = this._MapSpecialAddressId;
            clone._ifaceMonetaryValue = this._ifaceMonetaryValue;
            clone._ifaceMonetaryValueInitialized = this._ifaceMonetaryValueInitialized;
            clone._MonetaryValue = this._MonetaryValue;
            clone._ifacePropertyDesc = this._ifacePropertyDesc;
            clone._ifacePropertyDescInitialized = this._ifacePropertyDescInitialized;
            clone._PropertyDesc = this._PropertyDesc;
            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clone._Remarks = this._Remarks;
            clone._ifaceSerialNumber = this._ifaceSerialNumber;
            clone._ifaceSerialNumberInitialized = this._ifaceSerialNumberInitialized;
            clone._SerialNumber = this._SerialNumber;
            return clone;
        }
    }
}
