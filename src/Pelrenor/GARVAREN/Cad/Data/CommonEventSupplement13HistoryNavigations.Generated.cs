/*
 * Declares an empty public class with no members, state or behavior.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventSupplement13HistoryNavigations
    {
    }
}
