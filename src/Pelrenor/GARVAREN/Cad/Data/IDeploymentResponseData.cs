using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the deployment response data
    /// </summary>
    public interface IDeploymentResponseData
    {
        /// <summary>
        /// Holds values that have no typed member on this deployment response. It is get-only and
        /// keyed by object equality. AlarmLevel and Esz are plain ints with no range checked here.
        /// The row key is the DeploymentResponseId Guid, while Beat and DeploymentPlanName are held
        /// apart from the DeploymentBeat reference. UpdatedTime is null until the response is
        /// updated. DeploymentResponseBackupBeats has no setter and is changed only through its own
        /// members. A shallow Clone can share that collection and DeploymentBeat.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the event sub type code
        /// </summary>
        string AgencyEventSubtypeCode { get; set; }

        /// <summary>
        /// Gets or sets the event type code
        /// </summary>
        string AgencyEventTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the alarm level
        /// </summary>
        int AlarmLevel { get; set; }

        /// <summary>
        /// Gets or sets the area 
        /// </summary>
        string Area { get; set; }

        /// <summary>
        /// Gets or sets the optimization beat
        /// </summary>
        string Beat { get; set; }

        /// <summary>
        /// Gets or sets the created time 
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the deployment plan name 
        /// </summary>
        string DeploymentPlanName { get; set; }

        /// <summary>
        /// Gets or sets the CAD primary key
        /// </summary>
        Guid DeploymentResponseId { get; set; }

        /// <summary>
        /// Gets or sets the dispatch group 
        /// </summary>
        string DispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the ESZ
        /// </summary>
        int Esz { get; set; }

        /// <summary>
        /// Gets or sets the pager identifier
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the response plan name
        /// </summary>
        string ResponsePlanName { get; set; }

        /// <summary>
        /// Gets or sets the updated time
        /// </summary>
        Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        /// <summary>
        /// Gets the deployment response backup beats for the deployment response
        /// </summary>
        CadEntityCollection<DeploymentResponseBackupBeatData, IDeploymentResponseBackupBeatData> DeploymentResponseBackupBeats { get; }

        /// <summary>
        /// Gets or sets the deployment beat for the deployment response
        /// </summary>
        IDeploymentBeatData DeploymentBeat { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDeploymentResponseData Clone();
    }
}
