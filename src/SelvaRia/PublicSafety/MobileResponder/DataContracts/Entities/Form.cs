using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Form.
    /// </summary>
    [DataContract]
    public class Form
    {
        /// <summary>
        /// Gets or sets the num1.
        /// </summary>
        /// <value>The num1.</value>
        [DataMember]
        public string Num1 { get; set; }

        /// <summary>
        /// Gets or sets the complete.
        /// </summary>
        /// <value>The complete.</value>
        [DataMember]
        public string Complete { get; set; }

        /// <summary>
        /// Gets or sets the sent.
        /// </summary>
        /// <value>The sent.</value>
        [DataMember]
        public string Sent { get; set; }

        /// <summary>
        /// Gets or sets the general information.
        /// </summary>
        /// <value>The general information.</value>
        [DataMember]
        public GeneralInfo GeneralInfo { get; set; }

        /// <summary>
        /// Gets or sets the exams.
        /// </summary>
        /// <value>The exams.</value>
        [DataMember]
        public List<Exam> Exams { get; set; }

        /// <summary>
        /// Gets or sets the removals.
        /// </summary>
        /// <value>The removals.</value>
        [DataMember]
        public List<Removal> Removals { get; set; }

        /// <summary>
        /// Gets or sets the actions.
        /// </summary>
        /// <value>The actions.</value>
        [DataMember]
        public List<Action> Actions { get; set; }
    }
}
