using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Defines a Disposition Code that the The terminal could send when closing an incident
    /// </summary>
    [DataContract]
    public class Disposition
    {

        /// <summary>
        /// Disposition code unique identifier
        /// </summary>
        /// <value>
        /// The disposition identifier.
        /// </value>
        [DataMember]
        public string DispositionId { get; set; }

        /// <summary>
        /// Description of the disposition type for display to the users
        /// </summary>
        /// <value>
        /// The disposition description.
        /// </value>
        [DataMember]
        public string DispositionDescription { get; set; }
    }
}
