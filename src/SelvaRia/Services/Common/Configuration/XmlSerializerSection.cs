using System.Configuration;
using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.Services.Common.Configuration
{
    /// <summary>
    /// Configuration section handler that reads its section with the XmlSerializer into a
    /// <typeparamref name="T"/>; ConfigurationManager.GetSection returns that object.
    /// </summary>
    public class XmlSerializerSection<T> : IConfigurationSectionHandler where T : class
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(section.Name));

            using (var reader = new XmlNodeReader(section))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
