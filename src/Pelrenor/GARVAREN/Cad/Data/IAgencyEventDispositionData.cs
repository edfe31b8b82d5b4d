/*
 * Declares the contract for a disposition recorded against an agency event. It carries
 * AgencyEventId, CommonEventId and DispositionNumber, a type code, a case id, two qualifiers, the
 * unit and employee it is attributed to, and revision and update stamps. It also holds references
 * to the event, the employee and an IValidUnitData.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventDispositionData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string CaseId { get; set; }

        int CommonEventId { get; set; }

        string DetailedEventTypeCode { get; set; }


        int DispositionNumber { get; set; }

        string DispositionTypeCode { get; set; }

        bool IsActive { get; set; }

        string Qualifier1 { get; set; }

        string Qualifier2 { get; set; }

        int RevisionEmployeeId { get; set; }

        /// <summary>
        /// Revision fields are non-nullable, while the Updated employee id and time are nullable
        /// and may stay empty.
        /// </summary>
        int RevisionNumber { get; set; }

        string RevisionTerminal { get; set; }

        DateTimeOffset RevisionTime { get; set; }

        /// <summary>
        /// UnitEmployeeId and UnitId sit beside the DefinedEmployee and ValidUnit references, and
        /// each id and reference can be set on its own with no agreement enforced here.
        /// </summary>
        int? UnitEmployeeId { get; set; }

        string UnitId { get; set; }

        int? UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        IAgencyEventData AgencyEvent { get; set; }

        IDefinedEmployeeData DefinedEmployee { get; set; }

        IValidUnitData ValidUnit { get; set; }

        IAgencyEventDispositionData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
