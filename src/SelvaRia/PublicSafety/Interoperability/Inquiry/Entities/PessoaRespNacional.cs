/*
 * Data contract for a detailed person record with address, birthplace and physical description
 * fields. No DataMember sets a Name, so each JSON key must match its property name exactly,
 * including case, and renaming a property changes which key it reads.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class PessoaRespNacional
    {        
        /// <summary>
        /// Every field except usuario is a string, so values such as the postal code and
        /// dataNascimento are neither validated nor parsed here.
        /// </summary>
        [DataMember]
        public string id { get; set; }
        [DataMember]
        public string denominacao { get; set; }
        [DataMember]
        public string descricao { get; set; }
        [DataMember]
        public string numRg { get; set; }
        [DataMember]
        public string descricaoMae { get; set; }
        [DataMember]
        public string descricaoPai { get; set; }
        [DataMember]
        public string endereco { get; set; }
        [DataMember]
        public string numeroEndereco { get; set; }
        [DataMember]
        public string complementoEndereco { get; set; }
        [DataMember]
        public string bairro { get; set; }
        [DataMember]
        public string cep { get; set; }
        [DataMember]
        public string cidade { get; set; }
        [DataMember]
        public string uf { get; set; }
        [DataMember]
        public string cpf { get; set; }
        [DataMember]
        public string dataNascimento { get; set; }
        [DataMember]
        public string cidadeNascimento { get; set; }
        [DataMember]
        public string ufNascimento { get; set; }
        [DataMember]
        public string pais { get; set; }
        [DataMember]
        public string sexo { get; set; }
        [DataMember]
        public string estadoCivil { get; set; }
        [DataMember]
        public string grauInstrucao { get; set; }
        [DataMember]
        public string profissao { get; set; }
        [DataMember]
        public string corCabelo { get; set; }
        [DataMember]
        public string tipoCabelo { get; set; }        
        [DataMember]
        public string cutis { get; set; }
        [DataMember]
        public string corOlho { get; set; }
        [DataMember]
        public string tipoOlho { get; set; }
        [DataMember]
        public string numeroPedido { get; set; }
        [DataMember]
        public string imagem { get; set; }
        /// <summary>
        /// Typed as object, so this type fixes no shape for it, and callers must check its runtime
        /// type before using it.
        /// </summary>
        [DataMember]
        public object usuario { get; set; }
    }
}
