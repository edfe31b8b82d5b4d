/*
 * Declares the contract for one incident state record attached to a common event. It extends the
 * supplemental-entity contract with state set, description, remarks, a nullable double
 * MaxStateTime, nullable achieved and updated times, a CommonEvent back-reference and a typed
 * Clone.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventIncidentStateData: Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        System.Boolean IsUserGenerated { get; set; }
        System.Nullable<System.Double> MaxStateTime { get; set; }
        System.String Remarks { get; set; }
        System.Nullable<DateTimeOffset> StateAchievedTime { get; set; }
        System.String StateDesc { get; set; }
        System.String StateSetName { get; set; }
        System.Nullable<DateTimeOffset> UpdatedTime { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventIncidentStateData Clone();
    }
}
