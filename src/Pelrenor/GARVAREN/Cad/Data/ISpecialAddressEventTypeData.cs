/*
 * Declares a row pairing an agency event type code and sub type code with an int Priority. The row
 * is attached to a special address by MapSpecialAddressId and the MapSpecialAddress reference.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialAddressEventTypeData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventSubTypeCode { get; set; }

        string AgencyEventTypeCode { get; set; }

        int MapSpecialAddressId { get; set; }

        int Priority { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IMapSpecialAddressData MapSpecialAddress { get; set; }



        new ISpecialAddressEventTypeData Clone();

    }

}
