/*
 * Declares a unit timer record keyed by a Guid TimerId. It holds the unit, agency and dispatch
 * group it belongs to, a timeout with its text and closing text, a repeat flag, status and
 * revision numbers, and audit fields. It keeps a get-only collection of timer history rows and a
 * ValidUnit reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IUnitTimerData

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
        /// StartedTime is nullable, so a timer record can exist without a start time. Timeout and
        /// TimerType are plain ints whose units and codes are not fixed here.
        /// </summary>
        System.Nullable<System.DateTimeOffset> StartedTime { get; set; }

        int StatusCode { get; set; }

        int Timeout { get; set; }

        string TimeoutText { get; set; }

        System.Guid TimerId { get; set; }

        int TimerType { get; set; }

        string UnitId { get; set; }

        System.Nullable<int> UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.UnitTimerHistoryData, Pelrenor.GARVAREN.Cad.Data.IUnitTimerHistoryData> UnitTimerHistories { get; }

        Pelrenor.GARVAREN.Cad.Data.IValidUnitData ValidUnit { get; set; }



        new IUnitTimerData Clone();

    }

}
