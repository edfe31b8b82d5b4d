namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class CommonEventPersonData
    {
    }
}
