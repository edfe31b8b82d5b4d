namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Navigation properties related to CommonEventIncidentStateHist
    /// </summary>
    public class CommonEventIncidentStateHistNavigations
    {
    }
}
