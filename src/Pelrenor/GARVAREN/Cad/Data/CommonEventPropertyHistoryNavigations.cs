/*
 * Declares an empty class with no members, fields or behavior.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventPropertyHistoryNavigations
    {
    }
}
