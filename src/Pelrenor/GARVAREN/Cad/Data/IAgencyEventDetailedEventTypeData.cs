/*
 * Declares the contract for a detailed event type belonging to an agency, holding the agency id,
 * the event type code it is paired with, its own code and description, and a settable reference to
 * the owning IAgencyData.
 */
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventDetailedEventTypeData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventTypeCode { get; set; }

        string AgencyId { get; set; }

        /// <summary>
        /// DetailedEventTypeCode is the string that IAgencyEventDispositionData and its history row
        /// carry in their DetailedEventTypeCode fields.
        /// </summary>
        string DetailedEventTypeCode { get; set; }

        string DetailedEventTypeCodeDesc { get; set; }

        IAgencyData Agency { get; set; }

        IAgencyEventDetailedEventTypeData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
