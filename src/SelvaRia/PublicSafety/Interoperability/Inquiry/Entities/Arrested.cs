/*
 * Data contract for one arrested-person record, with each property bound to the JSON key of the
 * same name. Dates, identity numbers and the cancelado flag all stay as raw strings, so callers
 * parse or compare them themselves.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class Arrested
    {
        [DataMember(Name = "id")]
        public string id { get; set; }
        [DataMember(Name = "denominacao")]
        public string denominacao { get; set; }
        [DataMember(Name = "descricao")]
        public string descricao { get; set; }        
        [DataMember(Name = "descricaoPai")]
        public string descricaoPai { get; set; }
        [DataMember(Name = "descricaoMae")]
        public string descricaoMae { get; set; }
        /// <summary>
        /// Kept as text, so this type imposes no date format.
        /// </summary>
        [DataMember(Name = "dataNascimento")]
        public string dataNascimento { get; set; }        
        [DataMember(Name = "rg")]
        public string rg { get; set; }        
        [DataMember(Name = "orgaoEmissorRg")]
        public string orgaoEmissorRg { get; set; }        
        [DataMember(Name = "ufEmissaoRg")]
        public string ufEmissaoRg { get; set; }
        [DataMember(Name = "cpf")]
        public string cpf { get; set; }                     
        [DataMember(Name = "dataInclusao")]
        public string dataInclusao { get; set; }       
        [DataMember(Name = "dataAlteracao")]
        public string dataAlteracao { get; set; }       
        [DataMember(Name = "cancelado")]
        public string cancelado { get; set; }       
        /// <summary>
        /// The only non-string member; when the key is absent it stays false, the default for bool.
        /// </summary>
        [DataMember(Name = "mandatoAberto")]
        public bool mandatoAberto { get; set; }       
        /// <summary>
        /// The image travels as a string, and this type does not decode it.
        /// </summary>
        [DataMember(Name = "imagem")]
        public string imagem { get; set; }       
        [DataMember(Name = "dataImagemIdentificacao")]
        public string dataImagemIdentificacao { get; set; }       
        [DataMember(Name = "criminalArrested")]
        public string criminalArrested { get; set; }
    }
}
