/*
 * Fetches the sMobileResponderSettings configuration section as the settings type.
 */
using System.Configuration;
using System.Xml.Serialization;

using SelvaRia.Services.Common.Configuration;


namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class SMobileResponderSection : XmlSerializerSection<SMobileResponderSettings>
    {
        /// <summary>
        /// Returns null when the section is not declared, and a handler yielding another type
        /// throws InvalidCastException.
        /// </summary>
        public static SMobileResponderSettings GetSection()
        {
            return (SMobileResponderSettings)ConfigurationManager.GetSection("sMobileResponderSettings");
        }
    }
}
