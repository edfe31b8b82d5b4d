using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Hospital.
    /// </summary>
    [DataContract]
    public class Hospital
    {

        /// <summary>
        /// Gets or sets the hospital identifier.
        /// </summary>
        /// <value>The hospital identifier.</value>
        [DataMember]
        public string HospitalId { get; set; }

        /// <summary>
        /// Gets or sets the hospital description.
        /// </summary>
        /// <value>The hospital description.</value>
        [DataMember]
        public string HospitalDescription { get; set; }

        /// <summary>
        /// Gets or sets the hospital region identifier.
        /// </summary>
        /// <value>The hospital region identifier.</value>
        [DataMember]
        public string HospitalRegionId { get; set; }

        /// <summary>
        /// Gets or sets the lat lon.
        /// </summary>
        /// <value>The lat lon.</value>
        [DataMember]
        public string LatLon { get; set; }
    }
}
