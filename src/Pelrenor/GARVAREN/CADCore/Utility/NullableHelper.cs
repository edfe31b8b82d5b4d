/*
 * Converts nullable dates to local or UTC DateTime, using DateTime.MinValue for null;
 * ToDateTimeOffset reverses that, turning MinValue back into null.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    internal static class NullableHelper
    {
        public static DateTime ToLocal(DateTime? dateTime)
        {
            // DateTime.ToLocalTime treats an Unspecified-kind value as UTC.
            if(dateTime != null)
                return dateTime.Value.ToLocalTime();
            else
                return DateTime.MinValue;
        }

        public static DateTime ToLocal(this DateTimeOffset? dateTime)
        {
            if(dateTime != null)
                return dateTime.Value.LocalDateTime;
            else
                return DateTime.MinValue;
        }

        public static DateTime ToUniversal(DateTime? dateTime)
        {
            // ToUniversalTime treats an Unspecified-kind value as local time.
            if(dateTime != null)
                return dateTime.Value.ToUniversalTime();
            else
                return DateTime.MinValue;
        }

        public static DateTime ToUniversal(this DateTimeOffset? dateTime)
        {
            if(dateTime != null)
                return dateTime.Value.UtcDateTime;
            else
                return DateTime.MinValue;
        }

        public static DateTimeOffset? ToDateTimeOffset(this DateTime dateTime)
        {
            // Other values convert implicitly to DateTimeOffset, with a zero offset for UTC kind
            // and the local offset otherwise.
            return (dateTime != DateTime.MinValue) ? dateTime : new DateTimeOffset?();
        }
    }
}
