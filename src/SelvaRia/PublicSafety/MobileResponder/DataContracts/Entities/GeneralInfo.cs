using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class GeneralInfo.
    /// </summary>
    [DataContract]
    public class GeneralInfo
    {

        /// <summary>
        /// Gets or sets the num1.
        /// </summary>
        /// <value>The num1.</value>
        [DataMember]
        public string Num1 { get; set; }

        /// <summary>
        /// Gets or sets the name of the victim.
        /// </summary>
        /// <value>The name of the victim.</value>
        [DataMember]
        public string VictimName { get; set; }

        /// <summary>
        /// Gets or sets the victim sex.
        /// </summary>
        /// <value>The victim sex.</value>
        [DataMember]
        public string VictimSex { get; set; }

        /// <summary>
        /// Gets or sets the victim age.
        /// </summary>
        /// <value>The victim age.</value>
        [DataMember]
        public string VictimAge { get; set; }

        /// <summary>
        /// Gets or sets the victim age month.
        /// </summary>
        /// <value>The victim age month.</value>
        [DataMember]
        public string VictimAgeMonth { get; set; }

        /// <summary>
        /// Gets or sets the hospital token.
        /// </summary>
        /// <value>The hospital token.</value>
        [DataMember]
        public string HospitalToken { get; set; }

        /// <summary>
        /// Gets or sets the identifier outcome.
        /// </summary>
        /// <value>The identifier outcome.</value>
        [DataMember]
        public string IdOutcome { get; set; }

        /// <summary>
        /// Gets or sets the ds outcome.
        /// </summary>
        /// <value>The ds outcome.</value>
        [DataMember]
        public string DsOutcome { get; set; }

        /// <summary>
        /// Gets or sets the conduct.
        /// </summary>
        /// <value>The conduct.</value>
        [DataMember]
        public string Conduct { get; set; }

        /// <summary>
        /// Gets or sets the complaint.
        /// </summary>
        /// <value>The complaint.</value>
        [DataMember]
        public string Complaint { get; set; }

        /// <summary>
        /// Gets or sets the regulation medic.
        /// </summary>
        /// <value>The regulation medic.</value>
        [DataMember]
        public string RegulationMedic { get; set; }

        /// <summary>
        /// Gets or sets the creation user.
        /// </summary>
        /// <value>The creation user.</value>
        [DataMember]
        public string CreationUser { get; set; }

        /// <summary>
        /// Gets or sets the mobile CDTS.
        /// </summary>
        /// <value>The mobile CDTS.</value>
        [DataMember]
        public string MobileCdts { get; set; }

        /// <summary>
        /// Gets or sets the CDTS.
        /// </summary>
        /// <value>The CDTS.</value>
        [DataMember]
        public string Cdts { get; set; }

        /// <summary>
        /// Gets or sets the update user.
        /// </summary>
        /// <value>The update user.</value>
        [DataMember]
        public string UpdateUser { get; set; }

        /// <summary>
        /// Gets or sets the mobile UDTS.
        /// </summary>
        /// <value>The mobile UDTS.</value>
        [DataMember]
        public string MobileUdts { get; set; }

        /// <summary>
        /// Gets or sets the UDTS.
        /// </summary>
        /// <value>The UDTS.</value>
        [DataMember]
        public string Udts { get; set; }
    }
}
