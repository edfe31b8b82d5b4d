using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Common
{
    /// <summary>
    /// Class InquiryResultItem.
    /// </summary>
    [DataContract]
    public class InquiryResultItem
    {
        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>The data.</value>
        [DataMember]
        public List<InquiryItemData> Data { get; set; }
    }
}
