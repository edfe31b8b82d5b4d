/*
 * Mutable value type that bundles location-verification options; as a struct it is copied on every
 * assignment, so changing a copy leaves the caller's settings untouched.
 */
namespace Pelrenor.GARVAREN.Interop
{
    public struct LocationVerifySettings
    {
        public short CountryParseType { get; set; }
        public int WindowRange { get; set; }
        public int VerifyMethod { get; set; }
        public bool AddAliasComment { get; set; }
        public string XyDisplayMode { get; set; }
        public bool AppendEstimatedAddress { get; set; }
        public bool DisplayCommonPlacePointAsXY { get; set; }
        public int AddressIntersectionTolerance { get; set; }
        public double AddressSearchTolerance { get; set; }
        public double UorsPerMapUnit { get; set; }
    }
}
