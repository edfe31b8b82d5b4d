/*
 * Declares the contract for a case ID assigned to an agency event, carrying AgencyEventId,
 * AgencyId, CommonEventId and DispatchGroup beside the CaseId itself, an active flag, created and
 * updated stamps of employee, terminal and time, and a reference to the event.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventCaseIdData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string AgencyId { get; set; }

        string CaseId { get; set; }

        int CommonEventId { get; set; }

        /// <summary>
        /// CreatedEmployeeId and CreatedTime are non-nullable value types, so every case ID holds
        /// them, while the Updated employee id and time are nullable and may stay empty.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        string DispatchGroup { get; set; }

        bool IsActive { get; set; }

        int? UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// The reference can be set independently of AgencyEventId, and the interface does not
        /// check that they agree.
        /// </summary>
        IAgencyEventData AgencyEvent { get; set; }

        IAgencyEventCaseIdData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
