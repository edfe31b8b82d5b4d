/*
 * Holds one location-of-interest result row with its identifiers, source details and timestamps;
 * every field can be set, and Clone produces a copy.
 */
using System.Collections.Generic;
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ILocationOfInterestDataData
    {
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        DateTimeOffset AssociatedDataCreatedTime { get; set; }

        int AssociatedDataId { get; set; }

        string Location { get; set; }

        string Priority { get; set; }

        string SourceDbConfigName { get; set; }

        string SourceType { get; set; }

        string SpecialSituationRemarks { get; set; }

        int? SupplementalItemNumber { get; set; }

        string LOIDataType { get; set; }

        string LOISchemaType { get; set; }

        /// <summary>
        /// Int here, while ILocationOfInterestSearchData.SearchId is a Guid, so matching the two
        /// needs a conversion first.
        /// </summary>
        int SearchId { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        Guid LOIDataId { get; set; }

        /// <summary>
        /// Nullable while CreatedTime is not, so a row can carry a creation time and no update
        /// time.
        /// </summary>
        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// Creates a new instance of the ILocationOfInterestDataData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILocationOfInterestDataData.</returns>
        ILocationOfInterestDataData Clone();
    }
}
