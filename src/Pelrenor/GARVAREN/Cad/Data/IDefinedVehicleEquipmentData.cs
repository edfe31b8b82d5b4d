using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the equipment for the definedVehicle
    /// </summary>
    public interface IDefinedVehicleEquipmentData
    {
        /// <summary>
        /// Holds values that have no typed member on this equipment row. It is get-only.
        /// EquipmentCount is a plain int and nothing here rules out zero or negative counts. A
        /// shallow Clone shares DefinedVehicle.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the equipment count for the definedVehicle
        /// </summary>
        int EquipmentCount { get; set; }

        /// <summary>
        /// Gets or sets the equipment name of the equipment
        /// </summary>
        string EquipmentName { get; set; }

        /// <summary>
        /// Gets or sets the vehicle id
        /// </summary>
        string VehicleId { get; set; }

        /// <summary>
        /// Gets or sets the definedVehicle
        /// </summary>
        IDefinedVehicleData DefinedVehicle { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedVehicleEquipmentData Clone();
    }
}
