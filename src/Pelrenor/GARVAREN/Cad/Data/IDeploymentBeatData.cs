using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the deployment beat data
    /// </summary>
    public interface IDeploymentBeatData
    {
        /// <summary>
        /// Holds values that have no typed member on this deployment beat. It is get-only and keyed
        /// by object equality. The row key is the DeploymentBeatId Guid, and DeploymentPlanName is
        /// held apart from the DeploymentPlan reference. UpdatedTime is null until the beat is
        /// updated. The related collections have no setters and are changed only through their own
        /// members. A shallow Clone can share them and DeploymentPlan.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the beat value
        /// </summary>
        string Beat { get; set; }

        /// <summary>
        /// Gets or sets the note text for the deployment optimization beat
        /// </summary>
        string CommentText { get; set; }

        /// <summary>
        /// Gets or sets the created time this record was entered into the system
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the primary key identifier for this beat
        /// </summary>
        Guid DeploymentBeatId { get; set; }

        /// <summary>
        /// Gets or sets the deployment optimization plan which this beat exists
        /// </summary>
        string DeploymentPlanName { get; set; }

        /// <summary>
        /// Gets or sets the district optimization value 
        /// </summary>
        string District { get; set; }

        /// <summary>
        /// Gets or sets the map book sheet number
        /// </summary>
        string MapNumber { get; set; }

        /// <summary>
        /// Gets or sets the municipality of the beat
        /// </summary>
        string Municipality { get; set; }

        /// <summary>
        /// Gets or sets the updated time of the deployment optimization beat 
        /// </summary>
        Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        /// <summary>
        /// Gets or sets the zone for the optimization beat
        /// </summary>
        string Zone { get; set; }

        /// <summary>
        /// Gets or sets the deployment plan for the beat
        /// </summary>
        IDeploymentPlanData DeploymentPlan { get; set; }

        /// <summary>
        /// Gets the deployment response backup beats for the deployment beat
        /// </summary>
        CadEntityCollection<DeploymentResponseBackupBeatData, IDeploymentResponseBackupBeatData> DeploymentResponseBackupBeats { get; }

        /// <summary>
        /// Gets the deployment responses for the deployment beat
        /// </summary>
        CadEntityCollection<DeploymentResponseData, IDeploymentResponseData> DeploymentResponses { get; }

        /// <summary>
        /// Gets the deployment run card units for the deployment beat
        /// </summary>
        CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> DeploymentRunCardUnits { get; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDeploymentBeatData Clone();
    }
}
