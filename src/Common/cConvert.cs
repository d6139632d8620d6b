// The program's own lenient converters: null, DBNull, blank or unparsable input gives 0 or null.
using System;
using System.Globalization;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Every converter swallows conversion failures and returns 0 or null instead of throwing, so a
    /// caller cannot tell bad input apart from a real zero.
    /// </summary>
    public static class cConvert
    {
        /// <summary>
        /// Null and DBNull become an empty string. Anything else is formatted with the invariant
        /// culture and trimmed, so " 42 " parses like "42".
        /// </summary>
        private static string Text(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
        }

        public static long? ToInt64Var(object value)
        {
            // Non-string convertible values such as int, double or bool go through
            // Convert.ToInt64, which rounds fractions to the nearest even whole number. Overflow,
            // or a type it cannot convert such as DateTime, lands in the catch and gives null.
            if (value is IConvertible && !(value is string) && !(value is DBNull))
            {
                try
                {
                    return Convert.ToInt64(value);
                }
                catch (Exception)
                {
                    return null;
                }
            }
            decimal d;
            // Text is parsed with NumberStyles.Any, so "(1,234.5)" reads as -1234.5. The range
            // test keeps the cast from overflowing, and Math.Round then rounds halves to even,
            // e.g. "2.5" gives 2.
            if (decimal.TryParse(Text(value), NumberStyles.Any, CultureInfo.InvariantCulture, out d) && d >= long.MinValue && d <= long.MaxValue)
            {
                return (long)Math.Round(d);
            }
            return null;
        }

        public static long ToInt64(object value)
        {
            return ToInt64Var(value) ?? 0;
        }

        public static decimal ToDecimal(object value)
        {
            // Same two paths as ToInt64Var but without rounding, and any failure gives 0 instead
            // of null.
            if (value is IConvertible && !(value is string) && !(value is DBNull))
            {
                try
                {
                    return Convert.ToDecimal(value);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            decimal d;
            return decimal.TryParse(Text(value), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        // The absolute value, e.g. a returned quantity of -2 counts as 2.
        public static decimal ToDecimalABV(object value)
        {
            return Math.Abs(ToDecimal(value));
        }

        public static DateTime? ToDateTimeVar(object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            string text = Text(value);
            DateTime d;
            // The current culture is tried first, so text that both cultures could read takes the
            // current culture's meaning. The invariant culture only catches what the first parse
            // rejects.
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                return d;
            }
            return null;
        }

        // hh:mm:ss with the hours running past 24, e.g. 1 day 2 h 3 min 4 s gives "26:03:04".
        public static string ToTimeDuration(TimeSpan span)
        {
            TimeSpan d = span.Duration();
            // Duration strips the sign, which is put back in front. TotalHours is truncated and
            // milliseconds are dropped, e.g. minus 90.5 minutes gives "-01:30:30".
            return string.Format("{0}{1:00}:{2:00}:{3:00}", span < TimeSpan.Zero ? "-" : "", (long)d.TotalHours, d.Minutes, d.Seconds);
        }
    }
}
