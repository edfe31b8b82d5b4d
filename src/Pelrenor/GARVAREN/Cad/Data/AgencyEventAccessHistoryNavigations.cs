/*
 * Declares an empty class with no members, state or behavior.
 */
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class AgencyEventAccessHistoryNavigations
    {
    }
}
