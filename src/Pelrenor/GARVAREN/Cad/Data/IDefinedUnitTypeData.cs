using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined unit type data.
    /// </summary>
    public partial interface IDefinedUnitTypeData
    {
        /// <summary>
        /// Holds values that have no typed member on this unit type. It is get-only. SpeedFactor is
        /// described as a factor applied to the travel time of units of this type, and
        /// MaxRecommendDistance as the cutoff beyond which a unit of this type is not recommended.
        /// Both are doubles. A shallow Clone shares Agency.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the agency identifier.
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        int Category { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the maximum distance a unit of this unit type will be recommended for dispatch.
        /// </summary>
        double MaxRecommendDistance { get; set; }

        /// <summary>
        /// Gets or sets the speed factor applied to the travel time calculation of units of this unit type.
        /// </summary>
        double SpeedFactor { get; set; }

        /// <summary>
        /// Gets or sets the unit type.
        /// </summary>
        string UnitType { get; set; }

        /// <summary>
        /// Gets or sets the agency.
        /// </summary>
        IAgencyData Agency { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDefinedUnitTypeData Clone();
    }
}
