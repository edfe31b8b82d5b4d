namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// The signed-in CAD user as the thread principal's identity tells it.
    /// </summary>
    public interface ICADUser
    {
        string UserId { get; }
        int EmployeeId { get; }
        string Terminal { get; }
    }
}
