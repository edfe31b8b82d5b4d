using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined crew data
    /// </summary>
    public interface IDefinedCrewData
    {
        /// <summary>
        /// Holds values that have no typed member on this defined crew. It is get-only and keyed by
        /// object equality. DefinedCrewRestrictions and LineupCrews have no setter, so members are
        /// added and removed through the collections themselves. A shallow Clone can share those
        /// collections, ActiveCrew and AgencyDispatchGroup with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the AgencyId field
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the value of the CrewId field
        /// </summary>
        string CrewId { get; set; }

        /// <summary>
        /// Gets or sets the value of the DispatchGroup field
        /// </summary>
        string DispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the restriction type for the defined crew.
        /// </summary>
        string RestrictionType { get; set; }

        /// <summary>
        /// Gets or sets the active crew for the defined crew.
        /// </summary>
        IActiveCrewData ActiveCrew { get; set; }

        /// <summary>
        /// Gets or sets the agency dispatch group for the defined crew.
        /// </summary>
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }

        /// <summary>
        /// Gets the restrictions for the defined crew
        /// </summary>
        CadEntityCollection<DefinedCrewRestrictionData, IDefinedCrewRestrictionData> DefinedCrewRestrictions { get; }

        /// <summary>
        /// Gets the related line-up crews associated with this crew
        /// </summary>
        CadEntityCollection<LineupCrewData, ILineupCrewData> LineupCrews { get; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedCrewData Clone();
    }
}
