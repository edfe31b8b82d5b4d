/*
 * Declares a link row between a special situation and an agency. It holds the AgencyId and
 * SpecialSituationId keys with matching IAgencyData and ISpecialSituationData references, and
 * ISpecialSituationData lists these rows in SpecialSituationAgencies.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialSituationAgencyData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        int SpecialSituationId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyData Agency { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ISpecialSituationData SpecialSituation { get; set; }



        new ISpecialSituationAgencyData Clone();

    }

}
