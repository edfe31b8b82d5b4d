/*
 * Declares the contract for a vehicle record tied to an active unit, made up of GPS readings, size
 * and weight limits, terminal, pager and radio identifiers, and a reference to the owning
 * IActiveUnitData. Every scalar member is a get/set property, so an implementation holds plain
 * mutable state that callers change directly.
 */
using System.Collections.Generic;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitVehicleData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        int DelayTime { get; set; }

        int GpsBearing { get; set; }

        int GpsSpeed { get; set; }

        bool IsMdtVoiceAvailable { get; set; }

        /// <summary>
        /// MaxHeight, MaxWeight and MaxWidth are nullable, so null means no value is recorded,
        /// which a caller must tell apart from a limit of 0.
        /// </summary>
        int? MaxHeight { get; set; }

        int? MaxWeight { get; set; }

        int? MaxWidth { get; set; }

        string MdtHostName { get; set; }

        string MdtId { get; set; }

        string MdtStatus { get; set; }

        string PagerId { get; set; }

        string RadioAlias { get; set; }

        string UnitId { get; set; }

        string VehicleId { get; set; }

        IActiveUnitData ActiveUnit { get; set; }

        /// <summary>
        /// Clone returns the same interface type; what the result shares with the original is left
        /// to the implementation.
        /// </summary>
        IActiveUnitVehicleData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
