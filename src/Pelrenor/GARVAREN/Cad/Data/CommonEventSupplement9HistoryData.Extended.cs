namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class CommonEventSupplement9HistoryData
    {
    }
}
