using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MessageData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMessageData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string AgencyEventId { get; set; }
        /// <summary>
        /// IsReceiptRequested is a plain bool, so every message states whether it wants a receipt.
        /// </summary>
        bool IsReceiptRequested { get; set; }
        int MessageId { get; set; }
        string MessageText { get; set; }
        int MessageType { get; set; }
        short Priority { get; set; }
        int SendingEmployeeId { get; set; }
        string SendingTerminal { get; set; }
        /// <summary>
        /// SendingTime is required, and UpdatedTime stays empty until the message is changed.
        /// </summary>
        DateTimeOffset SendingTime { get; set; }
        string Subject { get; set; }
        Nullable<DateTimeOffset> UpdatedTime { get; set; }
        /// <summary>
        /// Read statuses for each employee and the list of destinations are collections owned by
        /// the message.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatuses { get; }
        IAgencyEventData AgencyEvent { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MessageDestinationData, IMessageDestinationData> MessageDestinations { get; }
        /// <summary>
        /// Clone returns a copy typed as IMessageData.
        /// </summary>
        IMessageData Clone();
    }
}
