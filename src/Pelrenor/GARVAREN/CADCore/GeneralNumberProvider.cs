namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// General number table entries (num_id) of the CAD core.
    /// </summary>
    public enum GeneralNumberProvider
    {
        /// <summary>The entry that issues agency event group ids.</summary>
        Groups = -4
    }
}
