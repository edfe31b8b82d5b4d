/*
 * Declares the contract for one IQA step record on a common event. It adds step action, text,
 * result and performed time to the supplemental-entity contract, along with a nullable update
 * time, a CommonEvent reference and a typed Clone.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventIqaStepData: Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.String StepAction { get; set; }
        /// <summary>
        /// StepPeformedTime is a string, not a DateTimeOffset, so it must be parsed before any time
        /// comparison.
        /// </summary>
        System.String StepPeformedTime { get; set; }
        System.String StepResult { get; set; }
        System.String StepText { get; set; }
        System.Nullable<DateTimeOffset> UpdatedTime { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventIqaStepData Clone();
    }
}
