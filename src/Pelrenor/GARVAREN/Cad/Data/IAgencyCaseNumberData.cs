/*
 * Declares the contract for one case-number entry of an agency: the agency key as a string, a
 * numeric type code, a creation time with its UTC offset, and a settable reference to the
 * IAgencyData it belongs to.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyCaseNumberData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        int NumberType { get; set; }

        IAgencyData Agency { get; set; }

        IAgencyCaseNumberData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
