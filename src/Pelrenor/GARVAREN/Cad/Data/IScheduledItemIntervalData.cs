/*
 * Declares one interval row of a scheduled item as two ints, IntervalType and IntervalValue. The
 * row is tied to its item by ItemNumber and the ScheduledItem reference, and IScheduledItemData
 * exposes these rows as ScheduledItemIntervals.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
	
{
    public interface IScheduledItemIntervalData
	  
    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int IntervalType { get; set; }

        int IntervalValue { get; set; }

        int ItemNumber { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IScheduledItemData ScheduledItem { get; set; }



        new IScheduledItemIntervalData Clone();

    }

}
