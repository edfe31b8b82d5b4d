/*
 * Records one snapshot of a unit's state under a Guid ActiveUnitHistoryId. It holds the creating
 * employee, terminal and time, plus the event, dispatch, location, vehicle and custom fields
 * current at that point. ActiveUnitEmployeeHistories gathers the employee records that share its
 * id.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitHistoryData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               Guid ActiveUnitHistoryId { get; set; }
        /// <summary>
        /// ActualCreatedTime is nullable beside the required CreatedTime, as on
        /// IActiveUnitEmployeeHistoryData.
        /// </summary>
        Nullable<System.DateTimeOffset> ActualCreatedTime { get; set; }
        string AgencyEventId { get; set; }
        Nullable<int> AgencyEventRevisionNumber { get; set; }
        string AgencyEventSubTypeCode { get; set; }
        string AgencyEventTypeCode { get; set; }
        string AgencyId { get; set; }
        string ChangeComment { get; set; }
        Nullable<int> CommonEventId { get; set; }
        int CreatedEmployeeId { get; set; }
        string CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        string CrewId { get; set; }
        Nullable<int> DispatchAlarmLevel { get; set; }
        string DispatchGroup { get; set; }
        string DispatchNumber { get; set; }
        bool IsIgnoreOnLoad { get; set; }
        string Location { get; set; }
        string MdtHostName { get; set; }
        string MdtId { get; set; }
        string Mileage { get; set; }
        string OldAgencyId { get; set; }
        string OldDispatchGroup { get; set; }
        string PagerId { get; set; }
        string RadioAlias { get; set; }
        string StationId { get; set; }
        /// <summary>
        /// Status is a string here, while IActiveUnitData keeps a short, so the two are not
        /// assignable without conversion.
        /// </summary>
        string Status { get; set; }
        string UnitCustom1 { get; set; }
        string UnitCustom2 { get; set; }
        string UnitCustom3 { get; set; }
        string UnitCustom4 { get; set; }
        string UnitId { get; set; }
        string UnitType { get; set; }
        string VehicleId { get; set; }
        /// <summary>
        /// XCoordinate and YCoordinate are plain ints here, though nullable on IActiveUnitData, so
        /// a snapshot always holds a number for both.
        /// </summary>
        int XCoordinate { get; set; }
        int YCoordinate { get; set; }

        #endregion
        #region Navigation Properties

        CadEntityCollection<ActiveUnitEmployeeHistoryData, IActiveUnitEmployeeHistoryData> ActiveUnitEmployeeHistories { get; }
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }
        IValidUnitData ValidUnit { get; set; }

        #endregion
        IActiveUnitHistoryData Clone();
    }
}
