/*
 * Single-person reply from the identity lookup. It carries every Person field plus the service's
 * return code and message, the data reference date, and nationality, birthplace and skin-colour
 * details, so status and record arrive in one object.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class PersonExtended : Person
    {
        [DataMember(Name = "cod_retorno")]
        public int ReturnCode { get; set; }

        [DataMember(Name = "mensagem_retorno")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The reference date of the data, kept as unparsed text.
        /// </summary>
        [DataMember(Name = "dataReferenciaDados")]
        public string DataTimestamp { get; set; }

        [DataMember(Name = "nacionalidade")]
        public string Nationality { get; set; }

        [DataMember(Name = "naturalPais")]
        public string BirthCountry { get; set; }

        [DataMember(Name = "naturalUF")]
        public string BirthState { get; set; }

        [DataMember(Name = "naturalMunic")]
        public string BirthCity { get; set; }      

        [DataMember(Name = "cor_pele")]
        public string SkinColor { get; set; }       
    }
}
