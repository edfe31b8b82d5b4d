namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Values of the event part of the CAD network templates.
    /// </summary>
    public static class EventTemplate
    {
        /// <summary>
        /// The status an event has in a unit's dispatch assigned list.
        /// </summary>
        public enum EventUserStatus
        {
            /// <summary>A scheduled event waiting in the list; the event status of the same name.</summary>
            Scheduled = EventStatus.Scheduled
        }
    }
}
