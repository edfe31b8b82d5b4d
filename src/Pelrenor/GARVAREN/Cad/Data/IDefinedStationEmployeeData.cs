using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined station to member mapping
    /// </summary>
    public interface IDefinedStationEmployeeData
    {
        /// <summary>
        /// Holds values that have no typed member on this station assignment. It is get-only.
        /// DelayValue is a count of seconds added to the normal dispatch; for example, 30 means
        /// thirty seconds later. A shallow Clone shares DefinedEmployee and DefinedStation.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the status for when the member logs onto the station
        /// </summary>
        int DefaultStatus { get; set; }

        /// <summary>
        /// Gets or sets the delay in seconds from when it would normally be dispatched to the station
        /// </summary>
        int DelayValue { get; set; }

        /// <summary>
        /// Gets or sets a description for this member
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the station Id
        /// </summary>
        string StationId { get; set; }

        /// <summary>
        /// Gets or sets the defined member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Gets or sets the station
        /// </summary>
        IDefinedStationData DefinedStation { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedStationEmployeeData Clone();
    }
}
