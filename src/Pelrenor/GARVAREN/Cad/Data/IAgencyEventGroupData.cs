/*
 * Declares the contract for a group of agency events named by GroupId, with a description, a
 * status string, a short type code, and creation, update and closing stamps. Its member events
 * come through a get-only AgencyEvents collection, and like IAgencyEventData it exposes a
 * read-only EntityState.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventGroupData
    {
        /// <summary>
        /// The tracking state of the entity, as its object context sees it.
        /// </summary>
        System.Data.EntityState EntityState { get; }

        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// The closing employee id and time are nullable and the terminal is a string, so a group
        /// with no closing recorded can leave all three empty, while CreatedTime, being
        /// non-nullable, is always present.
        /// </summary>
        int? ClosingEmployeeId { get; set; }

        string ClosingTerminal { get; set; }

        DateTimeOffset? ClosingTime { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        string Description { get; set; }

        string GroupId { get; set; }

        string GroupStatus { get; set; }

        /// <summary>
        /// GroupType is a short, so its values range from -32768 to 32767.
        /// </summary>
        short GroupType { get; set; }

        int? UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// Each IAgencyEventData has a settable AgencyEventGroup reference and a GroupId string,
        /// which are the event-side fields matching this collection.
        /// </summary>
        CadEntityCollection<AgencyEventData, IAgencyEventData> AgencyEvents { get; }

        IAgencyEventGroupData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
