namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// Fetches the next free number of a number table, e.g. through <see cref="Numbers"/>.
    /// </summary>
    /// <param name="entry">The number table entry.</param>
    /// <returns>The reserved number.</returns>
    public delegate string FetchNumberCallback(int entry);
}
