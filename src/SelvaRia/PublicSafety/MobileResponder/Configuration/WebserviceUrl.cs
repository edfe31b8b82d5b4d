/*
 * Pairs a name with a URL, both read from attributes of one webserviceUrl element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class WebserviceUrl
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("url")]
        public string Url { get; set; }
    }
}
