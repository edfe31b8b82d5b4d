/*
 * Declares the contract for a disposition type an agency defines, holding its code and
 * description, an optional CaseIdLocation and a settable reference to the owning IAgencyData.
 */
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventDispositionTypeData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        /// <summary>
        /// CaseIdLocation is nullable, so a type may hold no value here, and the interface gives
        /// its numbers no meaning.
        /// </summary>
        int? CaseIdLocation { get; set; }

        string DispositionTypeCode { get; set; }

        string DispositionTypeCodeDesc { get; set; }

        IAgencyData Agency { get; set; }

        IAgencyEventDispositionTypeData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
