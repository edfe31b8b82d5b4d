/*
 * Declares a link row between a unit and an agency, keyed by the UnitId and AgencyId strings and
 * carrying IValidUnitData and IAgencyData references.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IUnitAgencyRestrictionData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string UnitId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyData Agency { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IValidUnitData ValidUnit { get; set; }



        new IUnitAgencyRestrictionData Clone();

    }

}
