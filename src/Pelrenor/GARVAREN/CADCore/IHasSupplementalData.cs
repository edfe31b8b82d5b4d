using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Extends the working supplemental event interface with common event properties
    /// </summary>
    internal interface IHasSupplementalData
    {
        /// <summary>
        /// The event id as a string, next to the numeric EventId.
        /// </summary>
        string StringEventId { get; }

        int EventId { get; }

        string Agency { get; }
        
        /// <summary>
        /// The shared event record whose fields apply across agencies.
        /// </summary>
        ICommonEventData CommonEvent { get; }

        /// <summary>
        /// The supplemental mask
        /// </summary>
        int SuppInfoMask { get; set; }

        /// <summary>
        /// Which kind of record holds this supplemental data. Only AgencyEvent exists at present.
        /// </summary>
        SupplementalParentType ParentType { get; }
    }
}
