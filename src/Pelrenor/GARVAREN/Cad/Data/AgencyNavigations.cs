/*
 * Provides seventeen static factories, one per named navigation property of AgencyData. Each
 * returns a new ObjectQueryIncludePaths<AgencyData> holding the property name and any nested paths
 * rooted at that property's entity type. Callers combine these with factories of other navigation
 * classes, such as AgencyDeploymentPlanNavigations, to describe multi-level includes for queries
 * that start at agencies. No state is kept, and every call builds a fresh object.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Factory class for navigation to properties
    /// </summary>
    public class AgencyNavigations
    {
        /// <summary>
        /// Calling with no arguments passes an empty array, so the path names only
        /// AgencyCaseNumbers with nothing nested.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyCaseNumbers(
           params ObjectQueryIncludePaths<AgencyCaseNumberData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyCaseNumbers", additionalNavigationProperties);
        }
        /// <summary>
        /// To reach the plan through the link entity, pass
        /// AgencyDeploymentPlanNavigations.DeploymentPlan() here; the parameter type only accepts
        /// paths rooted at AgencyDeploymentPlanData.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyDeploymentPlans(
           params ObjectQueryIncludePaths<AgencyDeploymentPlanData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyDeploymentPlans", additionalNavigationProperties);
        }
        /// <summary>
        /// The literal is not checked against AgencyData by the compiler, so renaming the
        /// navigation property means updating this string as well.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyDispatchGroups(
           params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyDispatchGroups", additionalNavigationProperties);
        }
        /// <summary>
        /// Several nested paths can be passed at once, and each one goes into the same include
        /// object.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyEventDetailedEventTypes(
           params ObjectQueryIncludePaths<AgencyEventDetailedEventTypeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyEventDetailedEventTypes", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> AgencyEventDispositionTypes(
           params ObjectQueryIncludePaths<AgencyEventDispositionTypeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyEventDispositionTypes", additionalNavigationProperties);
        }
        /// <summary>
        /// The element type of the parameter must match the entity type of the navigation named in
        /// the string, or nested paths would be rooted at the wrong type.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyEventPriorityTimeDefaults(
           params ObjectQueryIncludePaths<AgencyEventPriorityTimeDefaultData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyEventPriorityTimeDefaults", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> AgencyEventTypes(
           params ObjectQueryIncludePaths<AgencyEventTypeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyEventTypes", additionalNavigationProperties);
        }
        /// <summary>
        /// Like every factory here, this one builds a new include object per call, so results can
        /// be reused or modified independently.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> AgencyRosterUnitEmployees(
           params ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("AgencyRosterUnitEmployees", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> Broadcasts(
           params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("Broadcasts", additionalNavigationProperties);
        }
        /// <summary>
        /// Nested paths for comment lines must come from factories whose root type is
        /// CommonEventCommentLineData.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> CommonEventCommentLines(
           params ObjectQueryIncludePaths<CommonEventCommentLineData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("CommonEventCommentLines", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> DefinedEmployees(
           params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("DefinedEmployees", additionalNavigationProperties);
        }
        /// <summary>
        /// The name string and the parameter type are the only two things that differ between these
        /// factories.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> DefinedUnitTypes(
           params ObjectQueryIncludePaths<DefinedUnitTypeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("DefinedUnitTypes", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> DefinedVehicles(
           params ObjectQueryIncludePaths<DefinedVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("DefinedVehicles", additionalNavigationProperties);
        }
        /// <summary>
        /// The property name is plural while the parameter element type is
        /// OutOfServiceTypeAgencyData; both follow the pattern used by the other factories.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> OutOfServiceTypeAgencies(
           params ObjectQueryIncludePaths<OutOfServiceTypeAgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("OutOfServiceTypeAgencies", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyData> ScheduledItems(
           params ObjectQueryIncludePaths<ScheduledItemData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("ScheduledItems", additionalNavigationProperties);
        }
        /// <summary>
        /// Nested paths passed here are rooted at SpecialSituationAgencyData, not at AgencyData.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> SpecialSituationAgencies(
           params ObjectQueryIncludePaths<SpecialSituationAgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("SpecialSituationAgencies", additionalNavigationProperties);
        }
        /// <summary>
        /// This is the last factory; any navigation property added to AgencyData needs a matching
        /// method of this same shape.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyData> UnitAgencyRestrictions(
           params ObjectQueryIncludePaths<UnitAgencyRestrictionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyData>("UnitAgencyRestrictions", additionalNavigationProperties);
        }
    }
}
