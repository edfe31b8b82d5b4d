using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Each method returns an include path that names a navigation property of
    /// ActiveUnitHistoryData, so a query can load the related records in the same round trip.
    /// </summary>
    public class ActiveUnitHistoryNavigations
    {
        /// <summary>
        /// Specify that instances of ActiveUnitHistoryData returned by a query should populate the ActiveUnitEmployeeHistories navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveUnitHistoryData> ActiveUnitEmployeeHistories(params ObjectQueryIncludePaths<ActiveUnitEmployeeHistoryData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name exactly, because it is resolved
            // by name when the include runs and a rename would break it. Nested paths passed in
            // are appended under this one.
            return new ObjectQueryIncludePaths<ActiveUnitHistoryData>("ActiveUnitEmployeeHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// Specify that instances of ActiveUnitHistoryData returned by a query should populate the AgencyDispatchGroup navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveUnitHistoryData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            // A query includes this path only when the caller passes it. Without it,
            // AgencyDispatchGroup stays unloaded.
            return new ObjectQueryIncludePaths<ActiveUnitHistoryData>("AgencyDispatchGroup", additionalNavigationProperties);
        }

        /// <summary>
        /// Specify that instances of ActiveUnitHistoryData returned by a query should populate the ValidUnit navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveUnitHistoryData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            // The additional paths are typed on ValidUnitData, so only navigations of ValidUnit
            // can be chained below this one.
            return new ObjectQueryIncludePaths<ActiveUnitHistoryData>("ValidUnit", additionalNavigationProperties);
        }
    }
}
