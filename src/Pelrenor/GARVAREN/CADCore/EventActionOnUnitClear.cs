namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// What happens to an event when its last unit clears (GeneralDetails.ActionOnUnitClear).
    /// </summary>
    public enum EventActionOnUnitClear
    {
        CurrentStatus = 0,
        UnitClearRequired = 1,
        Close = 2,
        Unassign = 3,
        PendingClose = 4
    }
}
