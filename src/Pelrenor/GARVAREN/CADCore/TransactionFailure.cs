namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>The stage at which a CAD transaction failed.</summary>
    public enum TransactionFailure
    {
        /// <summary>Writing to the database failed; nothing was committed.</summary>
        DB,
        /// <summary>The data was committed but sending the packets or messages failed.</summary>
        Network
    }
}
