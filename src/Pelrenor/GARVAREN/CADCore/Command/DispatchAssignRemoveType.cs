/*
 * Internal two-value choice, Preempt or Clear; Preempt is 0 and so the default.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal enum DispatchAssignRemoveType
    {
        Preempt = 0,
        Clear = 1,
    }
}
