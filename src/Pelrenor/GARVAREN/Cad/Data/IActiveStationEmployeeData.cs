/*
 * Describes an employee logged on at a station: logon method and time, a status with its own
 * StatusTime, a radio address, a recommended unit id, and links to the defined employee and
 * station. Status, LogonMethod and DelayValue are plain ints whose meaning this interface does not
 * fix.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveStationEmployeeData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               int DelayValue { get; set; }
        string Description { get; set; }
        int EmployeeId { get; set; }
        int LogonMethod { get; set; }
        DateTimeOffset LogonTime { get; set; }
        string RadioAddress { get; set; }
        string RecommendedUnitId { get; set; }
        string StationId { get; set; }
        int Status { get; set; }
        DateTimeOffset StatusTime { get; set; }

        #endregion
        #region Navigation Properties

        IDefinedEmployeeData DefinedEmployee { get; set; }
        IDefinedStationData DefinedStation { get; set; }
 
        #endregion
        IActiveStationEmployeeData Clone();
    }
}
