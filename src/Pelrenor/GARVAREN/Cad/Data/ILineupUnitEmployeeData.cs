using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// One employee assigned to a lineup unit, identified by the unit id and the lineup name.
    /// </summary>
    public interface ILineupUnitEmployeeData
    {
        IDictionary<object, object> ExtendedProperties { get; }

        int EmployeeId { get; set; }

        /// <summary>
        /// Marks this employee as the primary one on the unit.
        /// </summary>
        bool IsPrimary { get; set; }

        string LineupName { get; set; }

        string RadioAddress { get; set; }

        string UnitId { get; set; }

        /// <summary>
        /// Back-reference to the owning lineup unit, which also holds this record in its
        /// LineupUnitEmployees collection.
        /// </summary>
        ILineupUnitData LineupUnit { get; set; }
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a new instance of the ILineupUnitEmployeeData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILineupUnitEmployeeData.</returns>
        ILineupUnitEmployeeData Clone();
    }
}
