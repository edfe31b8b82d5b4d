using System.Runtime.Serialization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Common
{
    /// <summary>
    /// Class MessageInfo.
    /// </summary>
    [DataContract]
    public class MessageInfo
    {
        /// <summary>
        /// Gets or sets the destination.
        /// </summary>
        /// <value>The destination.</value>
        [DataMember]
        public string Destination { get; set; }
        /// <summary>
        /// Gets or sets the subject.
        /// </summary>
        /// <value>The subject.</value>
        [DataMember]
        public string Subject { get; set; }
        /// <summary>
        /// Gets or sets the sender.
        /// </summary>
        /// <value>The sender.</value>
        [DataMember]
        public Employee Sender { get; set; }
        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        [DataMember]
        public long Date { get; set; }
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>The content.</value>
        [DataMember]
        public string Content { get; set; }
    }
}
