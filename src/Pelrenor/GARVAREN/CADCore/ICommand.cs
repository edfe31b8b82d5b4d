namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// A CAD command queued in the current command scope. The scope calls ProcessUpdates for each
    /// command when it commits, and RollbackChanges for each when it rolls back.
    /// </summary>
    public interface ICommand
    {
        void ProcessUpdates();

        void RollbackChanges();
    }
}
