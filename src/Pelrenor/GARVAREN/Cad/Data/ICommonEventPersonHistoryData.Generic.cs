/*
 * Declares the contract for a history row of a person record. The row repeats the person fields
 * and adds ItemNumber, IsActive, LockingTerminal, InformationScope, AvailabilityTime and
 * non-nullable creation and revision stamps. It does not extend the supplemental-entity contract
 * and has no CommonEvent reference, so within this contract the parent is reached only through
 * CommonEventId.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventPersonHistoryData
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.Nullable<System.Int32> Age { get; set; }
        /// <summary>
        /// AvailabilityTime is non-nullable here, unlike UpdatedTime in the live person contract,
        /// so each history row always holds a time value.
        /// </summary>
        DateTimeOffset AvailabilityTime { get; set; }
        System.Int32 CommonEventId { get; set; }
        System.Int32 CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        System.String DateOfBirth { get; set; }
        System.String EyeColor { get; set; }
        System.String HairColor { get; set; }
        System.Nullable<System.Int32> Height { get; set; }
        System.String InformationScope { get; set; }
        System.Boolean IsActive { get; set; }
        System.Boolean IsAutoQueryDisabled { get; set; }
        System.Int32 ItemNumber { get; set; }
        System.String LicenseNumber { get; set; }
        System.String LockingTerminal { get; set; }
        System.String Name { get; set; }
        System.String Race { get; set; }
        System.String Remarks { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.String Sex { get; set; }
        System.String SocialSecurityNumber { get; set; }
        System.String State { get; set; }
        System.String UnitId { get; set; }
        System.Nullable<System.Int32> Weight { get; set; }

        /// <summary>
        /// Clone is typed to this history interface, so a copy cannot be assigned to the live
        /// person contract without conversion.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventPersonHistoryData Clone();
    }
}
