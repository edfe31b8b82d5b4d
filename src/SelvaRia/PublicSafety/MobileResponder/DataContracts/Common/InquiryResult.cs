using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Common
{
    /// <summary>
    /// Class InquiryResult.
    /// </summary>
    [DataContract]
    public class InquiryResult
    {
        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>The results.</value>
        [DataMember]
        public List<InquiryResultItem> Results { get; set; }
    }
}
