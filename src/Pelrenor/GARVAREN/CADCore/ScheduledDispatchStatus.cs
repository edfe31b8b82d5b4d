namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Status of a scheduled dispatch assigned event row (ScheduledDispatchAssignedEventData.Status).
    /// </summary>
    public enum ScheduledDispatchStatus : short
    {
        /// <summary>Planned for the unit and not yet sent to it.</summary>
        Planned = 0,

        /// <summary>Committed and sent to the unit.</summary>
        Committed = 1
    }
}
