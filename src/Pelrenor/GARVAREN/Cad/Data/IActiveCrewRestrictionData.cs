/*
 * Ties one Restriction string to a crew, both by CrewId and through ActiveCrew, whose
 * IActiveCrewData.ActiveCrewRestrictions collection holds this type. Clone returns the same
 * interface, leaving copy depth to the implementing class.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveCrewRestrictionData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               string CrewId { get; set; }
        string Restriction { get; set; }

        #endregion
        #region Navigation Properties

        IActiveCrewData ActiveCrew { get; set; }

        #endregion
        IActiveCrewRestrictionData Clone();
    }
}
