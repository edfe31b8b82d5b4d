using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Builds include paths rooted at AgencyEventData, one static factory per navigation property.
    /// Each returned path can be chained with deeper paths typed to the related entity, so a caller
    /// can request an event together with its units and their own related data in one query.
    /// </summary>
    public class AgencyEventNavigations
    {
        /// <summary>
        /// Used to specify a query path to the ActiveUnits navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            // The typed array is cast to the untyped base array because the constructor takes
            // untyped paths; the property name string must match the entity model name exactly,
            // since it is not checked at compile time.
            return new ObjectQueryIncludePaths<AgencyEventData>("ActiveUnits", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventAccess navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventAccess(params ObjectQueryIncludePaths<AgencyEventAccessData>[] additionalNavigationProperties)
        {
            // Passing no arguments gives an empty params array, so only this single level is
            // included.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventAccess", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventAddedRequirements navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventAddedRequirements(params ObjectQueryIncludePaths<AgencyEventAddedRequirementData>[] additionalNavigationProperties)
        {
            // The element type of the parameter ties any chained path to
            // AgencyEventAddedRequirementData, so a nested path built for another entity type will
            // not compile here.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventAddedRequirements", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyDispatchGroup navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            // AgencyDispatchGroup names the property as it stands on AgencyEventData; renaming the
            // property in the model requires changing this string too.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyDispatchGroup", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventGroup navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventGroup(params ObjectQueryIncludePaths<AgencyEventGroupData>[] additionalNavigationProperties)
        {
            // The same pattern applies: literal property name plus optional nested paths for
            // AgencyEventGroupData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventGroup", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventCaseIds navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventCaseIds(params ObjectQueryIncludePaths<AgencyEventCaseIdData>[] additionalNavigationProperties)
        {
            // Nested paths here must be built for AgencyEventCaseIdData, the type on the far side
            // of this navigation.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventCaseIds", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the CommonEvent navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // CommonEvent is included from the agency event side; deeper paths passed in are
            // resolved relative to CommonEventData.
            return new ObjectQueryIncludePaths<AgencyEventData>("CommonEvent", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventDispositions navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventDispositions(params ObjectQueryIncludePaths<AgencyEventDispositionData>[] additionalNavigationProperties)
        {
            // Chained paths continue from AgencyEventDispositionData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventDispositions", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventHistories navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventHistories(params ObjectQueryIncludePaths<AgencyEventHistoryData>[] additionalNavigationProperties)
        {
            // Chained paths continue from AgencyEventHistoryData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventHistories", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventResponsePlans navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventResponsePlans(params ObjectQueryIncludePaths<AgencyEventResponsePlanData>[] additionalNavigationProperties)
        {
            // Chained paths continue from AgencyEventResponsePlanData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventResponsePlans", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventSchedules navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventSchedules(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            // Chained paths continue from AgencyEventScheduleData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventSchedules", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the AgencyEventTimers navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> AgencyEventTimers(params ObjectQueryIncludePaths<AgencyEventTimerData>[] additionalNavigationProperties)
        {
            // Chained paths continue from AgencyEventTimerData.
            return new ObjectQueryIncludePaths<AgencyEventData>("AgencyEventTimers", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the BroadcastReferences navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> BroadcastReferences(params ObjectQueryIncludePaths<BroadcastReferenceData>[] additionalNavigationProperties)
        {
            // Chained paths continue from BroadcastReferenceData.
            return new ObjectQueryIncludePaths<AgencyEventData>("BroadcastReferences", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the DispatchAssignedEvent navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> DispatchAssignedEvent(params ObjectQueryIncludePaths<DispatchAssignedEventData>[] additionalNavigationProperties)
        {
            // Chained paths continue from DispatchAssignedEventData.
            return new ObjectQueryIncludePaths<AgencyEventData>("DispatchAssignedEvent", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the ExternalRequestForResources navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> ExternalRequestForResources(params ObjectQueryIncludePaths<ExternalRequestForResourcesData>[] additionalNavigationProperties)
        {
            // The navigation property name is plural while the entity type is
            // ExternalRequestForResourcesData; the string must follow the property, not the type.
            return new ObjectQueryIncludePaths<AgencyEventData>("ExternalRequestForResources", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the Messages navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> Messages(params ObjectQueryIncludePaths<MessageData>[] additionalNavigationProperties)
        {
            // Chained paths continue from MessageData.
            return new ObjectQueryIncludePaths<AgencyEventData>("Messages", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the MultiEventTransportLocations navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> MultiEventTransportLocations(params ObjectQueryIncludePaths<MultiEventTransportLocationData>[] additionalNavigationProperties)
        {
            // Chained paths continue from MultiEventTransportLocationData.
            return new ObjectQueryIncludePaths<AgencyEventData>("MultiEventTransportLocations", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the RecommendHistories navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> RecommendHistories(params ObjectQueryIncludePaths<RecommendHistoryData>[] additionalNavigationProperties)
        {
            // Chained paths continue from RecommendHistoryData.
            return new ObjectQueryIncludePaths<AgencyEventData>("RecommendHistories", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the ScheduledDispatchAssignedEvent navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> ScheduledDispatchAssignedEvent(params ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData>[] additionalNavigationProperties)
        {
            // Chained paths continue from ScheduledDispatchAssignedEventData.
            return new ObjectQueryIncludePaths<AgencyEventData>("ScheduledDispatchAssignedEvent", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the TowRequests navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> TowRequests(params ObjectQueryIncludePaths<TowRequestData>[] additionalNavigationProperties)
        {
            // Chained paths continue from TowRequestData.
            return new ObjectQueryIncludePaths<AgencyEventData>("TowRequests", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

        /// <summary>
        /// Used to specify a query path to the TransportLocations navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventData> TransportLocations(params ObjectQueryIncludePaths<TransportLocationData>[] additionalNavigationProperties)
        {
            // Chained paths continue from TransportLocationData.
            return new ObjectQueryIncludePaths<AgencyEventData>("TransportLocations", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

    }
}
