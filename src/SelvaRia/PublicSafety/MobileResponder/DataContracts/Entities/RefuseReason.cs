using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class RefuseReason.
    /// </summary>
    [DataContract]
    public class RefuseReason
    {


        /// <summary>
        /// Gets or sets the refuse reason identifier.
        /// </summary>
        /// <value>The refuse reason identifier.</value>
        [DataMember]
        public string RefuseReasonId { get; set; }

        /// <summary>
        /// Gets or sets the refuse reason description.
        /// </summary>
        /// <value>The refuse reason description.</value>
        [DataMember]
        public string RefuseReasonDescription { get; set; }
    }
}
