/*
 * Declares a record tying a UnitId, a LineupName and a ListPosition to an AgencyEventId, with
 * IAgencyEventData and IValidUnitData references, a get-only extension dictionary and a Clone
 * typed to this interface.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScheduledDispatchAssignedEventData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string LineupName { get; set; }

        int ListPosition { get; set; }

        int Status { get; set; }

        string UnitId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyEventData AgencyEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IValidUnitData ValidUnit { get; set; }



        new IScheduledDispatchAssignedEventData Clone();

    }

}
