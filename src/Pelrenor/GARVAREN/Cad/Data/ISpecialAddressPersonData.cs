/*
 * Declares one person entry of a special address, keyed by ItemNumber within MapSpecialAddressId.
 * It holds descriptive strings, nullable numeric measures and a MapSpecialAddress back reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialAddressPersonData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// Age, Height and Weight are nullable ints, while DateOfBirth is a string. Age is stored
        /// as its own value and is not derived from DateOfBirth here.
        /// </summary>
        System.Nullable<int> Age { get; set; }

        string DateOfBirth { get; set; }

        string EyeColor { get; set; }

        string HairColor { get; set; }

        System.Nullable<int> Height { get; set; }

        int ItemNumber { get; set; }

        string LicenseNumber { get; set; }

        int MapSpecialAddressId { get; set; }

        string Name { get; set; }

        string Race { get; set; }

        string Remarks { get; set; }

        string Sex { get; set; }

        string State { get; set; }

        System.Nullable<int> Weight { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IMapSpecialAddressData MapSpecialAddress { get; set; }



        new ISpecialAddressPersonData Clone();

    }

}
