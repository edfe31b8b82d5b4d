/*
 * Builds typed include-path values for edge entities. Each static method pairs the name of one
 * navigation property of MapEdgeData with optional nested paths rooted at the related entity type,
 * so calls can be nested to describe loading several levels at once.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class MapEdgeNavigations
    {
        /// <summary>
        /// The quoted string is the only link to the property, so it has to be kept in step with
        /// the navigation property's name by hand. ToMapNode and FromMapNode both accept nested
        /// paths rooted at MapNodeData.
        /// </summary>
        public static ObjectQueryIncludePaths<MapEdgeData> ToMapNode(params ObjectQueryIncludePaths<MapNodeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapEdgeData>("ToMapNode", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapEdgeData> FromMapNode(params ObjectQueryIncludePaths<MapNodeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapEdgeData>("FromMapNode", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapEdgeData> MapSegment(params ObjectQueryIncludePaths<MapSegmentData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapEdgeData>("MapSegment", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapEdgeData> MapStreet(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapEdgeData>("MapStreet", additionalNavigationProperties);
        }
    }
}
