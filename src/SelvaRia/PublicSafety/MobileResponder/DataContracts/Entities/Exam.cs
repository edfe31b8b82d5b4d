using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Exam.
    /// </summary>
    [DataContract]
    public class Exam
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
        /// Gets or sets the pa.
        /// </summary>
        /// <value>The pa.</value>
        [DataMember]
        public string PA { get; set; }

        /// <summary>
        /// Gets or sets the fc.
        /// </summary>
        /// <value>The fc.</value>
        [DataMember]
        public string FC { get; set; }

        /// <summary>
        /// Gets or sets the temporary.
        /// </summary>
        /// <value>The temporary.</value>
        [DataMember]
        public string Temp { get; set; }

        /// <summary>
        /// Gets or sets the fr.
        /// </summary>
        /// <value>The fr.</value>
        [DataMember]
        public string FR { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height.</value>
        [DataMember]
        public string HGT { get; set; }

        /// <summary>
        /// Gets or sets the spo2.
        /// </summary>
        /// <value>The spo2.</value>
        [DataMember]
        public string Spo2 { get; set; }

        /// <summary>
        /// Gets or sets the glasgow.
        /// </summary>
        /// <value>The glasgow.</value>
        [DataMember]
        public string Glasgow { get; set; }

        /// <summary>
        /// Gets or sets the observation.
        /// </summary>
        /// <value>The observation.</value>
        [DataMember]
        public string Observation { get; set; }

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
