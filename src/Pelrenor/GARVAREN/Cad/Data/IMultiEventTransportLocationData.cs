using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MultiEventTransportLocationData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public partial interface IMultiEventTransportLocationData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string AgencyEventId { get; set; }
        /// <summary>
        /// One transport location ties an agency event to a common event, so transports can be
        /// shared across several events.
        /// </summary>
        int CommonEventId { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        string DestinationLocation { get; set; }
        /// <summary>
        /// Origin and destination each have integer coordinates plus a flag saying whether the
        /// location was verified.
        /// </summary>
        int DestinationXCoordinate { get; set; }
        int DestinationYCoordinate { get; set; }
        bool IsDestinationVerified { get; set; }
        bool IsOriginVerified { get; set; }
        string OriginLocation { get; set; }
        int OriginXCoordinate { get; set; }
        int OriginYCoordinate { get; set; }
        Guid TransportLocationId { get; set; }
        IAgencyEventData AgencyEvent { get; set; }
        ICommonEventData CommonEvent { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IMultiEventTransportLocationData.
        /// </summary>
        IMultiEventTransportLocationData Clone();
    }
}
