using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RoadRestrictionHistoryData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRoadRestrictionHistoryData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        Nullable<short> AverageSpeed { get; set; }
        short BaseAverageSpeed { get; set; }
        Nullable<double> BaseTotalTravelTime { get; set; }
        string CalltakerNotified { get; set; }
        /// <summary>
        /// Each history row copies the restriction's fields and adds ChangeId and ChangeType to
        /// record one change.
        /// </summary>
        Guid ChangeId { get; set; }
        string ChangeType { get; set; }
        int CreatedEmployeeId { get; set; }
        string CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        Nullable<int> DestSegmentId { get; set; }
        string Direction { get; set; }
        bool IsActive { get; set; }
        Nullable<bool> IsDestUsingFromNode { get; set; }
        bool IsSourceUsingFromNode { get; set; }
        string NotifySource { get; set; }
        string Remarks { get; set; }
        Guid RestrictId { get; set; }
        string RestrictName { get; set; }
        string RestrictShape { get; set; }
        string RestrictType { get; set; }
        int SourceSegmentId { get; set; }
        Nullable<short> SpeedLimit { get; set; }
        Nullable<double> TotalTravelTime { get; set; }
        /// <summary>
        /// The history record has no links to related records; Clone copies only its own fields.
        /// </summary>
        IRoadRestrictionHistoryData Clone();
    }
}
