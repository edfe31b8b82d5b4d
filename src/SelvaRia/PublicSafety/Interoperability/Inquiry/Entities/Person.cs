/*
 * Data contract for one person as the people service returns it, used both in list replies and as
 * the base of the extended record. Each member carries its wire name for the data contract
 * serializer and JsonProperty for Json.NET. The parent-name setters turn null into an empty
 * string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class Person
    {
        /// <summary>
        /// These backing fields stay null only when their setter never runs, as on a fresh instance
        /// or when the key is missing from the reply.
        /// </summary>
        private string fatherName;
        private string motherName;

        [DataMember(Name = "ig")]
        [JsonProperty]
        public int IG { get; set; }

        [DataMember(Name = "rg")]
        [JsonProperty]
        public string Identity { get; set; }

        [DataMember(Name = "cpf")]
        [JsonProperty]
        public string CPF { get; set; }  

        [DataMember(Name = "nome")]
        [JsonProperty]
        public string Name { get; set; }

        [DataMember(Name = "dataNascimento")]
        [JsonProperty]
        public string BirthDate { get; set; }

        [DataMember(Name = "nomePai")]
        [JsonProperty]
        public string FatherName
        {
            get { return fatherName; }
            set
            {
                // For example, a reply with "nomePai": null stores "", so callers can use the name
                // without a null check.
                if (value == null)
                {
                    fatherName = "";
                    return;
                }
                fatherName = value;
            }
        }

        [DataMember(Name = "nomeMae")]
        [JsonProperty]
        public string MotherName
        {
            get { return motherName; }
            set
            {
                if (value == null)
                {
                    motherName = "";
                    return;
                }
                motherName = value;
            }
        }

        [DataMember(Name = "sexo")]
        [JsonProperty]
        public string Gender { get; set; }

        [DataMember(Name = "ind_tem_digitais")]
        [JsonProperty]
        public bool HasDigital { get; set; }

        [DataMember(Name = "foto")]
        [JsonProperty]
        public string Photo { get; set; }

    }
}
