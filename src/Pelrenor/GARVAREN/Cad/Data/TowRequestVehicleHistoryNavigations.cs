/*
 * Static factories that each wrap one named navigation of TowRequestVehicleHistoryData in an
 * ObjectQueryIncludePaths, passing the caller's nested paths along so deeper navigations can be
 * chained from the target entity.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    public class TowRequestVehicleHistoryNavigations
    {
        /// <summary>
        /// The nested paths are typed to TowRequestAndVehicleHistoryData, so only paths rooted at
        /// that entity can be chained here; calling with no arguments passes an empty array.
        /// </summary>
        public static ObjectQueryIncludePaths<TowRequestVehicleHistoryData> TowRequestAndVehicleHistories(params ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TowRequestVehicleHistoryData>("TowRequestAndVehicleHistories", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<TowRequestVehicleHistoryData> TowRequestVehicle(params ObjectQueryIncludePaths<TowRequestVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TowRequestVehicleHistoryData>("TowRequestVehicle", additionalNavigationProperties);
        }
    }
}
