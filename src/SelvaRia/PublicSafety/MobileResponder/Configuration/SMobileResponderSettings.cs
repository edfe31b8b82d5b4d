/*
 * Root object of the mobile responder configuration, deserialized from XML and gathering CAD
 * codes, authentication, performance, map and web service lists. The constructor builds every
 * child object and list up front. Callers can then walk nested settings without null checks even
 * when those elements are missing.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class SMobileResponderSettings
    {
        public SMobileResponderSettings()
        {
            this.CadParameters = new CadParameters();
            this.Authentication = new Authentication();
            this.Performance = new Performance();
            this.Map = new Map();

            this.InquiryWebserviceUrl = new List<WebserviceUrl>();
            this.IntegrationWebserviceUrl = new List<WebserviceUrl>();
        }

        /// <summary>
        /// No default is set here, so this is zero when the element is absent.
        /// </summary>
        [XmlElement("waitTimeout")]
        public int WaitTimeout { get; set; }

        [XmlElement("cadParameters")]
        public CadParameters CadParameters { get; set; }

        [XmlElement("descriptionUpdate")]
        public string DescriptionUpdate { get; set; }

        [XmlElement("mobileVersion")]
        public string MobileVersion { get; set; }

        [XmlElement("authentication")]
        public Authentication Authentication { get; set; }

        [XmlElement("performance")]
        public Performance Performance { get; set; }

        [XmlElement("map")]
        public Map Map { get; set; }

        /// <summary>
        /// Kept as a raw format string that is null if absent, and this class never applies it.
        /// </summary>
        [XmlElement("dateTimeFormat")]
        public string DateTimeFormat { get; set; }

        [XmlElement("baseLogPath")]
        public String BaseLogPath { get; set; }

        [XmlElement("eventAttachmentsPath")]
        public String EventAttachmentsPath { get; set; }

        /// <summary>
        /// Both lists use the same webserviceUrl item name. Only the wrapping element, inquiry or
        /// integration, decides which list an entry lands in.
        /// </summary>
        [XmlArray("inquiryWebServicesUrls")]
        [XmlArrayItem("webserviceUrl")]
        public List<WebserviceUrl> InquiryWebserviceUrl { get; set; }

        [XmlArray("integrationWebServicesUrls")]
        [XmlArrayItem("webserviceUrl")]
        public List<WebserviceUrl> IntegrationWebserviceUrl { get; set; }

        [XmlElement("positionProcessor")]
        public String PositionProcessor { get; set; }

        [XmlElement("internalTrackerProcessingServer")]
        public String InternalTrackerProcessingServer { get; set; }

        /// <summary>
        /// Kept as text: nothing here parses the port, and it is null when omitted.
        /// </summary>
        [XmlElement("internalTrackerProcessingPort")]
        public String InternalTrackerProcessingPort { get; set; }

        [XmlElement("defaultAgency")]
        public String DefaultAgency { get; set; }

        [XmlElement("defaultDGroup")]
        public String DefaultDGroup { get; set; }

        [XmlElement("cadCommandServiceUserId")]
        public String CadCommandServiceUserId { get; set; }
    }
}
