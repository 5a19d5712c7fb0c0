using System;
using System.Diagnostics;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// The player's execution host: gives the core the current UTC time, counted from the moment
    /// Initialize ran by a monotonic stopwatch, so changing the computer's clock during a test does
    /// not move the quiz timer. Its assembly carries the embedded keys the core reads.
    /// </summary>
    public class TimeAwareService : IQuizExecutionHost
    {
        private readonly object padlock = new object();
        private readonly Stopwatch stopwatch = new Stopwatch();
        private DateTime? startUtc;

        public void Initialize()
        {
            lock (padlock)
            {
                startUtc = DateTime.UtcNow;
                stopwatch.Restart();
            }
        }

        public void Stop()
        {
            lock (padlock)
            {
                stopwatch.Stop();
            }
        }

        /// <summary>Before Initialize, the system clock is used.</summary>
        public DateTime GetUtcDateTime()
        {
            lock (padlock)
            {
                return startUtc.HasValue ? startUtc.Value + stopwatch.Elapsed : DateTime.UtcNow;
            }
        }
    }
}
