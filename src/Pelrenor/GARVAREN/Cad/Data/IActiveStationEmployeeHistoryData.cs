/*
 * Describes one recorded change to a station employee. It repeats the live fields of
 * IActiveStationEmployeeData and adds the creating employee, terminal and time, a ChangeCode, a
 * Guid UniqueId and a LogoffTime. Only the employee link is kept, with no station link.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
 
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveStationEmployeeHistoryData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               int ChangeCode { get; set; }
        int CreatedEmployeeId { get; set; }
        string CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        int DelayValue { get; set; }
        string Description { get; set; }
        int EmployeeId { get; set; }
        /// <summary>
        /// LogoffTime is nullable, unlike LogonTime, so a record can hold no logoff value at all.
        /// </summary>
        Nullable<System.DateTimeOffset> LogoffTime { get; set; }
        int LogonMethod { get; set; }
        DateTimeOffset LogonTime { get; set; }
        string RadioAddress { get; set; }
        string RecommendedUnitId { get; set; }
        string StationId { get; set; }
        int Status { get; set; }
        DateTimeOffset StatusTime { get; set; }
        Guid UniqueId { get; set; }
 
        #endregion
        #region Navigation Properties

        IDefinedEmployeeData DefinedEmployee { get; set; }
 
        #endregion
        IActiveStationEmployeeHistoryData Clone();
    }
}
