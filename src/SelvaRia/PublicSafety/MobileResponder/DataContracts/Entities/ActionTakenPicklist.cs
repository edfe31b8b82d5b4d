using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Defines an Actions that patients can receives on a Patient form
    /// </summary>
    [DataContract]
    public class ActionTakenPicklist
    {
        /// <summary>
        /// Action identification code
        /// </summary>
        /// <value>
        /// The action identifier.
        /// </value>
        [DataMember]
        public string ActionId { get; set; }

        /// <summary>
        /// Description of the action to be displayed for the user to take
        /// </summary>
        /// <value>
        /// The action description.
        /// </value>
        [DataMember]
        public string ActionDescription { get; set; }
    }
}
