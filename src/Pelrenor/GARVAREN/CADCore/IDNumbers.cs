namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Entries of the number table (num_id) that issue the ids of tow requests and their vehicles.
    /// System entries have negative ids, beside -1 (supplemental information), -3 (broadcasts),
    /// -7 (special situations) and -8 (scheduled items).
    /// </summary>
    public enum IDNumbers
    {
        TowRequestId = -5,
        TowRequestVehicleId = -6
    }
}
