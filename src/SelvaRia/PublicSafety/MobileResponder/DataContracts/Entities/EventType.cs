using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Defines an Event Type
    /// </summary>
    public class EventType : EventTypeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventType"/> class.
        /// </summary>
        public EventType()
        {
            // Starts empty so sub types can be added directly. Deserialization skips this
            // constructor, so an incoming payload without SubTypes leaves it null.
            SubTypes = new List<EventSubType>();
        }

        /// <summary>
        /// Gets the agency.
        /// </summary>
        /// <value>
        /// The agency.
        /// </value>
        [DataMember]
        public string Agency { get; set; }

        /// <summary>
        /// Gets the sub types.
        /// </summary>
        /// <value>
        /// The sub types.
        /// </value>
        [DataMember]
        public List<EventSubType> SubTypes { get; set; }
    }

    /// <summary>
    /// Defines any sub type code for a root EventType
    /// </summary>
    [DataContract]
    public class EventSubType : EventTypeBase
    {
    }

    /// <summary>
    /// Defines an Event type object
    /// </summary>
    [DataContract]
    public abstract class EventTypeBase
    {
        /// <summary>
        /// Gets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Description of the type
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        public string Description { get; set; }
    }
}
