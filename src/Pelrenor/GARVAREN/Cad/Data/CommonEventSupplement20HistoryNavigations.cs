/*
 * Declares an empty public class with no fields, methods or state.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventSupplement20HistoryNavigations
    {
    }
}
