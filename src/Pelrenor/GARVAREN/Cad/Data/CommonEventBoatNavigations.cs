/*
 * Creates an include-path object for a CommonEventBoatData query that names its "CommonEvent"
 * navigation, passing along any further paths supplied for CommonEventData.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventBoatNavigations
    {
        public static ObjectQueryIncludePaths<CommonEventBoatData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventBoatData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
