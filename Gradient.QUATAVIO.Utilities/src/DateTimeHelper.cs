namespace Gradient.QUATAVIO.Utilities
{
    #region Using Directives

    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Threading;

    using Gradient.QUATAVIO.Utilities.Common;

    using NodaTime;
    using NodaTime.Text;
    using NodaTime.TimeZones;

    #endregion Using Directives

    /// <summary>
    /// The date time helper class.
    /// </summary>
    public static class DateTimeHelper
    {
        #region Constants

        public const string CentralEuropeStandardTime = "Central Europe Standard Time";

        public const string FullDateTimeFormat = "dd-MM-yyy_HH-mm-ss_ffff";

        #endregion Constants

        #region Static Fields

        /// <summary>
        /// Captures the text inside the first pair of parentheses in a zone display name; the
        /// offset in GetTimeZoneOffsets comes from this match.
        /// </summary>
        private static readonly Regex RegexParentheses =
            new Regex(
                "\\((.*?)\\)",
                RegexOptions.Singleline);

        /// <summary>
        /// Holds the DateTimeZone instances for each project name.
        /// </summary>
        private static readonly ConcurrentDictionary<string, DateTimeZone> DateTimeZones =
            new ConcurrentDictionary<string, DateTimeZone>();

        /// <summary>
        /// Holds the LocalDateTimePattern instances for each project and culture name.
        /// </summary>
        private static readonly ConcurrentDictionary<string, LocalDateTimePattern> LocalDateTimePatterns =
            new ConcurrentDictionary<string, LocalDateTimePattern>();

        #endregion Static Fields

        #region Methods

        private static DateTimeZone GetDateTimeZone(string dateTimeZoneName)
        {
            // Zones are looked up once per name and then reused; an unknown name makes the
            // provider throw, and nothing is cached for it.
            return DateTimeZones.GetOrAdd(
                key: dateTimeZoneName,
                valueFactory: key => DateTimeZoneProviders.Bcl[key]);
        }

        private static LocalDateTimePattern GetLocalDateTimePattern(
            string formatPattern,
            CultureInfo formatCulture)
        {
            if (formatPattern.IsNullOrEmpty())
            {
                // An empty pattern falls back to the culture's full date-time pattern, so the
                // cache key below is never built from an empty pattern.
                formatPattern = formatCulture.DateTimeFormat.FullDateTimePattern;
            }

            // The key joins the pattern and the two-letter language code, so cultures sharing a
            // language, such as en-US and en-GB, share one cached pattern built with whichever
            // culture arrived first.
            string key = (formatPattern ?? string.Empty) + formatCulture.TwoLetterISOLanguageName;

            return LocalDateTimePatterns.GetOrAdd(
                key: key,
                valueFactory: k => LocalDateTimePattern.Create(formatPattern, formatCulture));
        }

        /// <summary>
        /// Converts a UTC DateTime to local date using a given Time Zone.
        /// </summary>
        /// <param name="utcDate">UTC date as DateTime</param>
        /// <param name="timeZoneName">Name of the Time Zone converting to</param>
        /// <returns>Converted local time</returns>
        public static DateTime FromUtcToLocal(DateTime utcDate, string timeZoneName)
        {
            // Formats with the current UI culture's full pattern and then parses the text back
            // with DateTime.Parse under the same UI culture; the returned value has Kind
            // Unspecified.
            return DateTime.Parse(
                FromUtcToLocal(utcDate, timeZoneName, string.Empty),
                Thread.CurrentThread.CurrentUICulture);
        }

        /// <summary>
        /// Converts a UTC DateTime to local date using default culture and a given Time Zone.
        /// Returns string formatted by the specified format pattern.
        /// </summary>
        /// <param name="utcDate">UTC date and time</param>
        /// <param name="timeZoneName">Name of the Time Zone converting to</param>
        /// <param name="formatPattern">The format pattern</param>
        /// <returns>Converted local time</returns>
        public static string FromUtcToLocal(DateTime utcDate, string timeZoneName, string formatPattern)
        {
            return FromUtcToLocal(utcDate, timeZoneName, Thread.CurrentThread.CurrentUICulture, formatPattern);
        }

        /// <summary>
        /// Converts a UTC DateTime to local date using a given culture and Time Zone.
        /// Returns string formatted by the pattern specified in the culture.
        /// </summary>
        /// <param name="utcDate">UTC date and time</param>
        /// <param name="timeZoneName">Name of the Time Zone converting to</param>
        /// <param name="formatCulture">The format culture</param>
        /// <returns>Converted local time</returns>
        public static string FromUtcToLocal(DateTime utcDate, string timeZoneName, CultureInfo formatCulture)
        {
            return FromUtcToLocal(utcDate, timeZoneName, formatCulture, null);
        }

        /// <summary>
        /// Converts a UTC DateTime to local date using a given culture, Time Zone and format pattern.
        /// Returns string formatted by the specified format pattern.
        /// </summary>
        /// <param name="utcDate">UTC date and time</param>
        /// <param name="timeZoneName">Name of the Time Zone converting to</param>
        /// <param name="formatCulture">The format culture</param>
        /// <param name="formatPattern">The format pattern</param>
        /// <returns>Converted local time</returns>
        public static string FromUtcToLocal(DateTime utcDate, string timeZoneName, CultureInfo formatCulture,
            string formatPattern)
        {
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(timeZoneName, "timeZoneName");
            ArgumentValidator.EnsureArgumentNotNull(formatCulture, "formatCulture");

            // An Unspecified value is taken to be UTC already, because Instant.FromDateTimeUtc
            // accepts only UTC values.
            if (utcDate.Kind == DateTimeKind.Unspecified)
            {
                utcDate = new DateTime(utcDate.Ticks, DateTimeKind.Utc);
            }

            // This fallback has to run before GetLocalDateTimePattern, because that method also
            // builds the cache key from the pattern.
            if (formatPattern.IsNullOrEmpty())
            {
                formatPattern = formatCulture.DateTimeFormat.FullDateTimePattern;
            }

            var zonedDateTime = new ZonedDateTime(
                Instant.FromDateTimeUtc(utcDate),
                GetDateTimeZone(timeZoneName));

            var pattern = GetLocalDateTimePattern(formatPattern, formatCulture);

            // This is the local wall-clock time in the zone; for example, 12:00 UTC in Central
            // Europe Standard Time during summer time becomes 14:00.
            return pattern != null ?
                pattern.Format(zonedDateTime.LocalDateTime) :
                zonedDateTime.LocalDateTime.ToString(formatPattern, formatCulture);
        }

        /// <summary>
        /// Converts a local DateTime to Utc DateTime.
        /// </summary>
        /// <param name="localDateTime">The local date time.</param>
        /// <returns>
        /// Converted UTC time.
        /// </returns>
        public static DateTime? ToUtc(DateTime? localDateTime)
        {
            if (localDateTime == null)
            {
                return null;
            }

            // ToUniversalTime leaves Utc values unchanged and treats Unspecified values as
            // machine-local time.
            return localDateTime.Value.ToUniversalTime();
        }

        /// <summary>
        /// Gets the time zone offsets for given time zone id. The returning model is
        /// restricted to timespan format types.
        /// </summary>
        /// <param name="names">The names of the desired zone ids.</param>
        /// <returns>
        /// Time zone info collection for the given zone id.
        /// </returns>
        public static Dictionary<string, TimeZoneSimpleInfo> GetTimeZoneOffsets(IEnumerable<string> names)
        {
            ArgumentValidator.EnsureArgumentNotNull(names, "names");
            ArgumentValidator.EnsureArgumentNotEmptyCollection(names, "names");

            // Zones are sorted by base UTC offset, which ignores daylight saving time, so a zone
            // at UTC+1 comes before one at UTC+2.
            var timeZoneBclInfoCollection =
                    from zoneId in DateTimeZoneProviders.Bcl.Ids
                    let bclZone = DateTimeZoneProviders.Bcl.GetZoneOrNull(zoneId) as BclDateTimeZone
                    let offset = bclZone == null ? null : RegexParentheses.Match(bclZone.DisplayName)
                    let offsetTicks = bclZone == null ? 0 : bclZone.OriginalZone.BaseUtcOffset.Ticks
                    where
                        bclZone != null &&
                        names.Contains(bclZone.Id)
                    orderby offsetTicks ascending
                    select new TimeZoneSimpleInfo
                    {
                        Name = bclZone.Id,
                        EnglishDisplayName = bclZone.DisplayName,
                        Offset = offset.Value
                    };

            // A requested name with no matching zone is simply missing from the result; the Id
            // values are distinct, so ToDictionary does not throw on duplicate keys.
            return timeZoneBclInfoCollection
                .ToDictionary(x => x.Name, x => x);
        }

        /// <summary>
        /// Gets the current time for specific Time Zone.
        /// </summary>
        /// <returns>The current time for specific Time Zone.</returns>
        public static DateTime GetActualLocalDateTime(string timeZoneName)
        {
            ArgumentValidator.EnsureArgumentNotNullOrEmpty(timeZoneName, "timeZoneName");

            // The time is round-tripped through text in the current UI culture, so the result is
            // truncated to the precision of that culture's full pattern, often whole seconds.
            CultureInfo cultureInfo = Thread.CurrentThread.CurrentUICulture;
            string currentDateTimeFormat = cultureInfo.DateTimeFormat.FullDateTimePattern;

            var zonedDateTime = new ZonedDateTime(
                Instant.FromDateTimeUtc(DateTime.UtcNow),
                GetDateTimeZone(timeZoneName));

            var pattern = GetLocalDateTimePattern(currentDateTimeFormat, cultureInfo);

            string formattedDateTime = pattern != null
                ? pattern.Format(zonedDateTime.LocalDateTime)
                : zonedDateTime.LocalDateTime.ToString(currentDateTimeFormat, cultureInfo);

            return DateTime.Parse(formattedDateTime, cultureInfo);
        }

        /// <summary>
        /// DateTime's ToString method with argument handling in case that DateTime variable does not have an value.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="format">The format.</param>
        /// <param name="nullValueString">Replace null DateTime value with specific string message.</param>
        /// <returns>A DateTime value in string format.</returns>
        public static string ToString(
            this DateTime? dateTime,
            IFormatProvider formatProvider,
            string format,
            string nullValueString = "")
        {
            string returnValue = nullValueString;

            if (dateTime.HasValue)
            {
                // With no format, the provider's default form is used.
                if (string.IsNullOrEmpty(format))
                {
                    returnValue = dateTime.Value.ToString(formatProvider);
                }
                else
                {
                    returnValue = dateTime.Value.ToString(format, formatProvider);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Returns midnight at the start of the day seven days earlier; for example, 10th 15:30
        /// gives the 3rd at 00:00.
        /// </summary>
        public static DateTime GetWeekAgoTime(DateTime now)
        {
            DateTime weekAgo = now.Subtract(new TimeSpan(7, 0, 0, 0));
            weekAgo = weekAgo.Subtract(weekAgo.TimeOfDay);

            return weekAgo;
        }

        public static DateTime GetWeekAheadTime(DateTime now)
        {
            DateTime weekAhead = now.AddDays(7);
            weekAhead = weekAhead.Subtract(weekAhead.TimeOfDay);

            // 86399 seconds moves to 23:59:59 of the day seven days ahead; for example, the 3rd at
            // 15:30 gives the 10th at 23:59:59.
            weekAhead = weekAhead.AddSeconds(86399);

            return weekAhead;
        }

        #endregion Methods
    }
}
