/*
 * Six preempt actions numbered 0 to 5; NoAction is 0 and so the default.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum UnitPreemptAction
    {
        NoAction = 0,
        ReturnToPending = 1,
        HoldForUnit = 2,
        DispatchAssign = 3,
        DispatchAssignTop = 4,
        Clear = 5,
    }

}
