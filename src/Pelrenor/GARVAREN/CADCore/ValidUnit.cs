namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Where a unit must be known for an event to be held for it (GeneralDetails.HoldEventForValidUnit).
    /// Any other value accepts every unit id.
    /// </summary>
    public enum ValidUnit
    {
        Anywhere = 1,
        Definedatthissite = 2
    }
}
