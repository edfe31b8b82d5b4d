/*
 * Declares an empty public class with no fields, methods or state.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class BroadcastVehicleHistoryNavigations
    {
    }
}
