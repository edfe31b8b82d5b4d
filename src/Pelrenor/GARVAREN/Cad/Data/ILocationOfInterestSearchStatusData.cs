using System.Collections.Generic;
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Progress of one location-of-interest search, tracked per search type and per database
    /// configuration.
    /// </summary>
    public interface ILocationOfInterestSearchStatusData
    {
        IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// IsForCommonEventId decides whether AssociatedId refers to a common event or to another
        /// kind of record.
        /// </summary>
        int AssociatedId { get; set; }

        string DatabaseConfiguration { get; set; }

        bool IsForCommonEventId { get; set; }

        /// <summary>
        /// Free-text status string; any comparison on it is a plain string match.
        /// </summary>
        string SearchStatus { get; set; }

        string SearchType { get; set; }

        string SearchTypeDescription { get; set; }

        Guid SearchStatusId { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// Creates a new instance of the ILocationOfInterestSearchStatusData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILocationOfInterestSearchStatusData.</returns>
        ILocationOfInterestSearchStatusData Clone();
    }
}
