/*
 * Declares the contract for one property record attached to a common event. It extends the
 * supplemental-entity contract with description, serial number, monetary value, remarks, unit id,
 * an auto-query flag, a nullable update time, a CommonEvent reference and a typed Clone.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventPropertyData: Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.Boolean IsAutoQueryDisabled { get; set; }
        /// <summary>
        /// MonetaryValue is a string, so arithmetic on it or sorting by amount needs parsing first.
        /// </summary>
        System.String MonetaryValue { get; set; }
        System.String PropertyDesc { get; set; }
        System.String Remarks { get; set; }
        System.String SerialNumber { get; set; }
        System.String UnitId { get; set; }
        System.Nullable<DateTimeOffset> UpdatedTime { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventPropertyData Clone();
    }
}
