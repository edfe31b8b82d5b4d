/*
 * Builds typed include paths naming the two navigation properties of AgencyDeploymentPlanData,
 * each able to carry further paths rooted at the related entity type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Factory class for navigation to properties
    /// </summary>
    public class AgencyDeploymentPlanNavigations
    {
        /// <summary>
        /// The string must match the property name exactly, and the AgencyData-typed parameter lets
        /// only Agency-rooted paths be nested under it.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyDeploymentPlanData> Agency(
           params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyDeploymentPlanData>("Agency", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyDeploymentPlanData> DeploymentPlan(
           params ObjectQueryIncludePaths<DeploymentPlanData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyDeploymentPlanData>("DeploymentPlan", additionalNavigationProperties);
        }
    }
}
