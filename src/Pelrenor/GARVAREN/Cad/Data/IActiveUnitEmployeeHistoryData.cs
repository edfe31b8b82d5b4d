/*
 * Records one employee within a unit history entry, joined by the Guid ActiveUnitHistoryId that
 * IActiveUnitHistoryData also carries; that interface's ActiveUnitEmployeeHistories collection
 * holds this type. CreatedTime is always set, while ActualCreatedTime may be null.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitEmployeeHistoryData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               Guid ActiveUnitHistoryId { get; set; }
        Nullable<System.DateTimeOffset> ActualCreatedTime { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        int EmployeeId { get; set; }
        bool IsPrimary { get; set; }
        string RadioAddress { get; set; }

        #endregion
        #region Navigation Properties

        IActiveUnitHistoryData ActiveUnitHistory { get; set; }

        #endregion
        IActiveUnitEmployeeHistoryData Clone();
    }
}
