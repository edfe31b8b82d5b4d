/*
 * Declares the contract for a history row of an incident state. The row holds the state fields
 * plus ItemNumber, the IsActive flag, a LockingTerminal, an InformationScope, an AvailabilityTime
 * and a revision stamp. It does not extend the supplemental-entity contract and has no CommonEvent
 * reference, so within this contract the parent is reached only through CommonEventId.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventIncidentStateHistData
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        DateTimeOffset AvailabilityTime { get; set; }
        System.Int32 CommonEventId { get; set; }
        /// <summary>
        /// Unlike the other history contracts shown alongside it, this one makes the creator id and
        /// CreatedTime nullable, so code reading them must handle null.
        /// </summary>
        System.Nullable<System.Int32> CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        System.Nullable<DateTimeOffset> CreatedTime { get; set; }
        System.String InformationScope { get; set; }
        System.Boolean IsActive { get; set; }
        System.Boolean IsUserGenerated { get; set; }
        System.Int32 ItemNumber { get; set; }
        System.String LockingTerminal { get; set; }
        System.Nullable<System.Double> MaxStateTime { get; set; }
        System.String Remarks { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.Nullable<DateTimeOffset> StateAchievedTime { get; set; }
        System.String StateDesc { get; set; }
        System.String StateSetName { get; set; }

        /// <summary>
        /// Clone is typed to this history interface, so a copy cannot be assigned to the live
        /// incident state contract without conversion.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventIncidentStateHistData Clone();
    }
}
