using System;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Map
{
    /// <summary>
    /// A point in units of resolution, the map's integer design-file coordinates. The layout
    /// matches the native point (two 32-bit integers) so arrays of it can be marshaled.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct Uors
    {
        public int X;
        public int Y;

        public Uors(int x, int y)
        {
            X = x;
            Y = y;
        }

        /// <summary>False for the origin (0,0), which stands for "no coordinate".</summary>
        public bool IsDefined { get { return X != 0 || Y != 0; } }

        public MasterUnits ToMasterUnits(MapHeader header)
        {
            return new MasterUnits((X - header.GlobalOriginX) / header.UorsPerMasterUnit,
                                   (Y - header.GlobalOriginY) / header.UorsPerMasterUnit);
        }

        public LatLong ToLatLong(MapFile map) { return map.ConvertUorsToLatLong(this); }
        public LatLong ToLatLong2(MapFile map) { return map.ConvertUorsToLatLong2(this); }
        public EastNorth ToEastNorth(MapFile map) { return map.ConvertUorsToEastNorth(this); }
        public EastNorth ToEastNorth2(MapFile map) { return map.ConvertUorsToEastNorth2(this); }

        public override string ToString() { return X + "," + Y; }
    }

    /// <summary>A point in the map's master units (its working unit, e.g. feet or metres).</summary>
    [Serializable]
    public struct MasterUnits
    {
        public double X;
        public double Y;

        public MasterUnits(double x, double y)
        {
            X = x;
            Y = y;
        }

        public Uors ToUors(MapHeader header)
        {
            return new Uors(Convert.ToInt32(X * header.UorsPerMasterUnit + header.GlobalOriginX),
                            Convert.ToInt32(Y * header.UorsPerMasterUnit + header.GlobalOriginY));
        }
    }

    /// <summary>A geographic point in decimal degrees.</summary>
    [Serializable]
    public struct LatLong
    {
        public double Longitude;
        public double Latitude;

        public LatLong(double longitude, double latitude)
        {
            Longitude = longitude;
            Latitude = latitude;
        }

        public Uors ToUors(MapFile map) { return map.ConvertLatLongToUors(this); }
        public Uors ToUors2(MapFile map) { return map.ConvertLatLongToUors2(this); }
    }

    /// <summary>A projected point: easting and northing.</summary>
    [Serializable]
    public struct EastNorth
    {
        public double Easting;
        public double Northing;

        public EastNorth(double easting, double northing)
        {
            Easting = easting;
            Northing = northing;
        }

        public Uors ToUors(MapFile map) { return map.ConvertEastNorthToUors(this); }
        public Uors ToUors2(MapFile map) { return map.ConvertEastNorthToUors2(this); }
    }

    /// <summary>An axis-parallel rectangle in uors.</summary>
    [Serializable]
    public struct RectangularRange
    {
        public int Left;
        public int Bottom;
        public int Right;
        public int Top;

        public RectangularRange(int left, int bottom, int right, int top)
        {
            Left = left;
            Bottom = bottom;
            Right = right;
            Top = top;
        }

        public bool Contains(Uors point)
        {
            return point.X >= Left && point.X <= Right && point.Y >= Bottom && point.Y <= Top;
        }
    }

    /// <summary>The order in which a pair of geographic coordinates is written.</summary>
    public enum LatLongParseOrder { LatLong, LongLat }

    /// <summary>The order in which a pair of projected coordinates is written.</summary>
    public enum EastNorthParseOrder { EastNorth, NorthEast }

    /// <summary>Thrown when a map operation needs an open map.</summary>
    [Serializable]
    public class MapFileNotOpenException : InvalidOperationException
    {
        public MapFileNotOpenException() { }
        public MapFileNotOpenException(string message) : base(message) { }
        public MapFileNotOpenException(string message, Exception inner) : base(message, inner) { }
    }
}
