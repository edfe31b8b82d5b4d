/*
 * Declares the stored form of one unit timer revision. It links back to the live timer through
 * UnitTimer. Several revisions of one timer can share a TimerId and be told apart by
 * RevisionNumber.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    /// <summary>
    /// Revision snapshot of a unit timer. It copies the timer fields except the update audit
    /// fields.
    /// </summary>
    public interface IUnitTimerHistoryData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string ClosingText { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string DispatchGroup { get; set; }

        bool IsRepeating { get; set; }

        int RevisionNumber { get; set; }

        string SetName { get; set; }

        /// <summary>
        /// Stays nullable, so a revision of a timer that has not started holds null here.
        /// </summary>
        System.Nullable<System.DateTimeOffset> StartedTime { get; set; }

        int StatusCode { get; set; }

        int Timeout { get; set; }

        string TimeoutText { get; set; }

        System.Guid TimerId { get; set; }

        int TimerType { get; set; }

        string UnitId { get; set; }

        /// <summary>
        /// The only navigation. The unit and agency are reached through the timer.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.IUnitTimerData UnitTimer { get; set; }



        /// <summary>
        /// Typed copy of the snapshot.
        /// </summary>
        new IUnitTimerHistoryData Clone();

    }

}
