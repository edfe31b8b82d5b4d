/*
 * Holds one common-place map record as an Entity Framework entity: scalar values, a two-part key
 * of name and special-address id, and links to related contacts, people, properties, vehicles and
 * one special address. Each scalar is stored twice, once in a field read by the public property
 * and once in an interface copy read through IMapCommonPlaceData. The public setter fills the
 * interface copy only on its first write or while AllPropertiesWritable is true. Interface setters
 * require an active CADSystem command scope and update both copies. Clone copies both copies and
 * their flags field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Security.Principal;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The EDM namespace differs from the CLR namespace, and the relationship names used below are
    /// built from that EDM namespace. IsReference=true makes DataContract serialization keep shared
    /// references and cycles between related entities.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MapCommonPlaceData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class MapCommonPlaceData : CadEntityObject, IMapCommonPlaceData, ICloneable
    {
        /// <summary>
        /// Sets both key parts through the public setters, so their change checks apply. For
        /// example, ("Airport", 0) writes the name and marks its interface copy as initialized. The
        /// id 0 equals the field's default, so that setter returns early and the id's interface
        /// copy stays uninitialized, and a later public write of 7 would still reach the interface
        /// copy.
        /// </summary>
        public static MapCommonPlaceData CreateMapCommonPlaceData(string mapCommonPlaceName, int mapSpecialAddressId)
        {
            MapCommonPlaceData mapCommonPlaceData = new MapCommonPlaceData();
            mapCommonPlaceData.MapCommonPlaceName = mapCommonPlaceName;
            mapCommonPlaceData.MapSpecialAddressId = mapSpecialAddressId;
            return mapCommonPlaceData;
        }
        /// <summary>
        /// Nullable text column limited to 2000 characters by the StringLength annotation. The
        /// setter itself does not check the length, so any limit is enforced only where the
        /// annotations are validated.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2000, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CommentText
        {
            get
            {
                return _CommentText;
            }
            // Every non-key scalar setter follows this pattern: report changing, maybe refresh the
            // interface copy, write the public field, report changed. The pair of reports is
            // raised even when the new value equals the old one.
            set
            {
                this.ReportPropertyChanging("CommentText");
                // The interface copy is written on the very first assignment, and after that only
                // while AllPropertiesWritable is on. For example, LocationType = "A" then "B" with
                // the flag off leaves the public value "B" and the interface value "A".
                if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
                {
                    // Passing true to SetValidValue allows null, which matches IsNullable=true on
                    // the column.
                    _ifaceCommentText = SetValidValue(value, true);
                    _ifaceCommentTextInitialized = true;
                }
                _CommentText = SetValidValue(value, true);
                this.ReportPropertyChanged("CommentText");
            }
        }
        /// <summary>
        /// Public backing field. It can drift from the interface copy below once the initialized
        /// flag is set.
        /// </summary>
        string _CommentText;
        /// <summary>
        /// Becomes true on the first public write and is never reset by this class except through
        /// Clone copying it.
        /// </summary>
        bool _ifaceCommentTextInitialized;
        /// <summary>
        /// Value returned by IMapCommonPlaceData.CommentText, which can lag behind CommentText as
        /// described above.
        /// </summary>
        string _ifaceCommentText;
        /// <summary>
        /// The attribute ties this explicit interface member to the public CommentText property of
        /// the same name.
        /// </summary>
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "CommentText")]
        string IMapCommonPlaceData.CommentText
        {
            get
            {
                return _ifaceCommentText;
            }
            set
            {
                // Writes through the interface are refused with NoTransactionException unless both
                // the CAD context and its command scope exist. No field changes in that case.
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, so change reporting happens. The next line then
                // forces the interface copy to the new value even when the flag check skipped it.
                CommentText = value;
                _ifaceCommentText = value;
            }
        }
        /// <summary>
        /// Nullable text limited to 10 characters. It follows the same two-copy pattern as
        /// CommentText.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LocationSubtype
        {
            get
            {
                return _LocationSubtype;
            }
            set
            {
                this.ReportPropertyChanging("LocationSubtype");
                if (!_ifaceLocationSubtypeInitialized || AllPropertiesWritable)
                {
                    _ifaceLocationSubtype = SetValidValue(value, true);
                    _ifaceLocationSubtypeInitialized = true;
                }
                _LocationSubtype = SetValidValue(value, true);
                this.ReportPropertyChanged("LocationSubtype");
            }
        }
        string _LocationSubtype;
        bool _ifaceLocationSubtypeInitialized;
        string _ifaceLocationSubtype;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "LocationSubtype")]
        string IMapCommonPlaceData.LocationSubtype
        {
            get
            {
                return _ifaceLocationSubtype;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                LocationSubtype = value;
                _ifaceLocationSubtype = value;
            }
        }
        /// <summary>
        /// Nullable text limited to 10 characters. It follows the same two-copy pattern as
        /// CommentText.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LocationType
        {
            get
            {
                return _LocationType;
            }
            set
            {
                this.ReportPropertyChanging("LocationType");
                if (!_ifaceLocationTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceLocationType = SetValidValue(value, true);
                    _ifaceLocationTypeInitialized = true;
                }
                _LocationType = SetValidValue(value, true);
                this.ReportPropertyChanged("LocationType");
            }
        }
        string _LocationType;
        bool _ifaceLocationTypeInitialized;
        string _ifaceLocationType;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "LocationType")]
        string IMapCommonPlaceData.LocationType
        {
            get
            {
                return _ifaceLocationType;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                LocationType = value;
                _ifaceLocationType = value;
            }
        }
        /// <summary>
        /// Nullable integer column, not part of the key. SetValidValue on an int? has no null
        /// check, so null is stored as is.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MapCommonPlaceId
        {
            get
            {
                return _MapCommonPlaceId;
            }
            set
            {
                this.ReportPropertyChanging("MapCommonPlaceId");
                if (!_ifaceMapCommonPlaceIdInitialized || AllPropertiesWritable)
                {
                    // Unlike the string setters there is no nullability argument, because the
                    // overload for nullable ints takes only the value.
                    _ifaceMapCommonPlaceId = SetValidValue(value);
                    _ifaceMapCommonPlaceIdInitialized = true;
                }
                _MapCommonPlaceId = SetValidValue(value);
                this.ReportPropertyChanged("MapCommonPlaceId");
            }
        }
        Nullable<int> _MapCommonPlaceId;
        bool _ifaceMapCommonPlaceIdInitialized;
        Nullable<int> _ifaceMapCommonPlaceId;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "MapCommonPlaceId")]
        Nullable<int> IMapCommonPlaceData.MapCommonPlaceId
        {
            get
            {
                return _ifaceMapCommonPlaceId;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                MapCommonPlaceId = value;
                _ifaceMapCommonPlaceId = value;
            }
        }
        /// <summary>
        /// First key part, non-nullable and at most 80 characters. Key setters differ from the
        /// others in skipping writes whose value equals the current one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MapCommonPlaceName
        {
            get
            {
                return _MapCommonPlaceName;
            }
            set
            {
                // An equal value returns before any change report. So on a fresh entity, assigning
                // null leaves everything untouched and raises no exception, because the field is
                // already null.
                if (_MapCommonPlaceName != value)
                {
                    this.ReportPropertyChanging("MapCommonPlaceName");
                    if (!_ifaceMapCommonPlaceNameInitialized || AllPropertiesWritable)
                    {
                        // Passing false rejects null. A new null over a non-null name makes
                        // SetValidValue throw here, after ReportPropertyChanging has run but
                        // before either field is written.
                        _ifaceMapCommonPlaceName = SetValidValue(value, false);
                        _ifaceMapCommonPlaceNameInitialized = true;
                    }
                    _MapCommonPlaceName = SetValidValue(value, false);
                    this.ReportPropertyChanged("MapCommonPlaceName");
                }
            }
        }
        string _MapCommonPlaceName;
        bool _ifaceMapCommonPlaceNameInitialized;
        string _ifaceMapCommonPlaceName;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "MapCommonPlaceName")]
        string IMapCommonPlaceData.MapCommonPlaceName
        {
            get
            {
                return _ifaceMapCommonPlaceName;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                MapCommonPlaceName = value;
                _ifaceMapCommonPlaceName = value;
            }
        }
        /// <summary>
        /// Nullable integer column, not part of the key. Same pattern as MapCommonPlaceId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MapSegmentId
        {
            get
            {
                return _MapSegmentId;
            }
            set
            {
                this.ReportPropertyChanging("MapSegmentId");
                if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapSegmentId = SetValidValue(value);
                    _ifaceMapSegmentIdInitialized = true;
                }
                _MapSegmentId = SetValidValue(value);
                this.ReportPropertyChanged("MapSegmentId");
            }
        }
        Nullable<int> _MapSegmentId;
        bool _ifaceMapSegmentIdInitialized;
        Nullable<int> _ifaceMapSegmentId;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "MapSegmentId")]
        Nullable<int> IMapCommonPlaceData.MapSegmentId
        {
            get
            {
                return _ifaceMapSegmentId;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                MapSegmentId = value;
                _ifaceMapSegmentId = value;
            }
        }
        /// <summary>
        /// Second key part, a non-nullable int. Because of the equality check, assigning 0 to a
        /// fresh entity is a no-op and leaves the initialized flag false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                if (_MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapSpecialAddressId = SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        int _MapSpecialAddressId;
        bool _ifaceMapSpecialAddressIdInitialized;
        int _ifaceMapSpecialAddressId;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "MapSpecialAddressId")]
        int IMapCommonPlaceData.MapSpecialAddressId
        {
            get
            {
                return _ifaceMapSpecialAddressId;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                // Even when the public setter skipped an equal value, the interface copy is
                // overwritten here. This resynchronizes it with the public field.
                MapSpecialAddressId = value;
                _ifaceMapSpecialAddressId = value;
            }
        }
        /// <summary>
        /// Nullable text limited to 4 characters. It follows the same two-copy pattern as
        /// CommentText.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Soundex
        {
            get
            {
                return _Soundex;
            }
            set
            {
                this.ReportPropertyChanging("Soundex");
                if (!_ifaceSoundexInitialized || AllPropertiesWritable)
                {
                    _ifaceSoundex = SetValidValue(value, true);
                    _ifaceSoundexInitialized = true;
                }
                _Soundex = SetValidValue(value, true);
                this.ReportPropertyChanged("Soundex");
            }
        }
        string _Soundex;
        bool _ifaceSoundexInitialized;
        string _ifaceSoundex;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "Soundex")]
        string IMapCommonPlaceData.Soundex
        {
            get
            {
                return _ifaceSoundex;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                Soundex = value;
                _ifaceSoundex = value;
            }
        }
        /// <summary>
        /// Nullable text limited to 15 characters. It follows the same two-copy pattern as
        /// CommentText.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StreetNumber
        {
            get
            {
                return _StreetNumber;
            }
            set
            {
                this.ReportPropertyChanging("StreetNumber");
                if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumber = SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = SetValidValue(value, true);
                this.ReportPropertyChanged("StreetNumber");
            }
        }
        string _StreetNumber;
        bool _ifaceStreetNumberInitialized;
        string _ifaceStreetNumber;
        [MirroredEntityProperty(typeof(MapCommonPlaceData), "StreetNumber")]
        string IMapCommonPlaceData.StreetNumber
        {
            get
            {
                return _ifaceStreetNumber;
            }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();
                }
                StreetNumber = value;
                _ifaceStreetNumber = value;
            }
        }
        /// <summary>
        /// Hides the base member with an internal one that reads and writes the same base state.
        /// Code in this assembly can therefore switch interface-copy refreshing on and off.
        /// </summary>
        internal new bool AllPropertiesWritable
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
        /// Excluded from XML and SOAP serialization but included in DataContract serialization. The
        /// relationship name and target role passed to RelationshipManager must match the EDM model
        /// exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonPlaceContactMapCommonPlace", "CommonPlaceContact")]
        public EntityCollection<CommonPlaceContactData> CommonPlaceContacts
        {
            get
            {
                // The RelationshipManager returns the related collection for this relationship and
                // role.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CommonPlaceContactData>("Pelrenor.IPS.Cad.Data.CommonPlaceContactMapCommonPlace", "CommonPlaceContact");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CommonPlaceContactData>("Pelrenor.IPS.Cad.Data.CommonPlaceContactMapCommonPlace", "CommonPlaceContact", value);
                }
            }
        }
        /// <summary>
        /// Builds a new wrapper on each read. Callers should not rely on two reads returning the
        /// same object.
        /// </summary>
        CadEntityCollection<CommonPlaceContactData, ICommonPlaceContactData> IMapCommonPlaceData.CommonPlaceContacts
        {
            get
            {
                return new CadEntityCollection<CommonPlaceContactData, ICommonPlaceContactData>(this, this.CommonPlaceContacts);
            }
        }
        /// <summary>
        /// Related people, handled the same way as CommonPlaceContacts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonPlacePersonMapCommonPlace", "CommonPlacePerson")]
        public EntityCollection<CommonPlacePersonData> CommonPlacePeople
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CommonPlacePersonData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "CommonPlacePerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CommonPlacePersonData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "CommonPlacePerson", value);
                }
            }
        }
        CadEntityCollection<CommonPlacePersonData, ICommonPlacePersonData> IMapCommonPlaceData.CommonPlacePeople
        {
            get
            {
                return new CadEntityCollection<CommonPlacePersonData, ICommonPlacePersonData>(this, this.CommonPlacePeople);
            }
        }
        /// <summary>
        /// Related properties, handled the same way as CommonPlaceContacts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonPlacePropertyMapCommonPlace", "CommonPlaceProperty")]
        public EntityCollection<CommonPlacePropertyData> CommonPlaceProperties
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CommonPlacePropertyData>("Pelrenor.IPS.Cad.Data.CommonPlacePropertyMapCommonPlace", "CommonPlaceProperty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CommonPlacePropertyData>("Pelrenor.IPS.Cad.Data.CommonPlacePropertyMapCommonPlace", "CommonPlaceProperty", value);
                }
            }
        }
        CadEntityCollection<CommonPlacePropertyData, ICommonPlacePropertyData> IMapCommonPlaceData.CommonPlaceProperties
        {
            get
            {
                return new CadEntityCollection<CommonPlacePropertyData, ICommonPlacePropertyData>(this, this.CommonPlaceProperties);
            }
        }
        /// <summary>
        /// Related vehicles, handled the same way as CommonPlaceContacts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonPlaceVehicleMapCommonPlace", "CommonPlaceVehicle")]
        public EntityCollection<CommonPlaceVehicleData> CommonPlaceVehicles
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CommonPlaceVehicleData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "CommonPlaceVehicle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CommonPlaceVehicleData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "CommonPlaceVehicle", value);
                }
            }
        }
        CadEntityCollection<CommonPlaceVehicleData, ICommonPlaceVehicleData> IMapCommonPlaceData.CommonPlaceVehicles
        {
            get
            {
                return new CadEntityCollection<CommonPlaceVehicleData, ICommonPlaceVehicleData>(this, this.CommonPlaceVehicles);
            }
        }
        /// <summary>
        /// Single related special address, read and written through the EntityReference kept by
        /// RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "MapCommonPlaceMapSpecialAddress", "MapSpecialAddress")]
        public MapSpecialAddressData MapSpecialAddress
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // Both this entity and the new address are made writable before the reference is
                // assigned. Any property setter on either side that runs during the assignment
                // therefore also refreshes its interface copy.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {
                    // The finally block clears the flag on both entities even when the assignment
                    // throws. The flag is always left false, whatever it was before the call.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Exposes the address through its interface type.
        /// </summary>
        IMapSpecialAddressData IMapCommonPlaceData.MapSpecialAddress
        {
            get
            {
                // Loads the reference first so the getter does not return null for an address that
                // exists but has not been fetched yet.
                this.EnsureReferenceLoaded<MapSpecialAddressData>(this.MapSpecialAddressReference);
                return this.MapSpecialAddress;
            }
            set
            {
                // The value is cast to MapSpecialAddressData, so passing any other implementation
                // of the interface throws InvalidCastException. Unlike the scalar interface
                // setters, no command scope is checked here. The public setter toggles the flags
                // again, and this finally clears them once more.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((MapSpecialAddressData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    this.MapSpecialAddress = ((MapSpecialAddressData)(value));
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((MapSpecialAddressData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Hidden from property browsers. A null assignment is ignored, while a non-null one
        /// initializes the reference in RelationshipManager.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<MapSpecialAddressData> MapSpecialAddressReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }
        /// <summary>
        /// Returns the dictionary held by the base class itself, so changes made through the
        /// interface are visible on the entity.
        /// </summary>
        IDictionary<object, object> IMapCommonPlaceData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        /// <summary>
        /// Both the interface Clone and the ICloneable Clone go to the public Clone below.
        /// </summary>
        IMapCommonPlaceData IMapCommonPlaceData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// Copies every scalar public field, its interface copy and its initialized flag directly,
        /// so no setters, change reports or validation run. Related collections, the
        /// special-address reference and the extended properties are not copied by this method.
        /// </summary>
        public new MapCommonPlaceData Clone()
        {
            MapCommonPlaceData cloned = new MapCommonPlaceData();
            // Copying the interface copy and its flag keeps any lag between the two copies. For
            // example, a source with public "B", interface "A" and flag true yields a clone with
            // the same three values.
            cloned._ifaceCommentText = this._ifaceCommentText;
            cloned._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
            cloned._CommentText = this._CommentText;
            cloned._ifaceLocationSubtype = this._ifaceLocationSubtype;
            cloned._ifaceLocationSubtypeInitialized = this._ifaceLocationSubtypeInitialized;
            cloned._LocationSubtype = this._LocationSubtype;
            cloned._ifaceLocationType = this._ifaceLocationType;
            cloned._ifaceLocationTypeInitialized = this._ifaceLocationTypeInitialized;
            cloned._LocationType = this._LocationType;
            cloned._ifaceMapCommonPlaceId = this._ifaceMapCommonPlaceId;
            cloned._ifaceMapCommonPlaceIdInitialized = this._ifaceMapCommonPlaceIdInitialized;
            cloned._MapCommonPlaceId = this._MapCommonPlaceId;
            cloned._ifaceMapCommonPlaceName = this._ifaceMapCommonPlaceName;
            cloned._ifaceMapCommonPlaceNameInitialized = this._ifaceMapCommonPlaceNameInitialized;
            cloned._MapCommonPlaceName = this._MapCommonPlaceName;
            cloned._ifaceMapSegmentId = this._ifaceMapSegmentId;
            cloned._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
            cloned._MapSegmentId = this._MapSegmentId;
            cloned._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            cloned._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            cloned._MapSpecialAddressId = this._MapSpecialAddressId;
            cloned._ifaceSoundex = this._ifaceSoundex;
            cloned._ifaceSoundexInitialized = this._ifaceSoundexInitialized;
            cloned._Soundex = this._Soundex;
            cloned._ifaceStreetNumber = this._ifaceStreetNumber;
            cloned._ifaceStreetNumberInitialized = this._ifaceStreetNumberInitialized;
            cloned._StreetNumber = this._StreetNumber;
            return cloned;
        }
    }
}
