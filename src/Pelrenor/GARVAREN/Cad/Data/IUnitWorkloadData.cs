/*
 * Declares a workload row for one unit, keyed by a Guid. It holds int time totals and short event,
 * transport and move counters, a scheduled start time with a StartDelta, and a ValidUnit
 * reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IUnitWorkloadData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int ActiveTime { get; set; }

        int AvailableStationTime { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// The counters are short, so each one ranges from -32768 to 32767. The time totals such as
        /// ActiveTime and EventTime are int.
        /// </summary>
        short EmergencyEventsWorked { get; set; }

        int EventTime { get; set; }

        short EventsWorked { get; set; }

        System.DateTimeOffset ScheduledStartTime { get; set; }

        int StartDelta { get; set; }

        short StationMoves { get; set; }

        short TransportCount { get; set; }

        int UnavailableTime { get; set; }

        string UnitId { get; set; }

        System.Guid UnitWorkloadId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IValidUnitData ValidUnit { get; set; }



        new IUnitWorkloadData Clone();

    }

}
