namespace Pelrenor.GARVAREN.DB
{
    /// <summary>The database servers the CAD client can talk to.</summary>
    public enum DBProviderType
    {
        Unknown = 0,
        MsSql = 1,
        Oracle = 2
    }

    /// <summary>
    /// Implemented by the CAD client's connections so that the entity model can pick the
    /// mapping of the server it is connected to.
    /// </summary>
    public interface ICaddacEntityFrameworkInfo
    {
        DBProviderType Provider { get; }
    }
}
