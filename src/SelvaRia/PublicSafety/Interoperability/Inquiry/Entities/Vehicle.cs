/*
 * Base data contract for a vehicle lookup reply, mapping the service's keys to English property
 * names. Every member is a string, the years included, and the error and execution message travel
 * in the same record as the vehicle data.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Entities
{
    /// <summary>
    /// Veiculo.
    /// </summary>
    [DataContract]
    public class Vehicle
    {
        [DataMember(Name = "anoFabricacao")]
        public string ManufactureYear { get; set; }

        [DataMember(Name = "anoModelo")]
        public string ModelYear { get; set; }

        [DataMember(Name = "chassi")]
        public string FrameCode { get; set; }

        [DataMember(Name = "codCombustivel")]
        public string FuelCode { get; set; }

        [DataMember(Name = "codCor")]
        public string ColorCode { get; set; }

        [DataMember(Name = "descCor")]
        public string Color { get; set; }

        [DataMember(Name = "descMarca")]
        public string Brand { get; set; }

        /// <summary>
        /// Error text arrives in the same object as the vehicle fields, so callers read it from the
        /// result itself, along with msgRetornoExecucao.
        /// </summary>
        [DataMember(Name = "error")]
        public string Error { get; set; }

        [DataMember(Name = "modelo")]
        public string Model { get; set; }

        [DataMember(Name = "placa")]
        public string Plate { get; set; }

        [DataMember(Name = "renavam")]
        public string Renavam { get; set; }

        [DataMember(Name = "ufPlaca")]
        public string  State { get; set; }

        [DataMember(Name = "msgRetornoExecucao")]
        public string msgRetornoExecucao { get; set; }
    }
}
