using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MessageDestinationData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public partial interface IMessageDestinationData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int CommandCode { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        string Destination { get; set; }
        /// <summary>
        /// Each destination row has its own Guid, next to the MessageId that links it to its
        /// message.
        /// </summary>
        Guid DestinationId { get; set; }
        string DestinationSubtype { get; set; }
        string DestinationType { get; set; }
        int MessageId { get; set; }
        /// <summary>
        /// MessageStatus is free text, so each recipient's delivery state is kept on that
        /// recipient's row.
        /// </summary>
        string MessageStatus { get; set; }
        Nullable<DateTimeOffset> UpdatedTime { get; set; }
        IMessageData Message { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IMessageDestinationData.
        /// </summary>
        IMessageDestinationData Clone();
    }
}
