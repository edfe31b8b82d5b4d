/*
 * Declares the bookkeeping columns that every supplemental record of a common event shares, so
 * code can read or stamp its identity, revision and lock fields without knowing the record's
 * concrete type; only UpdatedEmployeeId is nullable.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    /// <summary>
    /// The columns every supplemental information record of a common event shares.
    /// </summary>
    public interface ISupplementalEntity
    {
        DateTimeOffset AvailabilityTime { get; set; }
        int CommonEventId { get; set; }
        string InformationScope { get; set; }
        bool IsActive { get; set; }
        int ItemNumber { get; set; }
        string LockingTerminal { get; set; }
        int RevisionEmployeeId { get; set; }
        int RevisionNumber { get; set; }
        string RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        int? UpdatedEmployeeId { get; set; }
        string UpdatedTerminal { get; set; }
    }
}
