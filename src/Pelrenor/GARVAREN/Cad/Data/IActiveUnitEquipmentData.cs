/*
 * Records a count of one named piece of equipment for a unit, tied by UnitId and through
 * ActiveUnit to IActiveUnitData, whose ActiveUnitEquipment collection holds this type.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitEquipmentData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               int EquipmentCount { get; set; }
        string EquipmentName { get; set; }
        string UnitId { get; set; }

        #endregion
        #region Navigation Properties

        IActiveUnitData ActiveUnit { get; set; }

        #endregion
        IActiveUnitEquipmentData Clone();
    }
}
