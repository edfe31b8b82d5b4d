namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// A command with work that runs after every command of the scope has processed its updates.
    /// </summary>
    public interface IHasPostUpdates
    {
        void PostProcessUpdates();
    }
}
