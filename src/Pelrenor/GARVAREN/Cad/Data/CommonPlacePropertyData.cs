/*
 * Defines an entity record, keyed by item number, common place name and special address id, that
 * carries value, description, remarks and serial number text and links to one MapCommonPlaceData
 * through an Entity Framework relationship. Each scalar is kept twice: a public property that
 * always takes the latest value, and an interface copy read through ICommonPlacePropertyData that
 * follows it only on its first change, while AllPropertiesWritable is true, or when written
 * through the interface. Interface setters demand an active CADSystem command scope and then write
 * both copies. The navigation setters raise AllPropertiesWritable on both entities for the
 * duration of the link change. Clone copies every scalar field pair but no relationship.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Data.Metadata.Edm;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data 
{
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice in one graph is written once and referenced after that.
    /// </summary>
    [DataContract(IsReference=true), Serializable]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonPlacePropertyData")]
    public class CommonPlacePropertyData : CadEntityObject, ICommonPlacePropertyData, ICloneable
    {
        #region Factory Method
        ///<summary>Create a new CommonPlacePropertyData object.</summary>
        ///<param name="itemNumber">Initial value of the ItemNumber property.</param>
        ///<param name="mapCommonPlaceName">Initial value of the MapCommonPlaceName property.</param>
        ///<param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        public static CommonPlacePropertyData CreateCommonPlacePropertyData(System.Int32 itemNumber, global::System.String mapCommonPlaceName, System.Int32 mapSpecialAddressId)
        {
            // Every value goes through the public setters, so each key that differs from its field
            // default also seeds its interface copy. Example: itemNumber 0 equals the default 0,
            // so the setter does nothing and _ifaceItemNumberInitialized stays false; a later
            // ItemNumber = 7 then updates the interface copy as well. A null mapCommonPlaceName is
            // rejected by SetValidValue in that setter.
            CommonPlacePropertyData commonPlacePropertyData = new CommonPlacePropertyData();
            commonPlacePropertyData.ItemNumber = itemNumber;
            commonPlacePropertyData.MapCommonPlaceName = mapCommonPlaceName;
            commonPlacePropertyData.MapSpecialAddressId = mapSpecialAddressId;
            return commonPlacePropertyData;
        }
        # endregion

        # region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
        public System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Key properties skip all work when the value is unchanged, so no change
                // notifications are raised and the interface copy is not initialized by a
                // same-value write.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    // The interface copy tracks this setter only until its first change, or
                    // whenever AllPropertiesWritable is on. Example: ItemNumber = 3 stores 3 in
                    // both fields; ItemNumber = 4 with AllPropertiesWritable false changes only
                    // _ItemNumber, so the interface getter still returns 3.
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
        /// <summary>
        /// False until a public-setter write reaches the interface copy; after that only
        /// AllPropertiesWritable or the interface setter can change _ifaceItemNumber.
        /// </summary>
        private bool _ifaceItemNumberInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "ItemNumber")]
        Int32 ICommonPlacePropertyData.ItemNumber { get { return _ifaceItemNumber; } set
        {
            // Interface writes are refused outside a CAD command scope, and the check runs before
            // anything changes, so a failed call leaves both copies as they were.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            // The public setter runs first and raises the change notifications; the direct
            // assignment afterwards makes the interface copy match even when the initialized flag
            // blocked the setter from updating it.
            this.ItemNumber = value;	_ifaceItemNumber = value;
        } }
        private global::System.Int32 _ifaceItemNumber;

        /// <summary>
        /// The 80-character StringLength is a data annotation for validators and is not checked by
        /// the setter; the property is also non-nullable and part of the key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember(), StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MapCommonPlaceName
        {
            get
            {
                return _MapCommonPlaceName;
            }
            set
            {
                if (_MapCommonPlaceName != value)
                {
                    ReportPropertyChanging("MapCommonPlaceName");
                    if (!_ifaceMapCommonPlaceNameInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false throws a ConstraintException on
                        // null; ReportPropertyChanging has already run by then, and the
                        // initialized flag stays unset.
                        _ifaceMapCommonPlaceName = StructuralObject.SetValidValue(value, false);
                        _ifaceMapCommonPlaceNameInitialized = true;
                    }
                    _MapCommonPlaceName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MapCommonPlaceName");
                }
            }
        }
        private global::System.String _MapCommonPlaceName;
        private bool _ifaceMapCommonPlaceNameInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "MapCommonPlaceName")]
        String ICommonPlacePropertyData.MapCommonPlaceName { get { return _ifaceMapCommonPlaceName; } set
        {
            // Same scope check as the other interface setters: without a CadContext and a
            // CommandScope a NoTransactionException is thrown and nothing is written.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.MapCommonPlaceName = value;	_ifaceMapCommonPlaceName = value;
        } }
        private global::System.String _ifaceMapCommonPlaceName;

        /// <summary>
        /// Third part of the composite key, handled like ItemNumber: unchanged values are ignored
        /// and the interface copy follows only its first change unless AllPropertiesWritable is
        /// set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
        public System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                if (_MapSpecialAddressId != value)
                {
                    ReportPropertyChanging("MapSpecialAddressId");
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        private global::System.Int32 _MapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "MapSpecialAddressId")]
        Int32 ICommonPlacePropertyData.MapSpecialAddressId { get { return _ifaceMapSpecialAddressId; } set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.MapSpecialAddressId = value;	_ifaceMapSpecialAddressId = value;
        } }
        private global::System.Int32 _ifaceMapSpecialAddressId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember(), StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MonetaryValue
        {
            get
            {
                return _MonetaryValue;
            }
            set
            {
                // Unlike the key properties, these nullable strings report changing and changed on
                // every write, even when the new value equals the old one.
                ReportPropertyChanging("MonetaryValue");
                if (!_ifaceMonetaryValueInitialized || AllPropertiesWritable)
                {
                    // isNullable true lets null through, so clearing the value also clears the
                    // interface copy while it is still tracking.
                    _ifaceMonetaryValue = StructuralObject.SetValidValue(value, true);
                    _ifaceMonetaryValueInitialized = true;
                }
                _MonetaryValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MonetaryValue");
            }
        }
        private global::System.String _MonetaryValue;
        private bool _ifaceMonetaryValueInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "MonetaryValue")]
        String ICommonPlacePropertyData.MonetaryValue { get { return _ifaceMonetaryValue; } set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.MonetaryValue = value;	_ifaceMonetaryValue = value;
        } }
        private global::System.String _ifaceMonetaryValue;

        /// <summary>
        /// Nullable and limited to 10 characters by annotation only; the setter stores any length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember(), StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String PropertyDesc
        {
            get
            {
                return _PropertyDesc;
            }
            set
            {
                ReportPropertyChanging("PropertyDesc");
                if (!_ifacePropertyDescInitialized || AllPropertiesWritable)
                {
                    _ifacePropertyDesc = StructuralObject.SetValidValue(value, true);
                    _ifacePropertyDescInitialized = true;
                }
                _PropertyDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropertyDesc");
            }
        }
        private global::System.String _PropertyDesc;
        private bool _ifacePropertyDescInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "PropertyDesc")]
        String ICommonPlacePropertyData.PropertyDesc { get { return _ifacePropertyDesc; } set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.PropertyDesc = value;	_ifacePropertyDesc = value;
        } }
        private global::System.String _ifacePropertyDesc;

        /// <summary>
        /// Nullable text limited to 20 characters by annotation; it mirrors to the interface copy
        /// by the same rule as the other scalars.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember(), StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "Remarks")]
        String ICommonPlacePropertyData.Remarks { get { return _ifaceRemarks; } set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.Remarks = value;	_ifaceRemarks = value;
        } }
        private global::System.String _ifaceRemarks;

        /// <summary>
        /// Same pattern as Remarks: nullable, 20-character annotation, unconditional change
        /// reporting.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember(), StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                if (!_ifaceSerialNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceSerialNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceSerialNumberInitialized = true;
                }
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;
        private bool _ifaceSerialNumberInitialized;
        [MirroredEntityProperty(typeof(CommonPlacePropertyData), "SerialNumber")]
        String ICommonPlacePropertyData.SerialNumber { get { return _ifaceSerialNumber; } set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            this.SerialNumber = value;	_ifaceSerialNumber = value;
        } }
        private global::System.String _ifaceSerialNumber;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Forwards to the base flag; while it is true every public setter also overwrites the
        /// interface copy, whatever its initialized flag says.
        /// </summary>
        internal bool AllPropertiesWritable { get {return base.AllPropertiesWritable;} set{base.AllPropertiesWritable = value;} }
    
        /// <summary>
        /// Reads and writes the single MapCommonPlace end of the CommonPlacePropertyMapCommonPlace
        /// relationship through the relationship manager, not through a field.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "CommonPlacePropertyMapCommonPlace", "MapCommonPlace")]
        [System.Xml.Serialization.XmlIgnore]    	[System.Xml.Serialization.SoapIgnore]
	    [DataMember]
        public MapCommonPlaceData MapCommonPlace
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlacePropertyMapCommonPlace", "MapCommonPlace").Value;
            }
            set
            {
                // Both this entity and the new target are made fully writable so any property
                // writes made during the relationship change also reach their interface copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                       GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlacePropertyMapCommonPlace", "MapCommonPlace").Value = value;
                }
                finally
                {
                    // The flags are forced to false afterwards even if they were true before the
                    // call, and the finally block resets them when the assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Interface view of the relationship, typed as IMapCommonPlaceData.
        /// </summary>
        IMapCommonPlaceData ICommonPlacePropertyData.MapCommonPlace
        {
            get
            {
                // Loads the related entity if it is not loaded yet, so interface callers get the
                // linked place instead of null from an unloaded reference.
                EnsureReferenceLoaded<MapCommonPlaceData>(MapCommonPlaceReference);
                return this.MapCommonPlace;
            }
            set
            {
                // The value is cast to MapCommonPlaceData, so any other IMapCommonPlaceData
                // implementation makes this setter throw an InvalidCastException.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((MapCommonPlaceData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears the same flags itself, so they are
                    // already false when this finally block runs; unlike the scalar interface
                    // setters, no command scope is checked here.
                    this.MapCommonPlace = (MapCommonPlaceData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((MapCommonPlaceData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Exposes the raw EntityReference so callers can load it or check its state; hidden from
        /// property grids by Browsable(false).
        /// </summary>
        [DataMember, System.ComponentModel.Browsable(false)]
        public EntityReference<MapCommonPlaceData> MapCommonPlaceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlacePropertyMapCommonPlace", "MapCommonPlace");
            }
            set
            {
                // A null value is ignored; a non-null reference is attached to this entity's
                // relationship manager in place of the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<MapCommonPlaceData>(
                            "Pelrenor.GARVAREN.Cad.Data.CommonPlacePropertyMapCommonPlace", "MapCommonPlace", value);
                }
            }
        }

        /// <summary>
        /// Hands out the base ExtendedProperties dictionary itself, so changes made through the
        /// interface are seen by this entity.
        /// </summary>
        IDictionary<object, object> ICommonPlacePropertyData.ExtendedProperties
        {
            get
            {
                return this.ExtendedProperties;
            }
        }

        /// <summary>
        /// Both interface Clone methods forward to the typed Clone below.
        /// </summary>
        ICommonPlacePropertyData ICommonPlacePropertyData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Assigns fields directly, so no change notifications are raised and each interface copy
        /// and its initialized flag are reproduced exactly, even where they differ from the public
        /// value. The relationship to MapCommonPlace and ExtendedProperties are not copied, and the
        /// clone starts detached from any context.
        /// </summary>
        public CommonPlacePropertyData Clone()
        {
            CommonPlacePropertyData newData = new CommonPlacePropertyData();
            newData._ifaceItemNumber = _ifaceItemNumber;
            newData._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            newData._ItemNumber = _ItemNumber;
            newData._ifaceMapCommonPlaceName = _ifaceMapCommonPlaceName;
            newData._ifaceMapCommonPlaceNameInitialized = _ifaceMapCommonPlaceNameInitialized;
            newData._MapCommonPlaceName = _MapCommonPlaceName;
            newData._ifaceMapSpecialAddressId = _ifaceMapSpecialAddressId;
            newData._ifaceMapSpecialAddressIdInitialized = _ifaceMapSpecialAddressIdInitialized;
            newData._MapSpecialAddressId = _MapSpecialAddressId;
            newData._ifaceMonetaryValue = _ifaceMonetaryValue;
            newData._ifaceMonetaryValueInitialized = _ifaceMonetaryValueInitialized;
            newData._MonetaryValue = _MonetaryValue;
            newData._ifacePropertyDesc = _ifacePropertyDesc;
            newData._ifacePropertyDescInitialized = _ifacePropertyDescInitialized;
            newData._PropertyDesc = _PropertyDesc;
            newData._ifaceRemarks = _ifaceRemarks;
            newData._ifaceRemarksInitialized = _ifaceRemarksInitialized;
            newData._Remarks = _Remarks;
            newData._ifaceSerialNumber = _ifaceSerialNumber;
            newData._ifaceSerialNumberInitialized = _ifaceSerialNumberInitialized;
            newData._SerialNumber = _SerialNumber;
            return newData;
        }
        #endregion

    }

    /// <summary>
    /// Helpers that build typed include paths for eager loading of this entity's relationships.
    /// </summary>
    public class CommonPlacePropertyNavigations
    {
        /// <summary>
        /// Returns an include path named MapCommonPlace, with any nested paths passed in chained
        /// beneath it; with no arguments only the direct place is included.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonPlacePropertyData> MapCommonPlace( params ObjectQueryIncludePaths<MapCommonPlaceData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonPlacePropertyData>("MapCommonPlace", additionalNavigationProperties);
        }
    }
}
