// Stand-in for the CAD system's native map engine, which is not part of this project: it reads a plain-text
// map file of its own (documented below) so that the map code that uses it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Map
{
    /// <summary>A map whose users lock it while they work on it.</summary>
    public interface ISynchronizedMap
    {
        object SyncRoot { get; }
        bool IsOpen { get; }
    }

    /// <summary>
    /// The map's header: how uors relate to master units and to projected and geographic
    /// coordinates, and the order in which coordinate pairs are written. The second set ("2")
    /// is the map's alternate coordinate presentation.
    /// </summary>
    [Serializable]
    public class MapHeader
    {
        public MapHeader()
        {
            UorsPerMasterUnit = 1000;
            MetresPerMasterUnit = 1;
            MetresPerMasterUnit2 = 1;
        }

        public double UorsPerMasterUnit { get; set; }
        public double GlobalOriginX { get; set; }
        public double GlobalOriginY { get; set; }
        /// <summary>Metres of the Mercator grid per master unit, for each coordinate set.</summary>
        public double MetresPerMasterUnit { get; set; }
        public double MetresPerMasterUnit2 { get; set; }
        /// <summary>Easting and northing of the map's master-unit origin, for each coordinate set.</summary>
        public double FalseEasting { get; set; }
        public double FalseNorthing { get; set; }
        public double FalseEasting2 { get; set; }
        public double FalseNorthing2 { get; set; }
        public LatLongParseOrder LatLongParseOrder { get; set; }
        public LatLongParseOrder LatLongParseOrder2 { get; set; }
        public EastNorthParseOrder EastNorthParseOrder { get; set; }
        public EastNorthParseOrder EastNorthParseOrder2 { get; set; }
    }

    /// <summary>A match found by <see cref="MapFile.FindClosestElementPlusSide"/>.</summary>
    public class MapElementMatch
    {
        public uint DbRecordLinkage { get; set; }
        public ushort Entity { get; set; }
        /// <summary>The nearest point on the element, in uors.</summary>
        public double X { get; set; }
        public double Y { get; set; }
        public double DistanceFromSearch { get; set; }
        /// <summary>Where the nearest point lies along the element, 0 at its start, 1 at its end.</summary>
        public double FractionOfEdge { get; set; }
    }

    /// <summary>
    /// A map file. It is a text file: "Name=value" lines set the <see cref="MapHeader"/>
    /// properties, and each line "E entity level mslink x1 y1 x2 y2 ..." is a line-string
    /// element in uors, linked to the database record mslink. Blank lines and lines starting
    /// with '#' are skipped.
    /// </summary>
    public class MapFile : ISynchronizedMap, IDisposable
    {
        const double EarthRadius = 6378137.0;

        class Element
        {
            public ushort Entity;
            public int Level;
            public uint Mslink;
            public Uors[] Points;
        }

        static string _defaultDirectory = string.Empty;
        readonly object _syncRoot = new object();
        List<Element> _elements = new List<Element>();
        IntPtr _vertexBuffer = IntPtr.Zero;

        public MapFile()
        {
            Header = new MapHeader();
        }

        /// <summary>The directory that a map file name without a directory is looked up in.</summary>
        public static string DefaultDirectory
        {
            get { return _defaultDirectory; }
            set { _defaultDirectory = value ?? string.Empty; }
        }

        public string FileName { get; set; }
        public MapHeader Header { get; private set; }
        public bool IsOpen { get; private set; }
        public object SyncRoot { get { return _syncRoot; } }

        /// <summary>Opens the file named by <see cref="FileName"/>.</summary>
        public void OpenFile()
        {
            OpenFile(FileName);
        }

        public void OpenFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentNullException("fileName");
            string path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(DefaultDirectory, fileName);
            var header = new MapHeader();
            var elements = new List<Element>();
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == '#')
                    continue;
                int eq = line.IndexOf('=');
                if (line.StartsWith("E ", StringComparison.Ordinal))
                    elements.Add(ParseElement(line));
                else if (eq > 0)
                    SetHeaderValue(header, line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim());
                else
                    throw new InvalidDataException("Bad map line: " + line);
            }
            lock (_syncRoot)
            {
                Header = header;
                _elements = elements;
                FileName = fileName;
                IsOpen = true;
            }
        }

        static Element ParseElement(string line)
        {
            string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 6 || (parts.Length - 4) % 2 != 0)
                throw new InvalidDataException("Bad map element: " + line);
            var points = new Uors[(parts.Length - 4) / 2];
            for (int i = 0; i < points.Length; i++)
                points[i] = new Uors(int.Parse(parts[4 + 2 * i], CultureInfo.InvariantCulture),
                                     int.Parse(parts[5 + 2 * i], CultureInfo.InvariantCulture));
            return new Element
            {
                Entity = ushort.Parse(parts[1], CultureInfo.InvariantCulture),
                Level = int.Parse(parts[2], CultureInfo.InvariantCulture),
                Mslink = uint.Parse(parts[3], CultureInfo.InvariantCulture),
                Points = points
            };
        }

        static void SetHeaderValue(MapHeader header, string name, string value)
        {
            var property = typeof(MapHeader).GetProperty(name);
            if (property == null)
                throw new InvalidDataException("Unknown map header value: " + name);
            object converted = property.PropertyType.IsEnum
                ? Enum.Parse(property.PropertyType, value, true)
                : Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture);
            property.SetValue(header, converted, null);
        }

        public void CloseFile()
        {
            lock (_syncRoot)
            {
                IsOpen = false;
                _elements = new List<Element>();
                FreeVertexBuffer();
            }
        }

        public void Dispose()
        {
            CloseFile();
            GC.SuppressFinalize(this);
        }

        ~MapFile()
        {
            FreeVertexBuffer();
        }

        void FreeVertexBuffer()
        {
            if (_vertexBuffer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_vertexBuffer);
                _vertexBuffer = IntPtr.Zero;
            }
        }

        void CheckOpen()
        {
            if (!IsOpen)
                throw new MapFileNotOpenException("The map file is not open.");
        }

        #region coordinate conversions
        EastNorth ToEastNorth(Uors uors, double falseEasting, double falseNorthing)
        {
            CheckOpen();
            MasterUnits mu = uors.ToMasterUnits(Header);
            return new EastNorth(mu.X + falseEasting, mu.Y + falseNorthing);
        }

        Uors FromEastNorth(EastNorth en, double falseEasting, double falseNorthing)
        {
            CheckOpen();
            return new MasterUnits(en.Easting - falseEasting, en.Northing - falseNorthing).ToUors(Header);
        }

        // Spherical Mercator between the projected grid (in metres) and degrees.
        static LatLong GridToLatLong(double x, double y)
        {
            double lon = x / EarthRadius * 180.0 / Math.PI;
            double lat = (2 * Math.Atan(Math.Exp(y / EarthRadius)) - Math.PI / 2) * 180.0 / Math.PI;
            return new LatLong(lon, lat);
        }

        static void LatLongToGrid(LatLong ll, out double x, out double y)
        {
            x = ll.Longitude * Math.PI / 180.0 * EarthRadius;
            y = Math.Log(Math.Tan(Math.PI / 4 + ll.Latitude * Math.PI / 360.0)) * EarthRadius;
        }

        public EastNorth ConvertUorsToEastNorth(Uors uors) { return ToEastNorth(uors, Header.FalseEasting, Header.FalseNorthing); }
        public EastNorth ConvertUorsToEastNorth2(Uors uors) { return ToEastNorth(uors, Header.FalseEasting2, Header.FalseNorthing2); }
        public Uors ConvertEastNorthToUors(EastNorth en) { return FromEastNorth(en, Header.FalseEasting, Header.FalseNorthing); }
        public Uors ConvertEastNorthToUors2(EastNorth en) { return FromEastNorth(en, Header.FalseEasting2, Header.FalseNorthing2); }

        public LatLong ConvertUorsToLatLong(Uors uors)
        {
            EastNorth en = ConvertUorsToEastNorth(uors);
            return GridToLatLong(en.Easting * Header.MetresPerMasterUnit, en.Northing * Header.MetresPerMasterUnit);
        }

        public LatLong ConvertUorsToLatLong2(Uors uors)
        {
            EastNorth en = ConvertUorsToEastNorth2(uors);
            return GridToLatLong(en.Easting * Header.MetresPerMasterUnit2, en.Northing * Header.MetresPerMasterUnit2);
        }

        public Uors ConvertLatLongToUors(LatLong ll)
        {
            double x, y;
            LatLongToGrid(ll, out x, out y);
            return ConvertEastNorthToUors(new EastNorth(x / Header.MetresPerMasterUnit, y / Header.MetresPerMasterUnit));
        }

        public Uors ConvertLatLongToUors2(LatLong ll)
        {
            double x, y;
            LatLongToGrid(ll, out x, out y);
            return ConvertEastNorthToUors2(new EastNorth(x / Header.MetresPerMasterUnit2, y / Header.MetresPerMasterUnit2));
        }
        #endregion

        #region parsing and formatting
        static double ParseNumber(string text, string what)
        {
            double value;
            if (text == null || !double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                throw new FormatException(string.Format("Invalid {0}: '{1}'", what, text));
            return value;
        }

        public LatLong ParseCoordsLL(string latitude, string longitude)
        {
            return new LatLong(ParseNumber(longitude, "longitude"), ParseNumber(latitude, "latitude"));
        }

        public LatLong ParseCoordsLL2(string latitude, string longitude) { return ParseCoordsLL(latitude, longitude); }

        public EastNorth ParseCoordsEN(string easting, string northing)
        {
            return new EastNorth(ParseNumber(easting, "easting"), ParseNumber(northing, "northing"));
        }

        public EastNorth ParseCoordsEN2(string easting, string northing) { return ParseCoordsEN(easting, northing); }

        public void FormatLL(LatLong ll, out string latitude, out string longitude)
        {
            latitude = ll.Latitude.ToString("F6", CultureInfo.InvariantCulture);
            longitude = ll.Longitude.ToString("F6", CultureInfo.InvariantCulture);
        }

        public void FormatLL2(LatLong ll, out string latitude, out string longitude) { FormatLL(ll, out latitude, out longitude); }

        public void FormatEN(EastNorth en, out string easting, out string northing)
        {
            easting = en.Easting.ToString("F2", CultureInfo.InvariantCulture);
            northing = en.Northing.ToString("F2", CultureInfo.InvariantCulture);
        }

        public void FormatEN2(EastNorth en, out string easting, out string northing) { FormatEN(en, out easting, out northing); }
        #endregion

        #region element search
        /// <summary>
        /// Finds the element of the given entity linked to record <paramref name="mslink"/>
        /// (the one nearest <paramref name="point"/> if several are) and gives its vertices as an
        /// unmanaged array of <see cref="Uors"/>. The array stays valid until the next call or
        /// until the map is closed.
        /// </summary>
        public bool ScanForElement(Uors point, ushort entity, uint mslink, out int numberOfPoints, out IntPtr vertices)
        {
            numberOfPoints = 0;
            vertices = IntPtr.Zero;
            CheckOpen();
            Element found = null;
            double best = double.MaxValue;
            foreach (Element e in _elements.Where(e => e.Entity == entity && e.Mslink == mslink))
            {
                double t, nx, ny;
                double d = Distance(e.Points, point.X, point.Y, out t, out nx, out ny);
                if (d < best) { best = d; found = e; }
            }
            if (found == null)
                return false;
            FreeVertexBuffer();
            int size = Marshal.SizeOf(typeof(Uors));
            _vertexBuffer = Marshal.AllocHGlobal(size * found.Points.Length);
            for (int i = 0; i < found.Points.Length; i++)
                Marshal.StructureToPtr(found.Points[i], _vertexBuffer + i * size, false);
            numberOfPoints = found.Points.Length;
            vertices = _vertexBuffer;
            return true;
        }

        /// <summary>
        /// Finds the element nearest (x, y) whose distance lies between the two radii, on one of
        /// the levels set in <paramref name="levels"/>, of one of the given entities, and whose
        /// record link is among <paramref name="attributes"/> (or, with
        /// <paramref name="excludeAttributes"/>, not among them; an empty list does not filter).
        /// <paramref name="side"/> is 1 when the point lies left of the element's direction,
        /// -1 when right, 0 when on it or nothing was found.
        /// </summary>
        public MapElementMatch FindClosestElementPlusSide(int x, int y, double minRadius, double maxRadius, bool[] levels,
            ushort[] entities, uint[] attributes, bool excludeAttributes, out int side)
        {
            side = 0;
            CheckOpen();
            MapElementMatch best = null;
            foreach (Element e in _elements)
            {
                if (levels != null && (e.Level < 0 || e.Level >= levels.Length || !levels[e.Level]))
                    continue;
                if (entities != null && entities.Length > 0 && !entities.Contains(e.Entity))
                    continue;
                if (attributes != null && attributes.Length > 0 && attributes.Contains(e.Mslink) == excludeAttributes)
                    continue;
                double t, nx, ny;
                int segment;
                double d = Distance(e.Points, x, y, out t, out nx, out ny, out segment);
                if (d < minRadius || d > maxRadius || (best != null && d >= best.DistanceFromSearch))
                    continue;
                best = new MapElementMatch { DbRecordLinkage = e.Mslink, Entity = e.Entity, X = nx, Y = ny, DistanceFromSearch = d, FractionOfEdge = t };
                Uors a = e.Points[segment], b = e.Points[Math.Min(segment + 1, e.Points.Length - 1)];
                double cross = (double)(b.X - a.X) * (y - a.Y) - (double)(b.Y - a.Y) * (x - a.X);
                side = Math.Sign(cross);
            }
            return best;
        }

        static double Distance(Uors[] points, double x, double y, out double fraction, out double nearestX, out double nearestY)
        {
            int segment;
            return Distance(points, x, y, out fraction, out nearestX, out nearestY, out segment);
        }

        // Distance from (x, y) to a line string, the nearest point on it, the fraction of the
        // line's length at that point and the index of the segment it lies on.
        static double Distance(Uors[] points, double x, double y, out double fraction, out double nearestX, out double nearestY, out int segment)
        {
            double total = 0, along = 0, best = double.MaxValue;
            fraction = 0; nearestX = points[0].X; nearestY = points[0].Y; segment = 0;
            if (points.Length == 1)
                return Math.Sqrt((x - nearestX) * (x - nearestX) + (y - nearestY) * (y - nearestY));
            for (int i = 0; i + 1 < points.Length; i++)
            {
                double ax = points[i].X, ay = points[i].Y, dx = points[i + 1].X - ax, dy = points[i + 1].Y - ay;
                double len2 = dx * dx + dy * dy, len = Math.Sqrt(len2);
                double t = len2 == 0 ? 0 : Math.Max(0, Math.Min(1, ((x - ax) * dx + (y - ay) * dy) / len2));
                double px = ax + t * dx, py = ay + t * dy;
                double d = Math.Sqrt((x - px) * (x - px) + (y - py) * (y - py));
                if (d < best)
                {
                    best = d; nearestX = px; nearestY = py; segment = i; along = total + t * len;
                }
                total += len;
            }
            fraction = total == 0 ? 0 : along / total;
            return best;
        }
        #endregion
    }
}
