/*
 * Declares the contract for a history row of event access entries. It has the same key, flag and
 * revision fields as IAgencyEventAccessData plus a CreatedTime, but no UpdatedTime and no
 * navigation references, so a row reaches its event and employee only through AgencyEventId and
 * EmployeeId.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventAccessHistoryData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        int EmployeeId { get; set; }

        string GroupId { get; set; }

        bool IsActive { get; set; }

        int RevisionNumber { get; set; }

        DateTimeOffset RevisionTime { get; set; }

        IAgencyEventAccessHistoryData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
