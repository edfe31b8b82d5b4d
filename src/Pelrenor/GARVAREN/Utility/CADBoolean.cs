using System;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// The CAD database keeps flags as one-character strings: "T" for true, "F" for false.
    /// </summary>
    public static class CADBoolean
    {
        public const string True = "T";
        public const string False = "F";

        /// <summary>
        /// Reads a CAD flag. "T", "Y", "1" and "true" (any case, surrounding blanks ignored) are
        /// true; everything else, null included, is false.
        /// </summary>
        public static bool ParseString(string value)
        {
            if (value == null)
                return false;
            switch (value.Trim().ToUpperInvariant())
            {
                case "T":
                case "Y":
                case "1":
                case "TRUE":
                case "YES":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>Writes a CAD flag.</summary>
        public static string GetString(bool value)
        {
            return value ? True : False;
        }
    }
}
