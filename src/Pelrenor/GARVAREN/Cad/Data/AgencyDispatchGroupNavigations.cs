namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;

    #region ObjectQueryIncludePath

    /// <summary>
    /// Navigation properties for the entity set AgencyDispatchGroup.
    /// </summary>
    public class AgencyDispatchGroupNavigations
    {
        /// <summary>
        /// Include the ActiveUnits navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            // The string must match a navigation property name on AgencyDispatchGroupData exactly,
            // or the include fails when the query runs. Any nested paths passed in are loaded
            // beneath ActiveUnits. For example, ActiveUnits(p) loads each group's ActiveUnits and
            // then p's path from every unit.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("ActiveUnits", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the ActiveUnitHistories navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> ActiveUnitHistories(params ObjectQueryIncludePaths<ActiveUnitHistoryData>[] additionalNavigationProperties)
        {
            // The path name must equal the property name. Nested paths load below each
            // ActiveUnitHistory record.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("ActiveUnitHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the Agency navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            // Agency is a single reference, so nested paths continue from that one related
            // AgencyData.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("Agency", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the AgencyEvents navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> AgencyEvents(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            // Nested AgencyEventData paths load beneath every included event. A deep chain can
            // widen the generated query considerably.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("AgencyEvents", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the ApplicationDispatchGroupAccess navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> ApplicationDispatchGroupAccess(params ObjectQueryIncludePaths<ApplicationDispatchGroupAccessData>[] additionalNavigationProperties)
        {
            // The name is singular because it mirrors the navigation property as it is declared,
            // not because it holds one item.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("ApplicationDispatchGroupAccess", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the ChangeSubscribers navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> ChangeSubscribers(params ObjectQueryIncludePaths<ChangeSubscriberData>[] additionalNavigationProperties)
        {
            // The path name must match the navigation property. An empty params array includes
            // ChangeSubscribers alone.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("ChangeSubscribers", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the DefinedCrews navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> DefinedCrews(params ObjectQueryIncludePaths<DefinedCrewData>[] additionalNavigationProperties)
        {
            // Nested paths apply to each DefinedCrewData in the collection.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("DefinedCrews", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the DefinedStations navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> DefinedStations(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
        {
            // Nested paths apply to each DefinedStationData in the collection.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("DefinedStations", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the DefinedUnits navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> DefinedUnits(params ObjectQueryIncludePaths<DefinedUnitData>[] additionalNavigationProperties)
        {
            // Nested paths apply to each DefinedUnitData in the collection.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("DefinedUnits", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the DispatchGroupResponseTimes navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> DispatchGroupResponseTimes(params ObjectQueryIncludePaths<DispatchGroupResponseTimeData>[] additionalNavigationProperties)
        {
            // Nested paths apply to each DispatchGroupResponseTimeData record.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("DispatchGroupResponseTimes", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the LineupUnits navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDispatchGroupData> LineupUnits(params ObjectQueryIncludePaths<LineupUnitData>[] additionalNavigationProperties)
        {
            // Nested paths apply to each LineupUnitData record.
            return new ObjectQueryIncludePaths<AgencyDispatchGroupData>("LineupUnits", additionalNavigationProperties);
        }
    }

    #endregion ObjectQueryIncludePath
} // End of namespace Pelrenor.IPS.Cad.Data
