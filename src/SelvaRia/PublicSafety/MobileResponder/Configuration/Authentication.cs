/*
 * Holds token settings read from XML, exposing the token lifetime as a TimeSpan while storing it
 * in XML as text.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class Authentication
    {
        public Authentication()
        {
            this.TokenTimeToLive = new TimeSpan(1, 0, 0);
        }

        [XmlElement("accessSymmetricKey")]
        public string AccessSymmetricKey { get; set; }

        [XmlIgnore]
        public TimeSpan TokenTimeToLive { get; set; }

        /// <summary>
        /// XmlSerializer uses this string form instead. The one-hour default is written as
        /// "01:00:00", reading "00:30:00" sets 30 minutes, and unparsable text throws.
        /// </summary>
        [XmlElement("tokenTimeToLive")]
        public String TokenTimeToLiveString
        {
            get { return this.TokenTimeToLive.ToString(); }
            set { this.TokenTimeToLive = TimeSpan.Parse(value); }
        }

        [XmlElement("allowTokenRecycle")]
        public bool AllowTokenRecycle { get; set; } 
    }
}
