using System;
using System.Globalization;

namespace NTmdb
{
    /// <summary>
    /// Reads the dates the service sends as strings.
    /// </summary>
    internal static class TmdbDate
    {
        /// <summary>
        /// Parses value with the pattern; null when it is missing or doesn't parse.
        /// </summary>
        internal static DateTime? Parse(string value, string pattern)
        {
            DateTime date;
            if (DateTime.TryParseExact(value, pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return null;
        }

        /// <summary>
        /// Whether the date in value is past; null when it is missing or doesn't parse.
        /// </summary>
        internal static bool? IsPast(string value, string pattern)
        {
            DateTime? date = Parse(value, pattern);
            return date.HasValue ? date.Value < DateTime.UtcNow : (bool?)null;
        }
    }
}
