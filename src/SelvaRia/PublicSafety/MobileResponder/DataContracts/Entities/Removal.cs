using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Removal.
    /// </summary>
    [DataContract]
    public class Removal
    {


        /// <summary>
        /// Gets or sets the num1.
        /// </summary>
        /// <value>The num1.</value>
        [DataMember]
        public string Num1 { get; set; }

        /// <summary>
        /// Gets or sets the row number.
        /// </summary>
        /// <value>The row number.</value>
        [DataMember]
        public string RowNum { get; set; }

        /// <summary>
        /// Gets or sets the identifier hospital region.
        /// </summary>
        /// <value>The identifier hospital region.</value>
        [DataMember]
        public string IdHospitalRegion { get; set; }

        /// <summary>
        /// Gets or sets the ds hospital region.
        /// </summary>
        /// <value>The ds hospital region.</value>
        [DataMember]
        public string DsHospitalRegion { get; set; }

        /// <summary>
        /// Gets or sets the identifier hospital.
        /// </summary>
        /// <value>The identifier hospital.</value>
        [DataMember]
        public string IdHospital { get; set; }

        /// <summary>
        /// Gets or sets the ds hospital.
        /// </summary>
        /// <value>The ds hospital.</value>
        [DataMember]
        public string DsHospital { get; set; }

        /// <summary>
        /// Gets or sets the identifier refuse reason.
        /// </summary>
        /// <value>The identifier refuse reason.</value>
        [DataMember]
        public string IdRefuseReason { get; set; }

        /// <summary>
        /// Gets or sets the ds refuse reason.
        /// </summary>
        /// <value>The ds refuse reason.</value>
        [DataMember]
        public string DsRefuseReason { get; set; }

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
