/*
 * Four scheduled destination kinds numbered 1 to 4; no member has the value 0.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum ScheduledDestinationType
    {
        Node = 1,
        DispatchGroup = 2,
        Group = 3,
        Broadcast = 4
        


    }

}
