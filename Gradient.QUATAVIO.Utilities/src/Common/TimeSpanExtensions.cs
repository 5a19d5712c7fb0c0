namespace Gradient.QUATAVIO.Utilities.Common
{
    using System;

    /// <summary>
    /// Timespan extension methods class.
    /// </summary>
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// Truncates the specified timespan to miliseconds.
        /// </summary>
        /// <param name="timespan">The timespan.</param>
        /// <returns>Truncated timespan without the sub-millisecond part.</returns>
        public static TimeSpan TruncateToMiliseconds(this TimeSpan? timespan)
        {
            #region Preconditions

            if (timespan == null)
            {
                timespan = new TimeSpan(0);
            }

            #endregion

            // A null input is treated as zero length, so the result is TimeSpan.Zero rather than
            // an exception.
            var timespanInMs = timespan.Value.TotalMilliseconds;

            // The cast drops the fraction toward zero, so 1234.9 ms becomes 1234 ms and -1.5 ms
            // becomes -1 ms; more than int.MaxValue milliseconds overflows the cast.
            return new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: (int)timespanInMs);
        }

        /// <summary>
        /// Truncates the specified timespan to miliseconds.
        /// </summary>
        /// <param name="timespan">The timespan.</param>
        /// <returns>Truncated timespan without the sub-millisecond part.</returns>
        public static TimeSpan TruncateToMiliseconds(this TimeSpan timespan)
        {
            var timespanInMs = timespan.TotalMilliseconds;

            // Same truncation as the nullable overload, for example 2.0004 seconds gives 2000 ms.
            return new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: (int)timespanInMs);
        }
    }
}
