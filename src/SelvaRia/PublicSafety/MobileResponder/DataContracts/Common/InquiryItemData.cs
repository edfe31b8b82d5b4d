using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Common
{
    /// <summary>
    /// Class InquiryItemData.
    /// </summary>
    [DataContract]
    public class InquiryItemData
    {

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [DataMember]
        public string Value { get; set; }
    }
}
