using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapNodeData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapNodeData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        Nullable<int> BlockageMask { get; set; }
        /// <summary>
        /// The property name is spelled as it stands, and code that binds to it by name has to use
        /// the same spelling.
        /// </summary>
        Nullable<int> MapInteresctionId { get; set; }
        int MapNodeId { get; set; }
        Nullable<int> TileNumber { get; set; }
        Nullable<int> XCoordinate { get; set; }
        Nullable<int> YCoordinate { get; set; }
        /// <summary>
        /// A node sees its edges from both sides: ToMapEdges and FromMapEdges are kept as two
        /// separate collections.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapEdgeData, IMapEdgeData> ToMapEdges { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapEdgeData, IMapEdgeData> FromMapEdges { get; }
        IMapNodeData Clone();
    }
}
