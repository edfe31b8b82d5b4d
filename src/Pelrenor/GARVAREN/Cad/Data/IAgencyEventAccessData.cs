/*
 * Declares the contract for an access entry linking an employee, by EmployeeId, to an agency
 * event, by AgencyEventId, with a group id, an active flag, revision number and time, an optional
 * update time, and references to the event and the employee.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventAccessData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        int EmployeeId { get; set; }

        string GroupId { get; set; }

        bool IsActive { get; set; }

        int RevisionNumber { get; set; }

        DateTimeOffset RevisionTime { get; set; }

        /// <summary>
        /// UpdatedTime is nullable while RevisionTime is not, so every entry carries a revision
        /// time but may carry no update time.
        /// </summary>
        DateTimeOffset? UpdatedTime { get; set; }

        IAgencyEventData AgencyEvent { get; set; }

        IDefinedEmployeeData DefinedEmployee { get; set; }

        IAgencyEventAccessData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
