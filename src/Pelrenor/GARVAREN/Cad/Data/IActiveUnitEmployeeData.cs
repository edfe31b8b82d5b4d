/*
 * Ties one employee to one unit by EmployeeId and UnitId, with an IsPrimary flag, a RadioAddress
 * and a PreviousUnitId. ActiveUnit points to IActiveUnitData, whose ActiveUnitEmployees collection
 * holds this type.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitEmployeeData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               int EmployeeId { get; set; }
        bool IsPrimary { get; set; }
        string PreviousUnitId { get; set; }
        string RadioAddress { get; set; }
        string UnitId { get; set; }

        #endregion
        #region Navigation Properties

        IActiveUnitData ActiveUnit { get; set; }
        IDefinedEmployeeData DefinedEmployee { get; set; }

        #endregion
        IActiveUnitEmployeeData Clone();
    }
}
