// Stand-in for the CAD system's native map engine, which is not part of this project: it reads a plain-text
// map file of its own (documented below) so that the map code that uses it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Pelrenor.GARVAREN.Map
{
    /// <summary>
    /// The map's polygon sets (emergency service zones, special situations, ...). A set named
    /// N is read on first use from the file "N.ply" in the current map directory
    /// (<see cref="MapSwitch.MapDirectory"/>). Each line of it holds one polygon:
    /// "esz attribute x1 y1 x2 y2 ...", the zone number, an attribute value without blanks
    /// ("-" for none), and the corners in uors. Blank lines and lines starting with '#' are
    /// skipped. Sets stay loaded until <see cref="Clear"/>.
    /// </summary>
    public class PolygonFiles
    {
        class Polygon
        {
            public int Esz;
            public string Attribute;
            public Uors[] Corners;
        }

        static readonly PolygonFiles _polygons = new PolygonFiles();
        readonly Dictionary<string, List<Polygon>> _sets = new Dictionary<string, List<Polygon>>(StringComparer.OrdinalIgnoreCase);

        public static PolygonFiles GetPolygons()
        {
            return _polygons;
        }

        public void Clear()
        {
            lock (_sets)
                _sets.Clear();
        }

        /// <summary>The zone number of the first polygon of the set that holds the point, or 0.</summary>
        public int GetESZ(string polygonSet, int x, int y)
        {
            Polygon found = Containing(polygonSet, x, y).FirstOrDefault();
            return found == null ? 0 : found.Esz;
        }

        /// <summary>The zone numbers of all polygons of the set that hold the point.</summary>
        public int[] GetAllESZs(string polygonSet, int x, int y)
        {
            return Containing(polygonSet, x, y).Select(p => p.Esz).ToArray();
        }

        /// <summary>The attribute of the first polygon of the set that holds the point, or null.</summary>
        public string GetAttributeValue(string polygonSet, int x, int y)
        {
            Polygon found = Containing(polygonSet, x, y).FirstOrDefault();
            return found == null ? null : found.Attribute;
        }

        /// <summary>The attributes of all polygons of the set that hold the point.</summary>
        public IEnumerable<string> GetAllAttributeValues(string polygonSet, int x, int y)
        {
            return Containing(polygonSet, x, y).Where(p => p.Attribute != null).Select(p => p.Attribute).ToList();
        }

        IEnumerable<Polygon> Containing(string polygonSet, int x, int y)
        {
            return GetSet(polygonSet).Where(p => Contains(p.Corners, x, y));
        }

        List<Polygon> GetSet(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentNullException("name");
            lock (_sets)
            {
                List<Polygon> set;
                if (!_sets.TryGetValue(name, out set))
                {
                    set = Load(Path.Combine(MapSwitch.MapDirectory, name + ".ply"));
                    _sets.Add(name, set);
                }
                return set;
            }
        }

        static List<Polygon> Load(string path)
        {
            var set = new List<Polygon>();
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == '#')
                    continue;
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 8 || parts.Length % 2 != 0)
                    throw new InvalidDataException("Bad polygon line in " + path + ": " + line);
                var corners = new Uors[(parts.Length - 2) / 2];
                for (int i = 0; i < corners.Length; i++)
                    corners[i] = new Uors(int.Parse(parts[2 + 2 * i], CultureInfo.InvariantCulture),
                                          int.Parse(parts[3 + 2 * i], CultureInfo.InvariantCulture));
                set.Add(new Polygon
                {
                    Esz = int.Parse(parts[0], CultureInfo.InvariantCulture),
                    Attribute = parts[1] == "-" ? null : parts[1],
                    Corners = corners
                });
            }
            return set;
        }

        // Even-odd rule.
        static bool Contains(Uors[] corners, int x, int y)
        {
            bool inside = false;
            for (int i = 0, j = corners.Length - 1; i < corners.Length; j = i++)
            {
                if ((corners[i].Y > y) != (corners[j].Y > y) &&
                    x < (double)(corners[j].X - corners[i].X) * (y - corners[i].Y) / (corners[j].Y - corners[i].Y) + corners[i].X)
                    inside = !inside;
            }
            return inside;
        }
    }
}
