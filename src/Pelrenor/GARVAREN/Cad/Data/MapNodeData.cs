/*
 * Holds one map node as a tracked entity: a key, tile number, coordinates, a blockage mask and an
 * intersection id, plus two edge collections reached through the MapEdgeMapNode and
 * MapEdgeMapNode2 relationships. Every scalar is stored twice. The public property writes the
 * tracked value inside change notifications. The explicit IMapNodeData property reads a mirror
 * that the public setter fills only on the first write, or on any write while
 * AllPropertiesWritable is true. Writes through the interface need an active CAD command scope,
 * pass through the public setter, and then force the mirror. Clone copies the value, the mirror
 * and the flag directly, so a clone keeps the same split between the two views.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "MapNodeData")]
    [DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class MapNodeData : CadEntityObject, IMapNodeData, ICloneable
    {
        /// <summary>
        /// Each scalar has three fields: the value the public property reads and writes, a flag
        /// recording whether the interface mirror has been set, and the mirror that the explicit
        /// IMapNodeData property returns.
        /// </summary>
        private global::System.Nullable<int> _BlockageMask;
        private bool _ifaceBlockageMaskInitialized;
        private global::System.Nullable<int> _ifaceBlockageMask;
        private global::System.Nullable<int> _MapInteresctionId;
        private bool _ifaceMapInteresctionIdInitialized;
        private global::System.Nullable<int> _ifaceMapInteresctionId;
        private int _MapNodeId;
        private bool _ifaceMapNodeIdInitialized;
        private int _ifaceMapNodeId;
        private global::System.Nullable<int> _TileNumber;
        private bool _ifaceTileNumberInitialized;
        private global::System.Nullable<int> _ifaceTileNumber;
        private global::System.Nullable<int> _XCoordinate;
        private bool _ifaceXCoordinateInitialized;
        private global::System.Nullable<int> _ifaceXCoordinate;
        private global::System.Nullable<int> _YCoordinate;
        private bool _ifaceYCoordinateInitialized;
        private global::System.Nullable<int> _ifaceYCoordinate;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> BlockageMask
        {
            get
            {
                return _BlockageMask;
            }
            set
            {
                // The changing and changed notifications bracket both field writes, so listeners
                // see the changing event before either the mirror or the tracked value moves.
                ReportPropertyChanging("BlockageMask");
                // The mirror takes only the first value written unless AllPropertiesWritable is
                // on. Example: on a new node, setting 5 stores 5 in both fields and marks the
                // mirror initialized. Setting 7 afterwards changes only _BlockageMask, so the
                // interface getter still returns 5.
                if (!_ifaceBlockageMaskInitialized || AllPropertiesWritable)
                {
                    _ifaceBlockageMask = StructuralObject.SetValidValue(value);
                    _ifaceBlockageMaskInitialized = true;
                }
                _BlockageMask = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlockageMask");
            }
        }

        /// <summary>
        /// The interface view reads the mirror, not _BlockageMask, so after later public writes it
        /// can differ from the public property.
        /// </summary>
        [MirroredEntityProperty(typeof(MapNodeData), "BlockageMask")]
        global::System.Nullable<int> IMapNodeData.BlockageMask
        {
            get
            {
                return _ifaceBlockageMask;
            }
            set
            {
                // Interface writes throw NoTransactionException unless a CAD context exists with
                // an active command scope; nothing is changed in that case.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter raises the change notifications. The next
                // assignment then sets the mirror even when the initialized flag would have kept
                // it. Example: with the mirror at 5 and the public value at 7, writing 9 here
                // leaves both at 9.
                this.BlockageMask = value;
                _ifaceBlockageMask = value;
            }
        }
   
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> MapInteresctionId
        {
            get
            {
                return _MapInteresctionId;
            }
            set
            {
                ReportPropertyChanging("MapInteresctionId");
                // Same first-write rule as BlockageMask: once initialized, the mirror ignores
                // public writes unless AllPropertiesWritable is true.
                if (!_ifaceMapInteresctionIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapInteresctionId = StructuralObject.SetValidValue(value);
                    _ifaceMapInteresctionIdInitialized = true;
                }
                _MapInteresctionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapInteresctionId");
            }
        }

        [MirroredEntityProperty(typeof(MapNodeData), "MapInteresctionId")]
        global::System.Nullable<int> IMapNodeData.MapInteresctionId
        {
            get
            {
                return _ifaceMapInteresctionId;
            }
            set
            {
                // Same transaction guard as the other interface setters: without a command scope,
                // neither copy changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.MapInteresctionId = value;
                _ifaceMapInteresctionId = value;
            }
        }
   
        /// <summary>
        /// This is the entity key and the only scalar declared non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int MapNodeId
        {
            get
            {
                return _MapNodeId;
            }
            set
            {
                // Unlike the other setters, this one does nothing when the value is unchanged, so
                // no notifications fire and the mirror is not initialized. Example: a new node
                // already holds 0, so assigning 0 leaves the initialized flag false, and a later
                // write of 12 still becomes the mirror value.
                if (_MapNodeId != value)
                {
                    ReportPropertyChanging("MapNodeId");
                    if (!_ifaceMapNodeIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapNodeId = StructuralObject.SetValidValue(value);
                        _ifaceMapNodeIdInitialized = true;
                    }
                    _MapNodeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MapNodeId");
                }
            }
        }

        [MirroredEntityProperty(typeof(MapNodeData), "MapNodeId")]
        int IMapNodeData.MapNodeId
        {
            get
            {
                return _ifaceMapNodeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Because the public setter skips equal values, writing the current id here raises
                // no notification; the mirror is still set on the next line.
                this.MapNodeId = value;
                _ifaceMapNodeId = value;
            }
        }
   
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> TileNumber
        {
            get
            {
                return _TileNumber;
            }
            set
            {
                ReportPropertyChanging("TileNumber");
                // Same mirror rule as the other scalars: only the first write reaches the
                // interface view unless AllPropertiesWritable is set.
                if (!_ifaceTileNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceTileNumber = StructuralObject.SetValidValue(value);
                    _ifaceTileNumberInitialized = true;
                }
                _TileNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TileNumber");
            }
        }

        [MirroredEntityProperty(typeof(MapNodeData), "TileNumber")]
        global::System.Nullable<int> IMapNodeData.TileNumber
        {
            get
            {
                return _ifaceTileNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.TileNumber = value;
                _ifaceTileNumber = value;
            }
        }
   
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                ReportPropertyChanging("XCoordinate");
                // Same mirror rule as the other scalars; the X and Y mirrors are tracked
                // independently, so one can be frozen while the other is not.
                if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XCoordinate");
            }
        }

        [MirroredEntityProperty(typeof(MapNodeData), "XCoordinate")]
        global::System.Nullable<int> IMapNodeData.XCoordinate
        {
            get
            {
                return _ifaceXCoordinate;
            }
            set
            {
                // Same command-scope requirement as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.XCoordinate = value;
                _ifaceXCoordinate = value;
            }
        }
   
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                ReportPropertyChanging("YCoordinate");
                if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YCoordinate");
            }
        }

        [MirroredEntityProperty(typeof(MapNodeData), "YCoordinate")]
        global::System.Nullable<int> IMapNodeData.YCoordinate
        {
            get
            {
                return _ifaceYCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.YCoordinate = value;
                _ifaceYCoordinate = value;
            }
        }
        
        /// <summary>
        /// Forwards to the base flag. While it is true, every public setter here overwrites the
        /// interface mirror as well as the tracked value.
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
        /// Creates a new MapNodeData object.
        /// </summary>
        /// <param name="mapNodeId">Initial value of the MapNodeId property.</param>
        public static global::Pelrenor.GARVAREN.Cad.Data.MapNodeData CreateMapNodeData(int mapNodeId)
        {
            MapNodeData mapNodeData = new MapNodeData();
            // Goes through the public setter, so the key mirror follows MapNodeId's rules,
            // including the no-change case when mapNodeId is 0.
            mapNodeData.MapNodeId = mapNodeId;
            return mapNodeData;
        }
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "MapEdgeMapNode", "ToMapEdge")]
        [DataMemberAttribute()]
        public EntityCollection<MapEdgeData> ToMapEdges
        {
            get
            {
                // The relationship and role strings must match the entity model. ToMapEdges uses
                // MapEdgeMapNode with role ToMapEdge; FromMapEdges uses MapEdgeMapNode2 with role
                // FromMapEdge.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapEdgeData>("Pelrenor.GARVAREN.Cad.Data.MapEdgeMapNode", "ToMapEdge");
            }
            set
            {
                // A null assignment is ignored, so the current related collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapEdgeData>("Pelrenor.GARVAREN.Cad.Data.MapEdgeMapNode", "ToMapEdge", value);
                }
            }
        }

        CadEntityCollection<MapEdgeData, IMapEdgeData> IMapNodeData.ToMapEdges
        {
            get
            {
                // A new wrapper is built on every read, pairing this node as owner with the
                // tracked collection, so two reads give two distinct wrapper objects.
                return new CadEntityCollection<MapEdgeData, IMapEdgeData>(this, this.ToMapEdges);
            }
        }

        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "MapEdgeMapNode2", "FromMapEdge")]
        public EntityCollection<MapEdgeData> FromMapEdges
        {
            get
            {
                // Uses the second relationship, so an edge in this collection is linked through a
                // different association from one in ToMapEdges.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapEdgeData>("Pelrenor.GARVAREN.Cad.Data.MapEdgeMapNode2", "FromMapEdge");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapEdgeData>("Pelrenor.GARVAREN.Cad.Data.MapEdgeMapNode2", "FromMapEdge", value);
                }
            }
        }

        CadEntityCollection<MapEdgeData, IMapEdgeData> IMapNodeData.FromMapEdges
        {
            get
            {
                // Built fresh on each read, like the ToMapEdges wrapper.
                return new CadEntityCollection<MapEdgeData, IMapEdgeData>(this, this.FromMapEdges);
            }
        }
        #endregion
        #region Additional Properties

        IDictionary<object, object> IMapNodeData.ExtendedProperties
        {
            get
            {
                // Returns the base class's dictionary, so entries added through the interface are
                // the same entries the base class sees.
                return base.ExtendedProperties;
            }
        }


        #endregion
        #region ICloneable members

        object ICloneable.Clone()
        {
            // Both explicit Clone members delegate to the public Clone, so every clone path shares
            // one copy routine.
            return this.Clone();
        }

        public MapNodeData Clone()
        {
            // Fields are copied directly instead of through setters. The copy raises no change
            // notifications, needs no command scope, and keeps each mirror and its initialized
            // flag exactly as in the source.
            MapNodeData returnValue = new MapNodeData();

            returnValue._ifaceBlockageMask = _ifaceBlockageMask;
            returnValue._ifaceBlockageMaskInitialized = _ifaceBlockageMaskInitialized;
            returnValue._BlockageMask = _BlockageMask;

            returnValue._ifaceMapInteresctionId = _ifaceMapInteresctionId;
            returnValue._ifaceMapInteresctionIdInitialized = _ifaceMapInteresctionIdInitialized;
            returnValue._MapInteresctionId = _MapInteresctionId;

            returnValue._ifaceMapNodeId = _ifaceMapNodeId;
            returnValue._ifaceMapNodeIdInitialized = _ifaceMapNodeIdInitialized;
            returnValue._MapNodeId = _MapNodeId;

            returnValue._ifaceTileNumber = _ifaceTileNumber;
            returnValue._ifaceTileNumberInitialized = _ifaceTileNumberInitialized;
            returnValue._TileNumber = _TileNumber;

            returnValue._ifaceXCoordinate = _ifaceXCoordinate;
            returnValue._ifaceXCoordinateInitialized = _ifaceXCoordinateInitialized;
            returnValue._XCoordinate = _XCoordinate;

            returnValue._ifaceYCoordinate = _ifaceYCoordinate;
            returnValue._ifaceYCoordinateInitialized = _ifaceYCoordinateInitialized;
            returnValue._YCoordinate = _YCoordinate;

            // Only the fields declared in this class are assigned; relationship collections and
            // state held by the base class are not copied here.
            return returnValue;
        }

        IMapNodeData IMapNodeData.Clone()
        {
            // The interface version returns the same MapNodeData instance the public Clone builds.
            return this.Clone();
        }

        #endregion
    }

    
    /// <summary>
    /// Include-path helpers for nodes, built the same way as the edge helpers. Each names one
    /// collection property and accepts nested paths rooted at MapEdgeData, so an edge's own
    /// navigations can be chained after it.
    /// </summary>
    public class MapNodeNavigations
    {
        
        public static ObjectQueryIncludePaths<MapNodeData> ToMapEdges(params ObjectQueryIncludePaths<MapEdgeData>[] additionalNavigationProperties)
        {
            // The string must match the ToMapEdges property name, because nothing else ties the
            // path to it.
            return new ObjectQueryIncludePaths<MapNodeData>("ToMapEdges", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapNodeData> FromMapEdges(params ObjectQueryIncludePaths<MapEdgeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapNodeData>("FromMapEdges", additionalNavigationProperties);
        }
    }
}
