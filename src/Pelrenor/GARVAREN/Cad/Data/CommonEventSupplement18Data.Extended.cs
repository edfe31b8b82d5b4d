namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class CommonEventSupplement18Data
    {
    }
}
