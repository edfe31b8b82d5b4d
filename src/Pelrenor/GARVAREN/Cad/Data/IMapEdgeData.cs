using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapEdgeData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapEdgeData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Each limit, mask and time below is nullable, so an edge with no value recorded is told
        /// apart from one with a zero value.
        /// </summary>
        Nullable<int> BlockageMask { get; set; }
        Nullable<double> EdgeLength { get; set; }
        Nullable<int> EntryAngle { get; set; }
        Nullable<int> ExitAngle { get; set; }
        string FeatureType { get; set; }
        /// <summary>
        /// FromMapNodeId and ToMapNodeId give the edge a direction, and the node side lists it
        /// again under FromMapEdges and ToMapEdges.
        /// </summary>
        Nullable<int> FromMapNodeId { get; set; }
        int MapEdgeId { get; set; }
        Nullable<int> MapSegmentId { get; set; }
        Nullable<int> MapStreetNameId { get; set; }
        Nullable<double> MaxHeight { get; set; }
        Nullable<short> MaxSpeed { get; set; }
        Nullable<double> MaxWeight { get; set; }
        Nullable<double> MaxWidth { get; set; }
        Nullable<int> ObstacleMask { get; set; }
        Nullable<int> TileNumber { get; set; }
        Nullable<int> ToMapNodeId { get; set; }
        Nullable<double> TraversalRisk { get; set; }
        Nullable<double> TraversalTime { get; set; }
        Nullable<double> TraversalTimeModifier { get; set; }
        Nullable<int> TurnMask { get; set; }
        /// <summary>
        /// ToMapNode and FromMapNode hold the related node records, next to the raw ids kept above.
        /// </summary>
        IMapNodeData ToMapNode { get; set; }
        IMapNodeData FromMapNode { get; set; }
        IMapSegmentData MapSegment { get; set; }
        IMapStreetData MapStreet { get; set; }
        /// <summary>
        /// Clone returns the interface type, so copies are handled through IMapEdgeData.
        /// </summary>
        IMapEdgeData Clone();
    }
}
