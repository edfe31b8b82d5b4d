using System;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Action.
    /// </summary>
    [DataContract]
    public class Action
    {
        /// <summary>
        /// Gets or sets the num1.
        /// </summary>
        /// <value>The num1.</value>
        [DataMember]
        public string Num1 { get; set; }

        /// <summary>
        /// Gets or sets the identifier action.
        /// </summary>
        /// <value>The identifier action.</value>
        [DataMember]
        public string IdAction { get; set; }

        /// <summary>
        /// Gets or sets the ds action.
        /// </summary>
        /// <value>The ds action.</value>
        [DataMember]
        public string DsAction { get; set; }

        /// <summary>
        /// Gets or sets the medical.
        /// </summary>
        /// <value>The medical.</value>
        [DataMember]
        public string Medical { get; set; }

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

        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        [DataMember]
        public string UniqueId { get; set; }
    }
}
