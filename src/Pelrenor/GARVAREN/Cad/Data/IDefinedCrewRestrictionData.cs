using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined crew restriction for the crew
    /// </summary>
    public interface IDefinedCrewRestrictionData
    {
        /// <summary>
        /// Holds values that have no typed member on this crew restriction. It is get-only. CrewId
        /// and the DefinedCrew reference are held separately here, so setting one does not change
        /// the other. A shallow Clone shares DefinedCrew.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the crew id
        /// </summary>
        string CrewId { get; set; }

        /// <summary>
        /// Gets or sets the crew restriction type
        /// </summary>
        string Restriction { get; set; }

        /// <summary>
        /// Gets or sets the defined crew for this crew restriction
        /// </summary>
        IDefinedCrewData DefinedCrew { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedCrewRestrictionData Clone();
    }
}
