using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    /// <summary>
    /// Wrapper for the name search reply: a return code, a message and a record count around the
    /// person data.
    /// </summary>
    [DataContract]
    public class People
    {
        /// <summary>
        /// The matching people, which the reply holds as an array under this key.
        /// </summary>
        [DataMember(Name = "lstIndividuoBase")]
        [JsonProperty]
        public List<Person> Data { get; set; }

        [DataMember(Name = "cod_retorno")]
        [JsonProperty]
        public int ReturnCode { get; set; }

        [DataMember(Name = "mensagem_retorno")]
        [JsonProperty]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Ints default to zero when the key is absent, so zero cannot tell "no records" from
        /// "field missing".
        /// </summary>
        [DataMember(Name = "qtd_registros")]
        [JsonProperty]
        public int Count { get; set; }
    }
}
