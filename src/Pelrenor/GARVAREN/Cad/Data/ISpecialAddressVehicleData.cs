/*
 * Declares one vehicle entry of a special address, keyed by ItemNumber within MapSpecialAddressId.
 * It holds plate, make, model, VIN and state strings and a MapSpecialAddress back reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialAddressVehicleData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string Color { get; set; }

        int ItemNumber { get; set; }

        string LicensePlateNumber { get; set; }

        string LicenseType { get; set; }

        /// <summary>
        /// LicenseYear is a string while ModelYear is Nullable&lt;int&gt;, so the two year fields
        /// need different handling when compared or copied.
        /// </summary>
        string LicenseYear { get; set; }

        string Make { get; set; }

        int MapSpecialAddressId { get; set; }

        string Model { get; set; }

        System.Nullable<int> ModelYear { get; set; }

        string Remarks { get; set; }

        string State { get; set; }

        string Vin { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IMapSpecialAddressData MapSpecialAddress { get; set; }



        new ISpecialAddressVehicleData Clone();

    }

}
