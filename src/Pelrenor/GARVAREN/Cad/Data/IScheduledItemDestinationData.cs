/*
 * Declares one destination row of a scheduled item: a Destination string, the int ItemNumber and a
 * back reference to its IScheduledItemData, which lists these rows in ScheduledItemDestinations.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScheduledItemDestinationData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string Destination { get; set; }

        int ItemNumber { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IScheduledItemData ScheduledItem { get; set; }



        new IScheduledItemDestinationData Clone();

    }

}
