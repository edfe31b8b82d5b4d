using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class HospitalRegion.
    /// </summary>
    [DataContract]
    public class HospitalRegion
    {


        /// <summary>
        /// Gets or sets the hospital region identifier.
        /// </summary>
        /// <value>The hospital region identifier.</value>
        [DataMember]
        public string HospitalRegionId { get; set; }

        /// <summary>
        /// Gets or sets the hospital region description.
        /// </summary>
        /// <value>The hospital region description.</value>
        [DataMember]
        public string HospitalRegionDescription { get; set; }
    }
}
