using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the deployment response backup beat 
    /// </summary>
    public interface IDeploymentResponseBackupBeatData
    {
        /// <summary>
        /// Holds values that have no typed member on this backup beat. It is get-only and keyed by
        /// object equality. BackupOrder is a short. The row links to a response by the
        /// DeploymentResponseId Guid and to a beat by Beat plus DeploymentPlanName. UpdatedTime is
        /// null until the backup beat is updated. A shallow Clone shares the DeploymentBeat and
        /// DeploymentResponse references.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of what order the backup beat is filled for response units
        /// </summary>
        short BackupOrder { get; set; }

        /// <summary>
        /// Gets or sets the beat
        /// </summary>
        string Beat { get; set; }

        /// <summary>
        /// Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the deployment plan name for the deployment response
        /// </summary>
        string DeploymentPlanName { get; set; }

        /// <summary>
        /// Gets or sets the primary key for the deployment response backup beat
        /// </summary>
        Guid DeploymentRespBackupBeatId { get; set; }

        /// <summary>
        /// Gets or sets the deployment response Id
        /// </summary>
        Guid DeploymentResponseId { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of units for the response
        /// </summary>
        int MinUnits { get; set; }

        /// <summary>
        /// Gets or sets the updated time
        /// </summary>
        Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        /// <summary>
        /// Gets or sets the deployment beat for the  deployment response backup beat
        /// </summary>
        IDeploymentBeatData DeploymentBeat { get; set; }

        /// <summary>
        /// Gets or sets the deployment response for the deployment response backup beat
        /// </summary>
        IDeploymentResponseData DeploymentResponse { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDeploymentResponseBackupBeatData Clone();
    }
}
