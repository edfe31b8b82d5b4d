/*
 * Defines the street entity: scalar fields with change notification, navigation collections
 * resolved through the relationship manager, and a second view of each scalar through the
 * explicitly implemented IMapStreetData interface. Each scalar keeps two values. One is the
 * current value used by the entity. The other is a snapshot that the interface getter returns, set
 * by the first assignment and later only when AllPropertiesWritable is true or the value is
 * written through the interface. Interface writes need a non-null CadContext with a non-null
 * CommandScope, or NoTransactionException is thrown before anything changes. Clone copies both
 * values and the initialized flags field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;


    /// <summary>
    /// IsReference = true makes DataContract serialization keep object identity, which the
    /// navigation collections need because a street and its segments or special addresses can refer
    /// back to each other. The EDM namespace given here must match the one used in the relationship
    /// names below.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MapStreetData")]
    public class MapStreetData : CadEntityObject, IMapStreetData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MapStreetData object.
        /// </summary>
        /// <param name="isVirtual">Initial value of the IsVirtual property.</param>
        /// <param name="mapStreetId">Initial value of the MapStreetId property.</param>
        public static MapStreetData CreateMapStreetData(bool isVirtual, int mapStreetId)
        {
            // Both values are assigned through the public setters, so their interface snapshots
            // are normally set as well (for MapStreetId, see the equality guard in its setter).
            MapStreetData mapStreetData = new MapStreetData();
            mapStreetData.IsVirtual = isVirtual;
            mapStreetData.MapStreetId = mapStreetId;
            return mapStreetData;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Three fields back each scalar: the current value, an interface snapshot, and a flag
        /// showing whether that snapshot has been assigned yet. All later scalars use the same
        /// layout.
        /// </summary>
        private System.Nullable<int> _AliasedStreetId;
        private bool _ifaceAliasedStreetIdInitialized;
        private System.Nullable<int> _ifaceAliasedStreetId;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> AliasedStreetId
        {
            get
            {
                return this._AliasedStreetId;
            }
            set
            {
                // The changing/changed pair brackets the field write, so change tracking sees the
                // old value before the write and the new value after it.
                this.ReportPropertyChanging("AliasedStreetId");
                // The snapshot takes only the first assigned value unless AllPropertiesWritable is
                // set. For example, with AllPropertiesWritable false, setting 10 and then 20
                // leaves AliasedStreetId at 20 but the interface view at 10.
                if (!_ifaceAliasedStreetIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAliasedStreetId = value;
                    _ifaceAliasedStreetIdInitialized = true;
                }
                // The nullable int goes through the SetValidValue overload for value types, and
                // null is stored as is.
                this._AliasedStreetId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AliasedStreetId");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"AliasedStreetId")]
        System.Nullable<int> IMapStreetData.AliasedStreetId
        {
            // Returns the snapshot, not _AliasedStreetId, so it can differ from the public
            // property after later public writes.
            get
            {
                return _ifaceAliasedStreetId;
            }
            set
            {
		       // The check runs before any mutation, so a missing context or command scope leaves
		       // the current value and the snapshot both unchanged.
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                // The public setter raises the change notifications and may already update the
                // snapshot; the next line sets the snapshot anyway, so an interface write always
                // updates it even when it is already initialized and AllPropertiesWritable is
                // false.
                this.AliasedStreetId = value;
                _ifaceAliasedStreetId = value;
            }
        }
    
        private string _DirectionPrefix;
        private bool _ifaceDirectionPrefixInitialized;
        private string _ifaceDirectionPrefix;
        /// <summary>
        /// StringLength(2) is a validation attribute on the property; the setter itself does not
        /// truncate or reject longer strings.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DirectionPrefix
        {
            get
            {
                return this._DirectionPrefix;
            }
            set
            {
                this.ReportPropertyChanging("DirectionPrefix");
                if (!_ifaceDirectionPrefixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionPrefix = value;
                    _ifaceDirectionPrefixInitialized = true;
                }
                // isNullable: true lets null pass through to the field; a non-nullable string
                // column would reject null here.
                this._DirectionPrefix = StructuralObject.SetValidValue(value, isNullable: true);
                this.ReportPropertyChanged("DirectionPrefix");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"DirectionPrefix")]
        string IMapStreetData.DirectionPrefix
        {
            get
            {
                return _ifaceDirectionPrefix;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.DirectionPrefix = value;
                _ifaceDirectionPrefix = value;
            }
        }
    
        private string _DirectionSuffix;
        private bool _ifaceDirectionSuffixInitialized;
        private string _ifaceDirectionSuffix;
        /// <summary>
        /// Same pattern and two-character limit as DirectionPrefix.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DirectionSuffix
        {
            get
            {
                return this._DirectionSuffix;
            }
            set
            {
                this.ReportPropertyChanging("DirectionSuffix");
                if (!_ifaceDirectionSuffixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionSuffix = value;
                    _ifaceDirectionSuffixInitialized = true;
                }
                this._DirectionSuffix = StructuralObject.SetValidValue(value, isNullable: true);
                this.ReportPropertyChanged("DirectionSuffix");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"DirectionSuffix")]
        string IMapStreetData.DirectionSuffix
        {
            get
            {
                return _ifaceDirectionSuffix;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.DirectionSuffix = value;
                _ifaceDirectionSuffix = value;
            }
        }
    
        /// <summary>
        /// Non-nullable bool, so its snapshot defaults to false until the first assignment sets the
        /// initialized flag.
        /// </summary>
        private bool _IsVirtual;
        private bool _ifaceIsVirtualInitialized;
        private bool _ifaceIsVirtual;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsVirtual
        {
            get
            {
                return this._IsVirtual;
            }
            set
            {
                this.ReportPropertyChanging("IsVirtual");
                if (!_ifaceIsVirtualInitialized || AllPropertiesWritable)
                {
                    _ifaceIsVirtual = value;
                    _ifaceIsVirtualInitialized = true;
                }
                this._IsVirtual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVirtual");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"IsVirtual")]
        bool IMapStreetData.IsVirtual
        {
            get
            {
                return _ifaceIsVirtual;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.IsVirtual = value;
                _ifaceIsVirtual = value;
            }
        }
    
        /// <summary>
        /// Entity key field; its setter differs from the others by skipping assignments that do not
        /// change the value.
        /// </summary>
        private int _MapStreetId;
        private bool _ifaceMapStreetIdInitialized;
        private int _ifaceMapStreetId;
        /// <summary>
        /// EntityKeyProperty = true marks this as the key that identifies the street to the entity
        /// framework.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MapStreetId
        {
            get
            {
                return this._MapStreetId;
            }
            set
            {
                // Equal values return early with no notifications and no snapshot update. For
                // example, CreateMapStreetData(false, 0) on a new object leaves _MapStreetId at
                // its default 0, so the snapshot stays uninitialized and a later assignment of 5
                // still sets it to 5.
                if (this._MapStreetId != value)
                {
                    this.ReportPropertyChanging("MapStreetId");
                    if (!_ifaceMapStreetIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapStreetId = value;
                        _ifaceMapStreetIdInitialized = true;
                    }
                    this._MapStreetId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapStreetId");
                }
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"MapStreetId")]
        int IMapStreetData.MapStreetId
        {
            get
            {
                return _ifaceMapStreetId;
            }
            set
            {
		       // The same transaction rule applies to the key; an interface write of the current
		       // value still sets the snapshot, even though the public setter ignores it.
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.MapStreetId = value;
                _ifaceMapStreetId = value;
            }
        }
    
        /// <summary>
        /// Four-character limit, enforced only through validation.
        /// </summary>
        private string _Soundex;
        private bool _ifaceSoundexInitialized;
        private string _ifaceSoundex;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Soundex
        {
            get
            {
                return this._Soundex;
            }
            set
            {
                this.ReportPropertyChanging("Soundex");
                if (!_ifaceSoundexInitialized || AllPropertiesWritable)
                {
                    _ifaceSoundex = value;
                    _ifaceSoundexInitialized = true;
                }
                this._Soundex = StructuralObject.SetValidValue(value, isNullable: true);
                this.ReportPropertyChanged("Soundex");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"Soundex")]
        string IMapStreetData.Soundex
        {
            get
            {
                return _ifaceSoundex;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.Soundex = value;
                _ifaceSoundex = value;
            }
        }
    
        /// <summary>
        /// Thirty-character limit on the street name, enforced only through validation; null is
        /// accepted.
        /// </summary>
        private string _StreetName;
        private bool _ifaceStreetNameInitialized;
        private string _ifaceStreetName;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetName
        {
            get
            {
                return this._StreetName;
            }
            set
            {
                this.ReportPropertyChanging("StreetName");
                if (!_ifaceStreetNameInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetName = value;
                    _ifaceStreetNameInitialized = true;
                }
                this._StreetName = StructuralObject.SetValidValue(value, isNullable: true);
                this.ReportPropertyChanged("StreetName");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"StreetName")]
        string IMapStreetData.StreetName
        {
            get
            {
                return _ifaceStreetName;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.StreetName = value;
                _ifaceStreetName = value;
            }
        }
    
        /// <summary>
        /// Four-character limit, same nullable string handling as the other text fields.
        /// </summary>
        private string _StreetType;
        private bool _ifaceStreetTypeInitialized;
        private string _ifaceStreetType;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetType
        {
            get
            {
                return this._StreetType;
            }
            set
            {
                this.ReportPropertyChanging("StreetType");
                if (!_ifaceStreetTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetType = value;
                    _ifaceStreetTypeInitialized = true;
                }
                this._StreetType = StructuralObject.SetValidValue(value, isNullable: true);
                this.ReportPropertyChanged("StreetType");
            }
        }
    
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        [MirroredEntityProperty(typeof(MapStreetData),"StreetType")]
        string IMapStreetData.StreetType
        {
            get
            {
                return _ifaceStreetType;
            }
            set
            {
		       if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		       {
			       throw new NoTransactionException();
		       }
                this.StreetType = value;
                _ifaceStreetType = value;
            }
        }

        /// <summary>
        /// Forwards to the base class member of the same name; every public scalar setter reads it
        /// to decide whether the interface snapshot may be overwritten.
        /// </summary>
        internal bool AllPropertiesWritable {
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
        #region Navigation Properties Managed by CommandCenter 9.0

        /// <summary>
        /// DataMember includes the collection in DataContract serialization, while XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP serialization.
        /// </summary>
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapStreet", "MapEdge")]
        public EntityCollection<MapEdgeData> MapEdges
        {
            get
            {
                // The collection is not stored in a field; every read asks the relationship
                // manager using the relationship name and the target role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapEdgeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapEdge");
            }
            set
            {
                // Assigning null is ignored, so the setter can only hand a collection to the
                // relationship manager, never clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapEdgeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapEdge", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapEdgeData, IMapEdgeData> IMapStreetData.MapEdges
        {
            get
            {
                // Each read creates a new wrapper around the current MapEdges collection, so
                // callers should not expect the same instance on two reads.
                return new CadEntityCollection<MapEdgeData, IMapEdgeData>(this, this.MapEdges);
            }
        }
    
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet", "MapSegment")]
        public EntityCollection<MapSegmentData> MapSegments
        {
            get
            {
                // Segments linked through MapSegmentMapStreet; the three segment collections use
                // three different relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapSegment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapSegment", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapSegmentData, IMapSegmentData> IMapStreetData.MapSegments
        {
            get
            {
                return new CadEntityCollection<MapSegmentData, IMapSegmentData>(this, this.MapSegments);
            }
        }
    
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet2", "CrossStreet1Segment")]
        public EntityCollection<MapSegmentData> CrossStreet1Segments
        {
            get
            {
                // Uses MapSegmentMapStreet2 with role CrossStreet1Segment, so these segments are
                // kept apart from MapSegments even when the same segment type is involved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1Segment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1Segment", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapSegmentData, IMapSegmentData> IMapStreetData.CrossStreet1Segments
        {
            get
            {
                return new CadEntityCollection<MapSegmentData, IMapSegmentData>(this, this.CrossStreet1Segments);
            }
        }
    
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet3", "CrossStreet2Segment")]
        public EntityCollection<MapSegmentData> CrossStreet2Segments
        {
            get
            {
                // MapSegmentMapStreet3 with role CrossStreet2Segment is the third relationship to
                // segments.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2Segment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2Segment", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapSegmentData, IMapSegmentData> IMapStreetData.CrossStreet2Segments
        {
            get
            {
                return new CadEntityCollection<MapSegmentData, IMapSegmentData>(this, this.CrossStreet2Segments);
            }
        }
    
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSpecialAddressMapStreet", "CrossStreet1SpecialAddress")]
        public EntityCollection<MapSpecialAddressData> CrossStreet1SpecialAddresses
        {
            get
            {
                // Special addresses linked through MapSpecialAddressMapStreet with role
                // CrossStreet1SpecialAddress, the reverse side of the CrossStreet1 include path on
                // MapSpecialAddressData.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1SpecialAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1SpecialAddress", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData> IMapStreetData.CrossStreet1SpecialAddresses
        {
            get
            {
                return new CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData>(this, this.CrossStreet1SpecialAddresses);
            }
        }
    
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSpecialAddressMapStreet2", "CrossStreet2SpecialAddress")]
        public EntityCollection<MapSpecialAddressData> CrossStreet2SpecialAddresses
        {
            get
            {
                // Second special-address relationship, matching the CrossStreet2 include path on
                // MapSpecialAddressData.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2SpecialAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2SpecialAddress", value);
                }
            }
        }
        /// <summary>
        /// Accessor for mirrored interface of type IMapStreetData.
        /// </summary>
        CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData> IMapStreetData.CrossStreet2SpecialAddresses
        {
            get
            {
                return new CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData>(this, this.CrossStreet2SpecialAddresses);
            }
        }

        #endregion

        #endregion


		#region IMapStreet Interface

		/// <summary>
		/// Exposes the inherited ExtendedProperties dictionary itself, so changes made through the
		/// interface affect the entity.
		/// </summary>
		IDictionary<object, object> IMapStreetData.ExtendedProperties
		{
			get
			{
				return this.ExtendedProperties;
			}
		}

		/// <summary>
		/// Both explicit Clone implementations delegate to the public Clone, so all three return a
		/// MapStreetData built the same way.
		/// </summary>
		IMapStreetData IMapStreetData.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Copies the fields directly instead of going through the setters, so no change
		/// notifications are raised and AllPropertiesWritable has no effect on the copy.
		/// </summary>
		public MapStreetData Clone()
		{
			// The copy is a newly constructed object; navigation collections and state held by the
			// base class are not set by this method.
			MapStreetData mapStreetData = new MapStreetData();
			// The snapshot, its initialized flag and the current value are copied together. The
			// clone's interface view therefore matches the source, including any difference from
			// the public value, and later public writes to the clone follow the same snapshot
			// rule.
			mapStreetData._ifaceAliasedStreetId = _ifaceAliasedStreetId;
			mapStreetData._ifaceAliasedStreetIdInitialized = _ifaceAliasedStreetIdInitialized;			
			mapStreetData._AliasedStreetId = _AliasedStreetId;

			mapStreetData._ifaceDirectionPrefix = _ifaceDirectionPrefix;
			mapStreetData._ifaceDirectionPrefixInitialized = _ifaceDirectionPrefixInitialized;			
			mapStreetData._DirectionPrefix = _DirectionPrefix;

			mapStreetData._ifaceDirectionSuffix = _ifaceDirectionSuffix;
			mapStreetData._ifaceDirectionSuffixInitialized = _ifaceDirectionSuffixInitialized;			
			mapStreetData._DirectionSuffix = _DirectionSuffix;

			mapStreetData._ifaceIsVirtual = _ifaceIsVirtual;
			mapStreetData._ifaceIsVirtualInitialized = _ifaceIsVirtualInitialized;			
			mapStreetData._IsVirtual = _IsVirtual;

			mapStreetData._ifaceMapStreetId = _ifaceMapStreetId;
			mapStreetData._ifaceMapStreetIdInitialized = _ifaceMapStreetIdInitialized;			
			mapStreetData._MapStreetId = _MapStreetId;

			mapStreetData._ifaceSoundex = _ifaceSoundex;
			mapStreetData._ifaceSoundexInitialized = _ifaceSoundexInitialized;			
			mapStreetData._Soundex = _Soundex;

			mapStreetData._ifaceStreetName = _ifaceStreetName;
			mapStreetData._ifaceStreetNameInitialized = _ifaceStreetNameInitialized;			
			mapStreetData._StreetName = _StreetName;

			mapStreetData._ifaceStreetType = _ifaceStreetType;
			mapStreetData._ifaceStreetTypeInitialized = _ifaceStreetTypeInitialized;			
			mapStreetData._StreetType = _StreetType;


			// Fields added to the entity later must also be copied here, or clones will hold only
			// their default values.
			return mapStreetData;
		}
		#endregion
    }
}
