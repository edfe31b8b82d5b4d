namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// When an event action (assigning a case number or the primary unit) takes place.
    /// </summary>
    public enum UnitActionOnEvent
    {
        No = 0,
        Yes = 1,
        Assigned = 2,
        AssignedAndArrived = 3,
        EventDisposition = 4
    }
}
