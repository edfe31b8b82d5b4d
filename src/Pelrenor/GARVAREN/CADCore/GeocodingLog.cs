using Pelrenor.GARVAREN.Interop;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml; 
namespace Pelrenor.GARVAREN.CADCore
{ 
    /// <summary>
    /// Encapsulates a list of geocoding exchanges that occurred as the result of a single client request.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/cad/2010/lv")]
    public class GeocodingSessionLog
    {
        public GeocodingSessionLog()
        {
            // Deserialization bypasses this constructor, so Exchanges may still be null on a log
            // read back from XML.
            Exchanges = new List<GeocodingExchangeLog>();
        }

        /// <summary>
        /// Whether an exact match was found for the input.
        /// </summary>
        [DataMember]
        public bool InputHadExactMatch { get; set; }

        /// <summary>
        /// The list of exchanges between the client and geocoding service.
        /// </summary>
        [DataMember]
        public List<GeocodingExchangeLog> Exchanges { get; set; }

        public override string ToString()
        {
            var sb = new StringBuilder();

            // The writer must be disposed before reading the builder, because it flushes its
            // output to the builder only then.
            using (var writer = XmlWriter.Create(sb))
            {
                var serializer = new DataContractSerializer(typeof(GeocodingSessionLog));
                serializer.WriteObject(writer, this);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reverses ToString; the input must be XML written by this DataContract type and
        /// namespace, or ReadObject throws.
        /// </summary>
        public static GeocodingSessionLog FromString(string session)
        {
            var serializer = new DataContractSerializer(typeof(GeocodingSessionLog));

            using (var reader = new StringReader(session))
            using (var xmlReader = XmlReader.Create(reader))
            {
                return (GeocodingSessionLog)serializer.ReadObject(xmlReader);
            }
        }
    }

    /// <summary>
    /// Encapsulates a single request/response exchange.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/cad/2010/lv")]
    public class GeocodingExchangeLog
    {
        public GeocodingExchangeLog()
        {
            // As with the session log, Matches is set here only for newly built instances, not for
            // deserialized ones.
            Matches = new List<LocationData>();
        }

        /// <summary>
        /// The original data submitted for geocoding.
        /// </summary>
        [DataMember]
        public LocationData Input { get; set; }

        /// <summary>
        /// The matches returned by the geocoding service.
        /// </summary>
        [DataMember]
        public List<LocationData> Matches { get; set; }
    }
}
