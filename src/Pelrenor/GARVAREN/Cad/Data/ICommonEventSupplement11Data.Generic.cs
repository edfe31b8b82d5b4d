/*
 * Declares the contract for supplement 11 records on a common event. It adds an auto-query flag,
 * remarks, a unit id, a nullable update time, a CommonEvent reference and a typed Clone to the
 * supplemental-entity contract.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventSupplement11Data: Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.Boolean IsAutoQueryDisabled { get; set; }
        System.String Remarks { get; set; }
        System.String UnitId { get; set; }
        System.Nullable<DateTimeOffset> UpdatedTime { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement11Data Clone();
    }
}
