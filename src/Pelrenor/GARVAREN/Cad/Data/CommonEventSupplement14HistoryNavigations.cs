/*
 * Declares an empty public class that has no members.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventSupplement14HistoryNavigations
    {
    }
}
