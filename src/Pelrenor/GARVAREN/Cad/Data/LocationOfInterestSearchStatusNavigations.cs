/*
 * Declares an empty public class that has no members, fields or state.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class LocationOfInterestSearchStatusNavigations
    {
    }
}
