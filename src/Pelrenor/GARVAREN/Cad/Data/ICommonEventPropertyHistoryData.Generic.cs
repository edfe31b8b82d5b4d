/*
 * Declares the contract for a history row of a property record. The row repeats the property
 * fields and adds ItemNumber, IsActive, LockingTerminal, InformationScope, AvailabilityTime and
 * non-nullable creation and revision stamps. It has no CommonEvent reference, so within this
 * contract the parent is reached only through CommonEventId.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventPropertyHistoryData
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
        System.String MonetaryValue { get; set; }
        System.String PropertyDesc { get; set; }
        System.String Remarks { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.String SerialNumber { get; set; }
        System.String UnitId { get; set; }

        /// <summary>
        /// Clone is typed to this history interface, so a copy cannot be assigned to the live
        /// property contract without conversion.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventPropertyHistoryData Clone();
    }
}
