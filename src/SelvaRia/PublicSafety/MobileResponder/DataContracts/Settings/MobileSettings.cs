using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Settings
{
    /// <summary>
    /// Mobile application general settings
    /// </summary>
    [DataContract]
    public class MobileSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MobileSettings"/> class.
        /// </summary>
        public MobileSettings()
        {
            // The lists start empty so a settings object built in code never exposes null.
            // Deserialization does not run this constructor, so a member missing from the payload
            // stays null.
            CloseEventDispositionCodes = new List<CodeMap<string, string>>();
            OutOfServiceCodes = new List<CodeMap<string, string>>();
            ReturnEventReasons = new List<CodeMap<string, string>>();
            // Both intervals default to the same value, 30000; whatever consumes them decides the
            // unit.
            TrackerInterval = 30000;
            RequestUpdatesInterval = 30000;
            StartLocation = new Location();
            // Bounds default to all zeros, and MinZoom and MaxZoom are left at 0, so a client must
            // be sent real values.
            BoundsConstraint = new MapBounds();
            // Custom .NET format with a 24-hour clock (HH). The '/' and ':' are replaced by the
            // formatting culture's date and time separators, so output can differ by culture.
            DateTimeFormat = "yyyy/MM/dd HH:mm:ss";
        }

        /// <summary>
        /// Gets the close events codes
        /// </summary>
        /// <value>All close events codes</value>
        [DataMember]
        public List<CodeMap<string, string>> CloseEventDispositionCodes { get; set; }

        /// <summary>
        /// Gets the return event reason codes
        /// </summary>
        /// <value>All return events codes</value>
        [DataMember]
        public List<CodeMap<string, string>> ReturnEventReasons { get; set; }

        /// <summary>
        /// Gets the out of service codes
        /// </summary>
        /// <value>All out of service codes</value>
        [DataMember]
        public List<CodeMap<string, string>> OutOfServiceCodes { get; set; }

        /// <summary>
        /// Gets the tracker interval.
        /// </summary>
        /// <value>
        /// The tracker interval.
        /// </value>
        [DataMember]
        public int TrackerInterval { get; set; }

        /// <summary>
        /// Gets the request updates interval.
        /// </summary>
        /// <value>
        /// The request updates interval.
        /// </value>
        [DataMember]
        public int RequestUpdatesInterval { get; set; }

        /// <summary>
        /// Gets the start location.
        /// </summary>
        /// <value>
        /// The start location.
        /// </value>
        [DataMember]
        public Location StartLocation { get; set; }

        /// <summary>
        /// Gets the bounds constraint.
        /// </summary>
        /// <value>
        /// The bounds constraint.
        /// </value>
        [DataMember]
        public MapBounds BoundsConstraint { get; set; }

        /// <summary>
        /// Gets the minimum zoom.
        /// </summary>
        /// <value>
        /// The minimum zoom.
        /// </value>
        [DataMember]
        public int MinZoom { get; set; }

        /// <summary>
        /// Gets the maximum zoom.
        /// </summary>
        /// <value>
        /// The maximum zoom.
        /// </value>
        [DataMember]
        public int MaxZoom { get; set; }

        /// <summary>
        /// Gets the nutitek api key.
        /// </summary>
        /// <value>
        /// The nutitek api key.
        /// </value>
        [DataMember]
        public string NutitekAPIKey { get; set; }

        /// <summary>
        /// Gets the tiles URL.
        /// </summary>
        /// <value>
        /// The tiles URL.
        /// </value>
        [DataMember]
        public string TilesUrl { get; set; }

        /// <summary>
        /// Gets a value indicating whether [use stored tiles].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use stored tiles]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseStoredTiles { get; set; }

        /// <summary>
        /// Gets the format string for datetimes
        /// </summary>
        /// <value>
        /// The format.
        /// </value>
        [DataMember]
        public string DateTimeFormat { get; set; }

        /// <summary>
        /// Defines how a location is mapped between computer and Vertex
        /// </summary>
        [DataContract]
        public class Location
        {
            /// <summary>
            /// Gets the latitude.
            /// </summary>
            /// <value>
            /// The latitude.
            /// </value>
            [DataMember]
            public double Latitude { get; set; }
            /// <summary>
            /// Gets the longitude.
            /// </summary>
            /// <value>
            /// The longitude.
            /// </value>
            [DataMember]
            public double Longitude { get; set; }
        }

        /// <summary>
        /// Shortcut class for setting map bounds
        /// </summary>
        [DataContract]
        public class MapBounds
        {
            /// <summary>
            /// Gets the left.
            /// </summary>
            /// <value>
            /// The left.
            /// </value>
            [DataMember]
            public double Left { get; set; }
            /// <summary>
            /// Gets the top.
            /// </summary>
            /// <value>
            /// The top.
            /// </value>
            [DataMember]
            public double Top { get; set; }
            /// <summary>
            /// Gets the right.
            /// </summary>
            /// <value>
            /// The right.
            /// </value>
            [DataMember]
            public double Right { get; set; }
            /// <summary>
            /// Gets the bottom.
            /// </summary>
            /// <value>
            /// The bottom.
            /// </value>
            [DataMember]
            public double Bottom { get; set; }
        }

        /// <summary>
        /// Class CodeMap. Used to map codes to client descriptions
        /// </summary>
        /// <typeparam name="T">Code type</typeparam>
        /// <typeparam name="U">Description type</typeparam>
        [DataContract]
        public class CodeMap<T, U>
        {
            /// <summary>
            /// Gets the code.
            /// </summary>
            /// <value>
            /// The code.
            /// </value>
            [DataMember]
            public T Code { get; set; }
            /// <summary>
            /// Gets the description.
            /// </summary>
            /// <value>
            /// The description.
            /// </value>
            [DataMember]
            public U Description { get; set; }
        }
    }
}
