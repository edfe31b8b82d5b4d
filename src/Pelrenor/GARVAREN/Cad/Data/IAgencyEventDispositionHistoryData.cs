/*
 * Declares the contract for a history row of event dispositions. It has the same disposition, unit
 * and revision fields as IAgencyEventDispositionData plus CreatedEmployeeId, CreatedTerminal and
 * CreatedTime. It has no Updated fields and no navigation references, so a row points to its
 * event, employee and unit only through the stored ids.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyEventDispositionHistoryData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string CaseId { get; set; }

        int CommonEventId { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        /// <summary>
        /// CreatedTime is non-nullable, so every history row carries one.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        string DetailedEventTypeCode { get; set; }

        int DispositionNumber { get; set; }

        string DispositionTypeCode { get; set; }

        bool IsActive { get; set; }

        string Qualifier1 { get; set; }

        string Qualifier2 { get; set; }

        int RevisionEmployeeId { get; set; }

        int RevisionNumber { get; set; }

        string RevisionTerminal { get; set; }

        DateTimeOffset RevisionTime { get; set; }

        /// <summary>
        /// UnitEmployeeId stays nullable here as in the live disposition, so a history row may have
        /// no employee attributed.
        /// </summary>
        int? UnitEmployeeId { get; set; }

        string UnitId { get; set; }

        IAgencyEventDispositionHistoryData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
