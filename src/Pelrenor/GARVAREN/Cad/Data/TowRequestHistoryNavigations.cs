namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// This file includes all the navigation property methods for the <see cref="TowRequestHistoryData"/> object.
    /// </summary>
    public class TowRequestHistoryNavigations
    {
        /// <summary>
        /// The TowRequestAndVehicleHistoryDatas for this TowRequestHistoryData.
        /// </summary>
        /// <param name="additionalNavigationProperties">Any additional secondary navigation properties to be included with the results.</param>
        /// <returns>The ObjectQueryIncludePaths for the new object.</returns>
        public static ObjectQueryIncludePaths<TowRequestHistoryData> TowRequestAndVehicleHistories(params ObjectQueryIncludePaths<TowRequestAndVehicleHistoryData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name on TowRequestHistoryData exactly,
            // since it becomes an include path. Renaming the property without updating this text
            // breaks the include path, and the compiler will not catch the mismatch.
            return new ObjectQueryIncludePaths<TowRequestHistoryData>("TowRequestAndVehicleHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// The TowRequestData for this TowRequestHistoryData.
        /// </summary>
        /// <param name="additionalNavigationProperties">Any additional secondary navigation properties to be included with the results.</param>
        /// <returns>The ObjectQueryIncludePaths for the new object.</returns>
        public static ObjectQueryIncludePaths<TowRequestHistoryData> TowRequest(params ObjectQueryIncludePaths<TowRequestData>[] additionalNavigationProperties)
        {
            // Each entry in additionalNavigationProperties is typed to TowRequestData, so its
            // paths are included beneath TowRequest. An empty array includes only the tow request
            // itself.
            return new ObjectQueryIncludePaths<TowRequestHistoryData>("TowRequest", additionalNavigationProperties);
        }

    }
}
