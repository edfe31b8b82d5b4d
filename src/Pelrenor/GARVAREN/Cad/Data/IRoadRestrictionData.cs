/*
 * Declares the contract for a road restriction: scalar speed, travel time and creation values,
 * source and destination segment references, a get-only collection of segment link records, and a
 * Clone typed as this interface. IRoadRestrictionHistoryData declares the same scalar members with
 * the same types, plus ChangeId and ChangeType, but has no references or collections.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RoadRestrictionData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRoadRestrictionData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        Nullable<short> AverageSpeed { get; set; }
        short BaseAverageSpeed { get; set; }
        Nullable<double> BaseTotalTravelTime { get; set; }
        string CalltakerNotified { get; set; }
        int CreatedEmployeeId { get; set; }
        string CreatedTerminal { get; set; }
        System.DateTimeOffset CreatedTime { get; set; }
        Nullable<int> DestSegmentId { get; set; }
        string Direction { get; set; }
        bool IsActive { get; set; }
        /// <summary>
        /// The destination side is typed as optional here (Nullable&lt;bool&gt; here and
        /// Nullable&lt;int&gt; for DestSegmentId), while the source side uses plain bool and int,
        /// so source values cannot be null.
        /// </summary>
        Nullable<bool> IsDestUsingFromNode { get; set; }
        bool IsSourceUsingFromNode { get; set; }
        string NotifySource { get; set; }
        string Remarks { get; set; }
        System.Guid RestrictId { get; set; }
        string RestrictName { get; set; }
        string RestrictShape { get; set; }
        string RestrictType { get; set; }
        int SourceSegmentId { get; set; }
        Nullable<short> SpeedLimit { get; set; }
        Nullable<double> TotalTravelTime { get; set; }
        IMapSegmentData SourceSegment { get; set; }
        IMapSegmentData DestSegment { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData> RoadRestrictionSegments { get; }
        IRoadRestrictionData Clone();
    }
}
