/*
 * Declares the contract for a history row of an IQA step. The row holds the step fields plus
 * ItemNumber, IsActive, LockingTerminal, InformationScope and non-nullable creation and revision
 * stamps. It has no CommonEvent reference and no AvailabilityTime, unlike the person, property and
 * supplement history contracts.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventIqaStepHistoryData
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.Int32 CommonEventId { get; set; }
        System.Int32 CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        System.String InformationScope { get; set; }
        System.Boolean IsActive { get; set; }
        System.Int32 ItemNumber { get; set; }
        System.String LockingTerminal { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.String StepAction { get; set; }
        /// <summary>
        /// As in the live step contract, this time is held as a string, so it must be parsed before
        /// it can be compared with the DateTimeOffset stamps.
        /// </summary>
        System.String StepPeformedTime { get; set; }
        System.String StepResult { get; set; }
        System.String StepText { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventIqaStepHistoryData Clone();
    }
}
