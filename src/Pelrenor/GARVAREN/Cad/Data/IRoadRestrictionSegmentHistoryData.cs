using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RoadRestrictionSegmentHistoryData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRoadRestrictionSegmentHistoryData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// A history row for a segment has only its ids, its order and a CreatedTime, with no links
        /// to related records.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }
        int MapSegmentId { get; set; }
        Guid RestrictId { get; set; }
        Nullable<int> SegmentOrder { get; set; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IRoadRestrictionSegmentHistoryData Clone();
    }
}
