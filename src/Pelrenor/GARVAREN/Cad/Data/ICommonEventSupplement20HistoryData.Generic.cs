/*
 * Declares the contract for a history row of supplement 20. The row holds remarks, unit id and the
 * auto-query flag plus ItemNumber, IsActive, LockingTerminal, InformationScope, AvailabilityTime
 * and non-nullable creation and revision stamps. It has no CommonEvent reference, so the parent is
 * reached through CommonEventId.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventSupplement20HistoryData
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        DateTimeOffset AvailabilityTime { get; set; }
        System.Int32 CommonEventId { get; set; }
        System.Int32 CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        System.String InformationScope { get; set; }
        System.Boolean IsActive { get; set; }
        System.Boolean IsAutoQueryDisabled { get; set; }
        System.Int32 ItemNumber { get; set; }
        System.String LockingTerminal { get; set; }
        System.String Remarks { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.String UnitId { get; set; }

        /// <summary>
        /// Clone is typed to this history interface, so a copy cannot stand in for the live
        /// supplement 20 contract.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement20HistoryData Clone();
    }
}
