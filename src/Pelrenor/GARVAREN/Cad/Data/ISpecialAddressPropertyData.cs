/*
 * Declares one property entry of a special address, keyed by ItemNumber within
 * MapSpecialAddressId. It holds description, serial number, value and remark strings and a
 * MapSpecialAddress back reference.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialAddressPropertyData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int ItemNumber { get; set; }

        int MapSpecialAddressId { get; set; }

        /// <summary>
        /// MonetaryValue is a string, so no numeric range applies at this level.
        /// </summary>
        string MonetaryValue { get; set; }

        string PropertyDesc { get; set; }

        string Remarks { get; set; }

        string SerialNumber { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IMapSpecialAddressData MapSpecialAddress { get; set; }



        new ISpecialAddressPropertyData Clone();

    }

}
