/*
 * Declares an empty public class, with no members, in the data namespace.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Contexts
    public class CommonEventVehicleHistoryNavigations
    {
    }
    #endregion

}
