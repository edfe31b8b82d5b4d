/*
 * Full vehicle reply: every Vehicle field plus body, category, situation, licensing, owner,
 * municipality and theft details, and the S25 fields kept under their wire names. Owner fields map
 * plain keys such as nome and endereco. City reads descMunicipio while OwnerCity reads municipio,
 * so the two city properties come from different keys.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    [DataContract]
    public class VehicleExtended : Vehicle
    {
        [DataMember(Name = "descCarroceria")]
        public string Body { get; set; }

        [DataMember(Name = "descTipo")]
        public string Type { get; set; }

        [DataMember(Name = "descEspecie")]
        public string Kind { get; set; }

        [DataMember(Name = "descCategoria")]
        public string Category { get; set; }

        [DataMember(Name = "descProcedencia")]
        public string Origin { get; set; }

        [DataMember(Name = "descSituacao")]
        public string Situation { get; set; }

        [DataMember(Name = "descIrregularidade")]
        public string Irregularity { get; set; }

        [DataMember(Name = "exercLicenciamento")]
        public string exercLicenciamento { get; set; }

        [DataMember(Name="nome")]
        public string OwnerName { get; set; }

        [DataMember(Name = "endereco")]
        public string OwnerAddress { get; set; }

        [DataMember(Name = "municipio")]
        public string OwnerCity { get; set; }

        [DataMember(Name = "ufIdent")]
        public string OwnerState { get; set; }

        /// <summary>
        /// Unlike its neighbours this field is numeric, so a non-numeric value in codMunicipio
        /// cannot be read into the int.
        /// </summary>
        [DataMember(Name = "codMunicipio")]
        public int CityCode { get; set; }

        [DataMember(Name = "descMunicipio")]
        public string City { get; set; }

        [DataMember(Name = "cep")]
        public string OwnerPostalCode { get; set; }

        /// <summary>
        /// A short holds only -32768 to 32767, so a codTipo of 40000 would not fit.
        /// </summary>
        [DataMember(Name = "codTipo")]
        public short TypeCode { get; set; }

        [DataMember(Name = "descFurto")]
        public string StoleDescription { get; set; }

        /// <summary>
        /// This is a string, not a bool, so callers compare its text to tell whether a theft is
        /// flagged.
        /// </summary>
        [DataMember(Name = "indFurto")]
        public string IsStolen { get; set; }

        [DataMember(Name = "msg")]
        public string Message { get; set; }

        [DataMember(Name = "placaS25")]
        public string placaS25 { get; set; }

        [DataMember(Name = "situacaoS25")]
        public string situacaoS25 { get; set; }

        [DataMember(Name = "dataOcorrenciaS25")]
        public string dataOcorrenciaS25 { get; set; }

        [DataMember(Name = "dataLocalizacaoS25")]
        public string dataLocalizacaoS25 { get; set; }
    }
}
