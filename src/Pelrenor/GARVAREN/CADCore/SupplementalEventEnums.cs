namespace Pelrenor.GARVAREN.CADCore
{
    using Pelrenor.GARVAREN.Cad.Data;

    /// <summary>
    /// Defines stored type of an entity with supplemental data
    /// </summary>
    public enum SupplementalParentType
    {
        /// <summary>
        /// Zero is the only defined parent type, so an unset value also reads as AgencyEvent.
        /// </summary>
        AgencyEvent = 0
    }
}

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Internal enum to track if we are updating common or agency specific data
    /// </summary>
    enum SupplementalUpdateScope : byte
    {
        /// <summary>
        /// Stored as a byte. Common is 0, the default, so an unset scope updates common data.
        /// </summary>
        Common,
        AgencySpecific
    }
}
