/*
 * Describes map display settings loaded from XML: start point, offset, bounds and zoom limits as
 * nested attribute-only objects, plus the tile source and flags.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.Configuration
{
    public class Map
    {
        /// <summary>
        /// XmlSerializer calls this constructor first. Any nested element missing from the XML
        /// therefore stays an object with its coordinates or zoom levels at zero, not null.
        /// </summary>
        public Map()
        {
            this.LocationOffset = new Location();
            this.StartLocation = new Location();
            this.BoundsConstraint = new MapBounds();
            this.ZoomConstraint = new MapZoom();
        }

        [XmlElement("locationOffset")]
        public Location LocationOffset { get; set; }

        [XmlElement("startLocation")]
        public Location StartLocation { get; set; }

        [XmlElement("boundsConstraint")]
        public MapBounds BoundsConstraint { get; set; }

        [XmlElement("zoomConstraint")]
        public MapZoom ZoomConstraint { get; set; }

        [XmlElement("nutitekAPIKey")]
        public String NutitekAPIKey { get; set; }

        [XmlElement("tilesUrl")]
        public String TilesUrl { get; set; }

        /// <summary>
        /// Boolean elements left out of the XML read as false.
        /// </summary>
        [XmlElement("useStoredTiles")]
        public bool UseStoredTiles { get; set; }

        [XmlElement("coordinateSystemPrimary")]
        public bool CoordinateSystemPrimary { get; set; }

        /// <summary>
        /// The four edges are plain doubles taken as written, and nothing in this class orders them
        /// or checks them against each other.
        /// </summary>
        public class MapBounds
        {
            [XmlAttribute("left")]
            public double Left { get; set; }

            [XmlAttribute("top")]
            public double Top { get; set; }

            [XmlAttribute("right")]
            public double Right { get; set; }

            [XmlAttribute("bottom")]
            public double Bottom { get; set; }
        }

        /// <summary>
        /// Both zoom limits are zero when their attributes are absent.
        /// </summary>
        public class MapZoom
        {
            [XmlAttribute("minZoom")]
            public int MinZoom { get; set; }

            [XmlAttribute("maxZoom")]
            public int MaxZoom { get; set; }
        }

        public class Location
        {
            [XmlAttribute("latitude")]
            public double Latitude { get; set; }

            [XmlAttribute("longitude")]
            public double Longitude { get; set; }
        }
    }
}
