using System.Data.Objects;

using Pelrenor.GARVAREN.CADCore.Command;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Class that provides access to an agency event object for supplemental info building.
    /// </summary>
    internal class AgencyEventSuppInfoData : IHasSupplementalData
    {
        /// <summary>
        /// All members read through to this event, so changes made through this wrapper land on the
        /// entity itself.
        /// </summary>
        private AgencyEvent _agencyEvent;

        /// <summary>
        /// Construct the object using an agency event data object.
        /// </summary>
        /// <param name="agencyEvent">The agency event data object.</param>
        public AgencyEventSuppInfoData(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
        }

        /// <summary>
        /// The agency event ID string value.
        /// </summary>
        public string StringEventId
        {
            get { return _agencyEvent.AgencyEventId; }
        }

        /// <summary>
        /// The agency event ID integer value.
        /// </summary>
        public int EventId
        {
            get { return _agencyEvent.CommonEventId; }
        }

        /// <summary>
        /// The event’s agency.
        /// </summary>
        public string Agency
        {
            get { return _agencyEvent.Agency; }
        }

        /// <summary>
        /// The supplemental info mask value.
        /// </summary>
        public int SuppInfoMask
        {
            get { return _agencyEvent._SuppInfoMask; }
            // Writes go straight to the entity's mask field, so the change is tracked with the
            // agency event.
            set { _agencyEvent._SuppInfoMask = value; }
        }

        /// <summary>
        /// The supplemental parent type.
        /// </summary>
        public SupplementalParentType ParentType
        {
            // Always AgencyEvent, whatever the wrapped event holds.
            get { return SupplementalParentType.AgencyEvent; }
        }

        /// <summary>
        /// The common event data object
        /// </summary>
        public ICommonEventData CommonEvent
        {
            // Walks through AgencyEventData, so that navigation must be loaded or loadable when
            // this is read.
            get { return _agencyEvent.AgencyEventData.CommonEvent; }
        }

    }
}
