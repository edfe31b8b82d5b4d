/*
 * Declares the contract for a requirement added to an agency event: a Guid id, a name, a number
 * and type code, an alarm level, creation and optional update times, a deletion flag, and a
 * settable reference to the owning IAgencyEventData.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventAddedRequirementData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        int AlarmLevel { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// IsDeleted is a plain settable flag, so the record itself does not stop anyone from
        /// reading a requirement whose flag is set.
        /// </summary>
        bool IsDeleted { get; set; }

        /// <summary>
        /// RequirementId is a Guid, unlike the string and int identifiers used by the other
        /// interfaces in this set.
        /// </summary>
        Guid RequirementId { get; set; }

        string RequirementName { get; set; }

        int RequirementNumber { get; set; }

        int RequirementType { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        IAgencyEventData AgencyEvent { get; set; }

        IAgencyEventAddedRequirementData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
