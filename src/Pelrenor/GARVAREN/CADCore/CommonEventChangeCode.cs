namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Update flags of the common event change packet, beside 1 (event fields), 2 (system
    /// remark), 3 (supplemental update) and 8 (remark) that the commands pass as numbers.
    /// </summary>
    public enum CommonEventChangeCode
    {
        /// <summary>A transport destination was added to the event.</summary>
        InsertTransport = 4
    }
}
