/*
 * Event states with fixed numbers from 7 to 21; 14 and 19 are skipped, so the values are not
 * contiguous.
 */
namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    public enum EventStatus
    {
        Pending = 7,
        Assigned = 8,
        Held = 9,
        BroadcastAndHeld = 10,
        BroadcastAndCancel = 11,
        Cancel = 12,
        StationAlert = 13,
        AgreedResponse = 15,
        Closed = 16,
        AwaitingClosure = 17,
        DispatchAssigned = 18,
        DependentStatus = 20,
        Scheduled = 21,
    }
}
