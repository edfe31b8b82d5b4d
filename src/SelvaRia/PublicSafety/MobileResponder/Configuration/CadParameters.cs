/*
 * Maps three CAD code lists from XML, where each entry is a code and description pair held as
 * attributes on its item element.
 */
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class CadParameters
    {
        /// <summary>
        /// Each list starts empty, so an absent wrapper element leaves an empty list instead of
        /// null.
        /// </summary>
        public CadParameters()
        {
            this.CloseEventDispositionCodes = new List<CodeMap<string, string>>();
            this.OutOfServiceCodes = new List<CodeMap<string, string>>();
            this.ReturnEventReasons = new List<CodeMap<string, string>>();
        }

        [XmlArray("closeEventDispositionCodes")]
        [XmlArrayItem("dispositionCode")]
        public List<CodeMap<string, string>> CloseEventDispositionCodes { get; set; }

        [XmlArray("outOfServiceCodes")]
        [XmlArrayItem("outOfServiceCode")]
        public List<CodeMap<string, string>> OutOfServiceCodes { get; set; }

        [XmlArray("returnEventReasons")]
        [XmlArrayItem("returnMessage")]
        public List<CodeMap<string, string>> ReturnEventReasons { get; set; }

        /// <summary>
        /// This generic pair is used here only as string to string, and an entry reads like
        /// &lt;dispositionCode code="..." description="..."/&gt;.
        /// </summary>
        public class CodeMap<T, U>
        {
            [XmlAttribute("code")]
            public T Code { get; set; }

            [XmlAttribute("description")]
            public U Description { get; set; }
        }
    }
}
