/*
 * Request body that pairs a name with an identity number, written under the keys name and rg.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class PersonRequest
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "rg")]
        public string RG { get; set; }
    }
}
