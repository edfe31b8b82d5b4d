using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// One equipment line on a lineup unit: an item name and how many of it the unit carries.
    /// </summary>
    public interface ILineupUnitEquipmentData
    {
        IDictionary<object, object> ExtendedProperties { get; }

        int EquipmentCount { get; set; }

        string EquipmentName { get; set; }

        string LineupName { get; set; }

        string UnitId { get; set; }

        /// <summary>
        /// Back-reference to the owning lineup unit, which also lists this record in its
        /// LineupUnitEquipment collection.
        /// </summary>
        ILineupUnitData LineupUnit { get; set; }

        /// <summary>
        /// Creates a new instance of the ILineupUnitEquipmentData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILineupUnitEquipmentData.</returns>
        ILineupUnitEquipmentData Clone();
    }
}
