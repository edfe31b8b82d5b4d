/*
 * Event priorities, where a lower number means a higher priority.
 */
namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    public enum EventPriority
    {
        High = 1,
        Medium = 2,
        Low = 3,
    }
}
