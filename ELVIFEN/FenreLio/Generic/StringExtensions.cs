using System;
using System.Globalization;

namespace FenreLio.Generic
{
    public static class StringExtensions
    {
        /// <summary>
        /// Reads a time of day such as "9:45", "09:45" or "9:45:00"; anything else gives null.
        /// </summary>
        public static DateTime? ToTime(this string value)
        {
            DateTime time;
            return DateTime.TryParseExact(value, new[] { "H:mm", "H:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out time) ? time : (DateTime?)null;
        }

        /// <summary>
        /// True for null, empty or white space.
        /// </summary>
        public static bool IsNothing(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static int ToInt32(this string value)
        {
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }
    }
}
