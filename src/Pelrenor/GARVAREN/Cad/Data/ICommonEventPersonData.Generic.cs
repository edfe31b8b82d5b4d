/*
 * Declares the contract for one person record attached to a common event. It extends the
 * supplemental-entity contract with descriptive, identification and remark fields, an auto-query
 * flag, a unit id, a nullable update time, a CommonEvent reference and a typed Clone.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventPersonData: Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        /// <summary>
        /// Age, Height and Weight are nullable ints, so null means no value was given rather than
        /// zero. DateOfBirth is kept separately as a string, and nothing in this contract keeps it
        /// consistent with Age.
        /// </summary>
        System.Nullable<System.Int32> Age { get; set; }
        System.String DateOfBirth { get; set; }
        System.String EyeColor { get; set; }
        System.String HairColor { get; set; }
        System.Nullable<System.Int32> Height { get; set; }
        System.Boolean IsAutoQueryDisabled { get; set; }
        System.String LicenseNumber { get; set; }
        System.String Name { get; set; }
        System.String Race { get; set; }
        System.String Remarks { get; set; }
        System.String Sex { get; set; }
        System.String SocialSecurityNumber { get; set; }
        System.String State { get; set; }
        System.String UnitId { get; set; }
        System.Nullable<DateTimeOffset> UpdatedTime { get; set; }
        System.Nullable<System.Int32> Weight { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventPersonData Clone();
    }
}
