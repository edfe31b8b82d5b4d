/*
 * Declares one contact entry of a special address. Its ItemNumber and MapSpecialAddressId sit with
 * the MapSpecialAddress reference, and it carries name, phone, street address and source strings
 * and a nullable priority.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialAddressContactData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// ContactDate and ContactTime are strings, not date types, so this interface checks no
        /// format for them.
        /// </summary>
        string ContactDate { get; set; }

        string ContactName { get; set; }

        string ContactPhone { get; set; }

        System.Nullable<int> ContactPriority { get; set; }

        string ContactStreetAddress { get; set; }

        string ContactTime { get; set; }

        string DataSource { get; set; }

        int ItemNumber { get; set; }

        int MapSpecialAddressId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IMapSpecialAddressData MapSpecialAddress { get; set; }



        new ISpecialAddressContactData Clone();

    }

}
