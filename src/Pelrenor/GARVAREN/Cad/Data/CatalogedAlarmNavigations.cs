/*
 * Builds typed include-path objects for the navigation properties of CatalogedAlarmData, with one
 * static factory per property. Each factory pairs a fixed property-name string with any child
 * paths typed to the related entity, so callers can nest paths without writing the names
 * themselves.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// Holds no state, and every member is static, so the factories are called on the class
    /// directly.
    /// </summary>
    public class CatalogedAlarmNavigations
    {
        /// <summary>
        /// With no arguments the params array is empty, and only the name goes to the constructor
        /// along with it; child paths must be typed to CatalogedAlarmCommentLineData, so the
        /// compiler rejects paths for another entity.
        /// </summary>
        public static ObjectQueryIncludePaths<CatalogedAlarmData> CatalogedAlarmCommentLines(params ObjectQueryIncludePaths<CatalogedAlarmCommentLineData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("CatalogedAlarmCommentLines", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CatalogedAlarmData> CatalogedAlarmContacts(params ObjectQueryIncludePaths<CatalogedAlarmContactData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("CatalogedAlarmContacts", additionalNavigationProperties);
        }

        /// <summary>
        /// The child-path element type changes per factory, here MapSegmentData, keeping each
        /// nested path tied to its own entity.
        /// </summary>
        public static ObjectQueryIncludePaths<CatalogedAlarmData> MapSegment(params ObjectQueryIncludePaths<MapSegmentData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("MapSegment", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CatalogedAlarmData> MapSpecialAddress(params ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("MapSpecialAddress", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CatalogedAlarmData> CatalogedAlarmPeople(params ObjectQueryIncludePaths<CatalogedAlarmPersonData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("CatalogedAlarmPeople", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CatalogedAlarmData> CatalogedAlarmProperties(params ObjectQueryIncludePaths<CatalogedAlarmPropertyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("CatalogedAlarmProperties", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CatalogedAlarmData> CatalogedAlarmVehicles(params ObjectQueryIncludePaths<CatalogedAlarmVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmData>("CatalogedAlarmVehicles", additionalNavigationProperties);
        }
    }
}
