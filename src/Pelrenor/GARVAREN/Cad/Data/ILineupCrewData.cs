using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// A crew's entry in a named lineup, tied to an agency and a station; DefinedCrew is the crew
    /// definition the entry refers to.
    /// </summary>
    public interface ILineupCrewData
    {
        /// <summary>
        /// Get-only, so callers add entries to the existing dictionary rather than swapping in a
        /// new one.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string CrewId { get; set; }

        string LineupName { get; set; }

        IDefinedCrewData DefinedCrew { get; set; }

        string StationId { get; set; }

        /// <summary>
        /// Creates a new instance of the ILineupCrewData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILineupCrewData.</returns>
        ILineupCrewData Clone();
    }
}
