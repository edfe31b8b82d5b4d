namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Using Directives
    using Pelrenor.GARVAREN.Cad.Data;
    #endregion Using Directives

    /// <summary>
    ///     This is the class declaration for CommonEventContactHistoryNavigations  
    /// </summary>
    public class CommonEventContactHistoryNavigations
    {
    }
}
