/*
 * Declares a row pairing an int Priority with an ImageResourceName for one
 * SpecialSituationTypeCode. Its back reference to ISpecialSituationTypeData is named
 * SpecialSituationDefinedType, not SpecialSituationType.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialSituationTypePriorityData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string ImageResourceName { get; set; }

        int Priority { get; set; }

        string SpecialSituationTypeCode { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ISpecialSituationTypeData SpecialSituationDefinedType { get; set; }



        new ISpecialSituationTypePriorityData Clone();

    }

}
