/*
 * Declares the contract for the link between an agency and a deployment plan, holding both keys as
 * strings, a description, and settable references to the IAgencyData and IDeploymentPlanData on
 * either side.
 */
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyDeploymentPlanData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string DeploymentPlanName { get; set; }

        string Description { get; set; }

        /// <summary>
        /// The string keys and the two references can each be set on their own, so the interface
        /// does not keep them consistent.
        /// </summary>
        IAgencyData Agency { get; set; }

        IDeploymentPlanData DeploymentPlan { get; set; }

        IAgencyDeploymentPlanData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
