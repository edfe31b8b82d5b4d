using System;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// Wrapper class for all coordinate system related calls to the Map for easy standardization
    /// </summary>
    public sealed class ConvertCoordinate
    {
        /// <summary>
        /// Private constructor, because the class exposes static members only.
        /// </summary>
        private ConvertCoordinate()
        {
        }
        #region Conversion from CADCore to Map

        /// <summary>
        /// Convert the specified masterUnits to Uors with the current map
        /// </summary>
        /// <param name="masterUnits"></param>
        /// <returns></returns>
        public static Uors ToUors(MasterUnits masterUnits)
        {
            // Every conversion needs the currently opened map. When no map is open, each method
            // throws MapFileNotOpenException with the localized CoordFailNoMap text instead of
            // converting.
            if (!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // Master-unit conversions use only the map header, while the other conversions take
            // the whole map.
            return masterUnits.ToUors(CADSystem.Map.Header);
        }

        /// <summary>
        /// Convert the specified uors to Masterunits with the current map
        /// </summary>
        /// <param name="uors"></param>
        /// <returns></returns>
        public static MasterUnits ToMasterUnits(Uors uors)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return uors.ToMasterUnits(CADSystem.Map.Header);
        }

        /// <summary>
        /// Convert the specified longitude latitude coordinates to Uors with the current map
        /// </summary>
        /// <param name="latitudeLongitude"></param>
        /// <returns></returns>
        public static Uors ToUors(LatLong latitudeLongitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));

            // The "2" variants below call the ToUors2/ToLatLong2/ToEastNorth2 methods instead.
            // Mixing plain and "2" calls for one round trip pairs two different conversion
            // methods.
            return latitudeLongitude.ToUors(CADSystem.Map);
        }


        /// <summary>
        /// Convert the specified longitude latitude coordinates to uors 2.0 with the current map 
        /// </summary>
        /// <param name="latitudeLongitude"></param>
        /// <returns></returns>
        public static Uors ToUors2(LatLong latitudeLongitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return latitudeLongitude.ToUors2(CADSystem.Map);
        }

        /// <summary>
        /// Convert the specified Easting Northing coordinates to Uors with the current map
        /// </summary>
        /// <param name="eastNorth"></param>
        /// <returns></returns>
        public static Uors ToUors(EastNorth eastNorth)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return eastNorth.ToUors(CADSystem.Map);
        }

        /// <summary>
        /// Convert the specified Easting Northing coordinates to Uors with the current map
        /// </summary>
        /// <param name="eastNorth"></param>
        /// <returns></returns>
        public static Uors ToUors2(EastNorth eastNorth)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return eastNorth.ToUors2(CADSystem.Map);
        }
        #endregion

        #region Conversion from Map to CADCore

        /// <summary>
        /// Convert the specified Uors coordinage to Longitude Latitude coordinates with the current map
        /// </summary>
        /// <param name="uors"></param>
        /// <returns></returns>
        public static LatLong ToLatLong(Uors uors)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return uors.ToLatLong(CADSystem.Map);
        }

        /// <summary>
        /// Convert the specified Uors coordinage to Longitude Latitude 2.0 coordinates with the current map
        /// </summary>
        /// <param name="uors"></param>
        /// <returns></returns>
        public static LatLong ToLatLong2(Uors uors)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return uors.ToLatLong2(CADSystem.Map);
        }

        /// <summary>
        /// Convert the specified Uors coordinage to EastNorth easting northing coorindates with the current map
        /// </summary>
        /// <param name="uors"></param>
        /// <returns></returns>
        public static EastNorth ToEastNorth(Uors uors)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return uors.ToEastNorth(CADSystem.Map);
        }

        /// <summary>
        /// Convert the specified Uors coordinage to EastNorth2.0 easting northing coorindates with the current map
        /// </summary>
        /// <param name="uors"></param>
        /// <returns></returns>
        public static EastNorth ToEastNorth2(Uors uors)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return uors.ToEastNorth2(CADSystem.Map);
        }
        #endregion

        #region create adn convert
        /// <summary>
        /// Create an Uors from Master Units the current map
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static Uors UorsFromMasterUnits(double x, double y)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // Master units are doubles, while uors are built from ints, as the overload below
            // shows.
            return new MasterUnits(x, y).ToUors(CADSystem.Map.Header);
        }

        /// <summary>
        ///  Create a MasterUnits From a Uors with the current map 
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static MasterUnits MasterUnitsFromUors(int x, int y)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // Builds uors from integer parts, so callers holding fractional values must round them
            // first.
            return new Uors(x, y).ToMasterUnits(CADSystem.Map.Header);
        }

        /// <summary>
        /// Create a Uors coordinate from a Longitude Latitude coordinate with the current map   
        /// </summary>
        /// <param name="longitude"></param>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public static Uors UorsFromLatLong(double longitude, double latitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // The parameter order is longitude first, then latitude. Swapping them gives a
            // different point with no error.
            return new LatLong(longitude, latitude).ToUors(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from a Longitude Latitude coordinate with the current map   
        /// </summary>
        /// <param name="longitude"></param>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public static Uors UorsFromLatLong2(double longitude, double latitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return new LatLong(longitude, latitude).ToUors2(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from the string representation of a Longitude Latitude coordinate with the current map   
        /// </summary>
        /// <param name="longitude"></param>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public static Uors UorsFromLatLong(string longitude, string latitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // Text input is parsed by the map itself, so the accepted formats and any parse
            // failure come from ParseCoordsLL.
            return CADSystem.Map.ParseCoordsLL(longitude, latitude).ToUors(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from the string representation of a Longitude Latitude coordinate with the current map   
        /// </summary>
        /// <param name="longitude"></param>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public static Uors UorsFromLatLong2(string longitude, string latitude)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // The "2" text variant parses with ParseCoordsLL2 and converts with ToUors2. Keep the
            // two calls paired.
            return CADSystem.Map.ParseCoordsLL2(longitude, latitude).ToUors2(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from a Easting Northing coordinate with the current map   
        /// </summary>
        /// <param name="easting"></param>
        /// <param name="northing"></param>
        /// <returns></returns>
        public static Uors UorsFromEastNorth(double easting, double northing)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return new EastNorth(easting, northing).ToUors(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from a Easting Northing coordinate with the current map   
        /// </summary>
        /// <param name="easting"></param>
        /// <param name="northing"></param>
        /// <returns></returns>
        public static Uors UorsFromEastNorth2(double easting, double northing)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            return new EastNorth(easting, northing).ToUors2(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from the string representation of a Easting Northing coordinate with the current map   
        /// </summary>
        /// <param name="easting"></param>
        /// <param name="northing"></param>
        /// <returns></returns>
        public static Uors UorsFromEastNorth(string easting, string northing)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // Parsing of easting and northing text is left to the map's ParseCoordsEN.
            return CADSystem.Map.ParseCoordsEN(easting, northing).ToUors(CADSystem.Map);
        }

        /// <summary>
        /// Create a Uors coordinate from the string representation of a Easting Northing coordinate with the current map   
        /// </summary>
        /// <param name="easting"></param>
        /// <param name="northing"></param>
        /// <returns></returns>
        public static Uors UorsFromEastNorth2(string easting, string northing)
        {
            if(!CADSystem.Map.IsOpen)
                throw new MapFileNotOpenException(CADCore.GetString("CoordFailNoMap"));
            // The same pairing applies: ParseCoordsEN2 goes with ToUors2.
            return CADSystem.Map.ParseCoordsEN2(easting, northing).ToUors2(CADSystem.Map);
        }
        #endregion
    }
}
