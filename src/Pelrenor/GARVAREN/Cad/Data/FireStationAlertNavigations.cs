/*
 * Declares an empty public class that has no members or behaviour.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class FireStationAlertNavigations 
    {
    }
}
