/*
 * Builds include-path descriptors rooted at ValidUnitData, with one static factory per named
 * navigation. Each factory passes a fixed name string and any child paths from the caller to the
 * ObjectQueryIncludePaths<ValidUnitData> constructor, so deeper paths are expressed by nesting
 * calls. The params element type is tied to the related entity, so the compiler rejects child
 * paths built for the wrong type. The class holds no state, and its methods can be called in any
 * order.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// ValidUnitNavigations
    /// </summary>
    public class ValidUnitNavigations
    {
        /// <summary>
        /// ActiveUnitHistories
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> ActiveUnitHistories(params ObjectQueryIncludePaths<ActiveUnitHistoryData>[] additionalNavigationProperties)
        {
            // When called with no arguments, params supplies an empty array rather than null, so
            // ActiveUnitHistories() yields a single-level path with no children.
            return new ObjectQueryIncludePaths<ValidUnitData>("ActiveUnitHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// ActiveUnit
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> ActiveUnit(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            // This name string is the only thing that differs from one factory to the next, so a
            // typo here changes which path is built and the compiler gives no error.
            return new ObjectQueryIncludePaths<ValidUnitData>("ActiveUnit", additionalNavigationProperties);
        }

        /// <summary>
        /// AgencyEventDispositions
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> AgencyEventDispositions(params ObjectQueryIncludePaths<AgencyEventDispositionData>[] additionalNavigationProperties)
        {
            // Child paths must be typed to AgencyEventDispositionData, so passing paths typed to
            // ValidUnitData itself fails to compile.
            return new ObjectQueryIncludePaths<ValidUnitData>("AgencyEventDispositions", additionalNavigationProperties);
        }

        /// <summary>
        /// AgencyRosterUnitEmployees
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> AgencyRosterUnitEmployees(params ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>[] additionalNavigationProperties)
        {
            // The array is forwarded exactly as received, so an explicit null argument, as opposed
            // to no arguments, reaches the constructor as a null array.
            return new ObjectQueryIncludePaths<ValidUnitData>("AgencyRosterUnitEmployees", additionalNavigationProperties);
        }

        /// <summary>
        /// DefinedUnit
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> DefinedUnit(params ObjectQueryIncludePaths<DefinedUnitData>[] additionalNavigationProperties)
        {
            // For example, DefinedUnit(a, b) builds one "DefinedUnit" path that carries the two
            // child paths a and b, both of type ObjectQueryIncludePaths<DefinedUnitData>.
            return new ObjectQueryIncludePaths<ValidUnitData>("DefinedUnit", additionalNavigationProperties);
        }

        /// <summary>
        /// DeploymentRunCardUnits
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> DeploymentRunCardUnits(params ObjectQueryIncludePaths<DeploymentRunCardUnitData>[] additionalNavigationProperties)
        {
            // Each call creates a new descriptor, so callers never share one instance.
            return new ObjectQueryIncludePaths<ValidUnitData>("DeploymentRunCardUnits", additionalNavigationProperties);
        }

        /// <summary>
        /// ExternalRequestedResources
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> ExternalRequestedResources(params ObjectQueryIncludePaths<ExternalRequestedResourceData>[] additionalNavigationProperties)
        {
            // The name string and the params element type have to change together, because
            // updating only one of them pairs a name with the wrong child type.
            return new ObjectQueryIncludePaths<ValidUnitData>("ExternalRequestedResources", additionalNavigationProperties);
        }

        /// <summary>
        /// LineupUnits
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> LineupUnits(params ObjectQueryIncludePaths<LineupUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("LineupUnits", additionalNavigationProperties);
        }

        /// <summary>
        /// RecommendHistories
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> RecommendHistories(params ObjectQueryIncludePaths<RecommendHistoryData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("RecommendHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// ResponseRequirementCriteria
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> ResponseRequirementCriteria(params ObjectQueryIncludePaths<ResponseRequirementCriterionData>[] additionalNavigationProperties)
        {
            // The name is plural while its child type, ResponseRequirementCriterionData, is
            // singular, so keep both spellings exactly as they are when editing.
            return new ObjectQueryIncludePaths<ValidUnitData>("ResponseRequirementCriteria", additionalNavigationProperties);
        }

        /// <summary>
        /// ScheduledDispatchAssignedEvents
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> ScheduledDispatchAssignedEvents(params ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("ScheduledDispatchAssignedEvents", additionalNavigationProperties);
        }

        /// <summary>
        /// TowRequests
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> TowRequests(params ObjectQueryIncludePaths<TowRequestData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("TowRequests", additionalNavigationProperties);
        }

        /// <summary>
        /// UnitAgencyRestrictions
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> UnitAgencyRestrictions(params ObjectQueryIncludePaths<UnitAgencyRestrictionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("UnitAgencyRestrictions", additionalNavigationProperties);
        }

        /// <summary>
        /// UnitTimers
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> UnitTimers(params ObjectQueryIncludePaths<UnitTimerData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ValidUnitData>("UnitTimers", additionalNavigationProperties);
        }

        /// <summary>
        /// UnitWorkloads
        /// </summary>
        public static ObjectQueryIncludePaths<ValidUnitData> UnitWorkloads(params ObjectQueryIncludePaths<UnitWorkloadData>[] additionalNavigationProperties)
        {
            // To add a navigation, copy this shape with a new name string and use the related
            // entity's type as the params element type.
            return new ObjectQueryIncludePaths<ValidUnitData>("UnitWorkloads", additionalNavigationProperties);
        }
    }
}
