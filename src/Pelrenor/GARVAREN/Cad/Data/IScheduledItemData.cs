/*
 * Declares the settable shape of a scheduled item: timing fields, audit fields, a LockingTerminal,
 * an IAgencyData reference and three get-only child collections for destinations, histories and
 * intervals. Each child interface declares an int ItemNumber and a single ScheduledItem back
 * reference, so one item can own many rows of each kind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScheduledItemData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        System.Nullable<System.DateTimeOffset> CancelledTime { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        System.Nullable<short> DayOfWeek { get; set; }

        string Destination { get; set; }

        /// <summary>
        /// DestinationType and ItemType are short here but string on IScheduledItemHistoryData.
        /// Copying an item into a history row therefore needs an explicit conversion for both.
        /// </summary>
        short DestinationType { get; set; }

        int ExecuteCount { get; set; }

        /// <summary>
        /// ExecuteDate and ExecuteTime are strings, unlike the DateTimeOffset time fields around
        /// them, so any format or parsing rule lives outside this interface.
        /// </summary>
        string ExecuteDate { get; set; }

        string ExecuteTime { get; set; }

        System.Nullable<System.DateTimeOffset> ExpireTime { get; set; }

        bool IsDayOfWeekAndedWithDay { get; set; }

        System.Nullable<bool> IsOneTimeOnly { get; set; }

        string Item { get; set; }

        int ItemNumber { get; set; }

        short ItemType { get; set; }

        System.Nullable<System.DateTimeOffset> LastExecuteTime { get; set; }

        string LockingTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> StartTime { get; set; }

        System.Nullable<int> UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyData Agency { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData, Pelrenor.GARVAREN.Cad.Data.IScheduledItemDestinationData> ScheduledItemDestinations { get; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ScheduledItemHistoryData, Pelrenor.GARVAREN.Cad.Data.IScheduledItemHistoryData> ScheduledItemHistories { get; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalData, Pelrenor.GARVAREN.Cad.Data.IScheduledItemIntervalData> ScheduledItemIntervals { get; }



        new IScheduledItemData Clone();

    }

}
