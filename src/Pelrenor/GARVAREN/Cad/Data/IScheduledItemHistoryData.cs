/*
 * Declares one history row of a scheduled item, keyed by a Guid. It copies descriptive values such
 * as Item, Destination and the type fields, and adds CompletionStatus, ProcessId and execution
 * times. It links back through ScheduledItem and ItemNumber.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScheduledItemHistoryData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string CompletionStatus { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string Destination { get; set; }

        /// <summary>
        /// DestinationType and ItemType are strings here but short on IScheduledItemData. The count
        /// is named ExecutionCount here and ExecuteCount there, although both are int.
        /// </summary>
        string DestinationType { get; set; }

        int ExecutionCount { get; set; }

        /// <summary>
        /// FinalExecutionTime and ScheduledExecutionTime are nullable, so a history row may be
        /// stored without either.
        /// </summary>
        System.Nullable<System.DateTimeOffset> FinalExecutionTime { get; set; }

        string Item { get; set; }

        int ItemNumber { get; set; }

        string ItemType { get; set; }

        int ProcessId { get; set; }

        System.Nullable<System.DateTimeOffset> ScheduledExecutionTime { get; set; }

        System.Guid ScheduledItemHistoryId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IScheduledItemData ScheduledItem { get; set; }



        new IScheduledItemHistoryData Clone();

    }

}
