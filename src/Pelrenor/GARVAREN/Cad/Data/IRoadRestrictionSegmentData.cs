using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RoadRestrictionSegmentData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRoadRestrictionSegmentData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int MapSegmentId { get; set; }
        System.Guid RestrictId { get; set; }
        /// <summary>
        /// SegmentOrder is nullable, so the order of segments in a restriction may be left unset.
        /// </summary>
        Nullable<int> SegmentOrder { get; set; }
        IMapSegmentData MapSegment { get; set; }
        IRoadRestrictionData RoadRestriction { get; set; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IRoadRestrictionSegmentData Clone();
    }
}
