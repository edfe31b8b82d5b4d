/*
 * Declares a special situation type, keyed by SpecialSituationTypeCode, with a description and an
 * image resource name. It exposes two get-only collections: the situations of this type and the
 * per-priority rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialSituationTypeData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string Description { get; set; }

        string ImageResourceName { get; set; }

        string SpecialSituationTypeCode { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.SpecialSituationData, Pelrenor.GARVAREN.Cad.Data.ISpecialSituationData> SpecialSituations { get; }

        /// <summary>
        /// Each entry is an ISpecialSituationTypePriorityData whose reference back to this type is
        /// named SpecialSituationDefinedType.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.SpecialSituationTypePriorityData, Pelrenor.GARVAREN.Cad.Data.ISpecialSituationTypePriorityData> SpecialSituationTypePriorities { get; }



        new ISpecialSituationTypeData Clone();

    }

}
