namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class CommonEventSupplement10HistoryData
    {
    }
}
