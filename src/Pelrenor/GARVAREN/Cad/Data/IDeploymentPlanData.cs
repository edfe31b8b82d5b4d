using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the deployment plan data
    /// </summary>
    public interface IDeploymentPlanData
    {
        /// <summary>
        /// Holds values that have no typed member on this deployment plan. It is get-only.
        /// DeploymentPlanName is a string and is what beats refer to. The three collections have no
        /// setters and are changed only through their own members. A shallow Clone can share those
        /// collections with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the plan description
        /// </summary>
        string DeploymentPlanDescription { get; set; }

        /// <summary>
        /// Gets or sets the plan name
        /// </summary>
        string DeploymentPlanName { get; set; }

        /// <summary>
        /// Gets the agency deployment plans
        /// </summary>
        CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData> AgencyDeploymentPlans { get; }

        /// <summary>
        /// Gets the deployment beats for the deployment plan
        /// </summary>
        CadEntityCollection<DeploymentBeatData, IDeploymentBeatData> DeploymentBeats { get; }

        /// <summary>
        /// Gets the deployment run card units for the deployment plan
        /// </summary>
        CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> DeploymentRunCardUnits { get; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDeploymentPlanData Clone();
    }
}
