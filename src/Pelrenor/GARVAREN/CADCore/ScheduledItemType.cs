/*
 * Nine scheduled item kinds numbered 1 to 9; the default value 0 names no member.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum ScheduledItemType
    {

        Command = 1,
        Message = 2,
        Broadcast = 3,
        LateUnit = 4,
        ChangeSSMPlan = 5,
        CloseRoad = 6,
        OpenRoad = 7,
        ScheduledEvent = 8,
        EventMoveToPending = 9
    }
}
