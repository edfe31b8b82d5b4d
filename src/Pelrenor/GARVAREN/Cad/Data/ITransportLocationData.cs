/*
 * Declares a transport location row keyed by a Guid. It links to an agency event and a common
 * event by both key and reference, and it holds an origin and a destination location.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ITransportLocationData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string AgencyEventScheduleId { get; set; }

        int CommonEventId { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// The origin and the destination each have their own verified flag and int coordinate
        /// pair, so the two locations are tracked apart.
        /// </summary>
        bool IsOriginVerified { get; set; }

        bool IsVerified { get; set; }

        string Location { get; set; }

        string OriginLocation { get; set; }

        int OriginXCoordinate { get; set; }

        int OriginYCoordinate { get; set; }

        System.Guid TransportLocationId { get; set; }

        int XCoordinate { get; set; }

        int YCoordinate { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyEventData AgencyEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }



        new ITransportLocationData Clone();

    }

}
