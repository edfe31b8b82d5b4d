/*
 * Defines the actions exchanged as data contracts. Each is a subclass of an abstract base and
 * carries one payload: an event, a message, an event id or a unit status. The base declares an
 * abstract Type, and each subclass pins it to one ActionTypes value, so a receiver can switch on
 * Type after deserializing through the base. The KnownType list on the base lets the serializer
 * rebuild each subclass from a base-typed member. ToString on every subclass gives a one-line
 * summary that still works when the payload is null.
 */
using System.Runtime.Serialization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Actions
{
    using System;

    /// <summary>
    /// Every subclass must be listed here, or the data contract serializer cannot deserialize it
    /// where an ActionBase is expected.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DispatchEventAction))]
    [KnownType(typeof(NewEventAction))]
    [KnownType(typeof(MessageReceivedAction))]
    [KnownType(typeof(RemoveEventAction))]
    [KnownType(typeof(UpdateEventAction))]
    [KnownType(typeof(ChangeStatusAction))]
    public abstract class ActionBase
    {
        /// <summary>
        /// Abstract so each subclass fixes its own value, and marked DataMember so the value
        /// travels on the wire.
        /// </summary>
        [DataMember]
        public abstract ActionTypes Type { get; set; }
    }

    [DataContract]
    public enum ActionTypes
    {
        /// <summary>
        /// The numbers are explicit, so the wire values stay fixed if members are reordered.
        /// </summary>
        DispatchEvent = 1,
        NewMessage = 2,
        NewEvent = 3,
        RemoveEvent = 4,
        UpdateEvent = 5,
        ChangeStatus = 6
    }

    [DataContract]
    public class DispatchEventAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            get { return ActionTypes.DispatchEvent; }
            // The data contract serializer needs a setter to deserialize a member; this one drops
            // the incoming value, so Type always comes from the class.
            set { }
        }

        #endregion Overrides of ActionBase

        [DataMember]
        public AgencyEvent Event { get; set; }

        public override string ToString()
        {
            // A null Event is formatted as empty, giving "DispatchEventAction - Event: []".
            return String.Format("DispatchEventAction - Event: [{0}]", Event != null ? Event.EventId : null);
        }
    }

    [DataContract]
    public class MessageReceivedAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            // Paired with NewMessage, although the class is named MessageReceivedAction.
            get { return ActionTypes.NewMessage; }
            set { }
        }

        #endregion Overrides of ActionBase

        [DataMember]
        public MessageInfo Message { get; set; }

        public override string ToString()
        {
            return String.Format("MessageAction - Subject: [{0}] | Message: [{1}]",
                Message != null ? Message.Subject : null,
                Message != null ? Message.Content : null);
        }
    }

    [DataContract]
    public class NewEventAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            get { return ActionTypes.NewEvent; }
            set { }
        }

        #endregion Overrides of ActionBase

        [DataMember]
        public AgencyEvent Event { get; set; }

        public override string ToString()
        {
            return String.Format("NewEventAction - Event: [{0}]", Event != null ? Event.EventId : null);
        }
    }

    [DataContract]
    public class RemoveEventAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            get { return ActionTypes.RemoveEvent; }
            set { }
        }

        #endregion Overrides of ActionBase
        /// <summary>
        /// Only the id travels here, unlike the other event actions, which carry a whole
        /// AgencyEvent.
        /// </summary>
        [DataMember]
        public String EventId { get; set; }

        public override string ToString()
        {
            return String.Format("RemoveEventAction - Event: [{0}]", EventId);
        }
    }

    [DataContract]
    public class ChangeStatusAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            get { return ActionTypes.ChangeStatus; }
            set { }
        }

        #endregion Overrides of ActionBase

        [DataMember]
        public UnitStatus Status { get; set; }

        public override string ToString()
        {
            // The enum prints by name, so Enroute gives "ChangeStatusAction - New Status:
            // [Enroute]".
            return String.Format("ChangeStatusAction - New Status: [{0}]", Status);
        }
    }

    [DataContract]
    public class UpdateEventAction : ActionBase
    {
        #region Overrides of ActionBase

        [DataMember]
        public override ActionTypes Type
        {
            get { return ActionTypes.UpdateEvent; }
            set { }
        }

        #endregion Overrides of ActionBase

        [DataMember]
        public AgencyEvent Event { get; set; }

        public override string ToString()
        {
            return String.Format("UpdateEventAction - Event: [{0}]", Event != null ? Event.EventId : null);
        }
    }
}
