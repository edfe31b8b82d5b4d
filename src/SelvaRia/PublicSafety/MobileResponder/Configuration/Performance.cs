/*
 * Holds two polling intervals read from XML. Each is 30000 when its element is absent, because the
 * constructor sets them before deserialization.
 */
using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class Performance
    {
        public Performance()
        {
            this.TrackerInterval = 30000;
            this.RequestUpdatesInterval = 30000;
        }

        [XmlElement("trackerInterval")]
        public int TrackerInterval { get; set; }

        [XmlElement("requestUpdatesInterval")]
        public int RequestUpdatesInterval { get; set; }
    }
}
