using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class ActiveUnitHistoryData : IActiveUnitHistoryData
    {
    }
}
