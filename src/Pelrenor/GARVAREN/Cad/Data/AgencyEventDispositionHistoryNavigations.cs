using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Acts as a method container for navigations against the AgencyEventDispositionHistory entity.
    /// </summary>
    public class AgencyEventDispositionHistoryNavigations
    {
    }
}
