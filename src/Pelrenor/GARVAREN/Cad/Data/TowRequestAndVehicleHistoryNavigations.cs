/*
 * Builds include paths for loading the two related history entities of a
 * TowRequestAndVehicleHistoryData in a query. Each method names one navigation property and passes
 * along any further paths given for the related type.
 */
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class TowRequestAndVehicleHistoryNavigations
    {
        public static ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData> TowRequestHistory(params  ObjectQueryIncludePaths<TowRequestHistoryData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData>("TowRequestHistory", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData> TowRequestVehicleHistory(params  ObjectQueryIncludePaths<TowRequestVehicleHistoryData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData>("TowRequestVehicleHistory", additionalNavigationProperties);
        }
    }
}
