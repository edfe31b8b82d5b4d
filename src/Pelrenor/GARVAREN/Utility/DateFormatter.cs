using System;
using System.Globalization;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// Conversions between .NET times and the CAD's stored forms: epoch seconds and the
    /// date-time string (DTS) "yyyyMMddHHmmss" followed by a two-letter zone mark, "UT" for
    /// universal time or "LT" for local time. Writing uses universal time when the AppDomain
    /// data "DateFormatter.UseUtc" is true.
    /// </summary>
    public static class DateFormatter
    {
        const string DtsFormat = "yyyyMMddHHmmss";
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        static bool UseUtc
        {
            get
            {
                object value = AppDomain.CurrentDomain.GetData("DateFormatter.UseUtc");
                return value is bool && (bool)value;
            }
        }

        static DateTime ToUtc(DateTime value)
        {
            return value.Kind == DateTimeKind.Utc ? value : value.ToUniversalTime();
        }

        /// <summary>Seconds since 1970-01-01 UTC; an unspecified kind counts as local time.</summary>
        public static long ConvertToEpochSeconds(DateTime value)
        {
            if (value == DateTime.MinValue)
                return 0;
            return (long)(ToUtc(value) - Epoch).TotalSeconds;
        }

        /// <summary>Seconds since 1970-01-01 UTC of a time with its offset.</summary>
        public static long ConvertToEpochSeconds(DateTimeOffset value)
        {
            return value == DateTimeOffset.MinValue ? 0 : value.ToUnixTimeSeconds();
        }

        /// <summary>The UTC time of the given epoch seconds.</summary>
        public static DateTime ConvertFromEpochSecondsUtc(long seconds)
        {
            return Epoch.AddSeconds(seconds);
        }

        /// <summary>The local time of the given epoch seconds.</summary>
        public static DateTime ConvertFromEpochSeconds(long seconds)
        {
            return ConvertFromEpochSecondsUtc(seconds).ToLocalTime();
        }

        /// <summary>The DTS of a time; DateTime.MinValue gives an empty string.</summary>
        public static string ConvertToDTS(DateTime value)
        {
            if (value == DateTime.MinValue)
                return string.Empty;
            if (UseUtc)
                return ToUtc(value).ToString(DtsFormat, CultureInfo.InvariantCulture) + "UT";
            DateTime local = value.Kind == DateTimeKind.Utc ? value.ToLocalTime() : value;
            return local.ToString(DtsFormat, CultureInfo.InvariantCulture) + "LT";
        }

        /// <summary>The DTS of a time; null gives an empty string.</summary>
        public static string ConvertToDTS(DateTime? value)
        {
            return value.HasValue ? ConvertToDTS(value.Value) : string.Empty;
        }

        /// <summary>The UTC time of a DTS; an empty or short string gives DateTime.MinValue.</summary>
        public static DateTime ConvertFromDTSUtc(string dts)
        {
            if (dts == null || dts.Trim().Length < DtsFormat.Length)
                return DateTime.MinValue;
            dts = dts.Trim();
            DateTime value = DateTime.ParseExact(dts.Substring(0, DtsFormat.Length), DtsFormat, CultureInfo.InvariantCulture);
            string zone = dts.Substring(DtsFormat.Length).Trim().ToUpperInvariant();
            if (zone == "UT")
                return DateTime.SpecifyKind(value, DateTimeKind.Utc);
            return DateTime.SpecifyKind(value, DateTimeKind.Local).ToUniversalTime();
        }

        /// <summary>The local time of a DTS; an empty or short string gives DateTime.MinValue.</summary>
        public static DateTime ConvertFromDTS(string dts)
        {
            DateTime utc = ConvertFromDTSUtc(dts);
            return utc == DateTime.MinValue ? utc : utc.ToLocalTime();
        }

        /// <summary>The CAD's day number: 1 for Sunday through 7 for Saturday.</summary>
        public static int GetCADDayOfWeek(DayOfWeek day)
        {
            return (int)day + 1;
        }
    }
}
