/*
 * Counts down a quiz time limit, using a stopwatch for the real elapsed time and a repeating
 * one-second timer to recompute and publish what is left. Start sets the total and starts both
 * clocks. Each tick calls the internal tick callback, then computes remaining time as total plus
 * extended time minus stopwatch time, and raises OnRemainingTimeUpdated while time is left. At
 * zero, ExecTimeExpired stops everything and reports expiry, first to the internal callback with
 * the host's UTC time, then to OnTimeExpired subscribers.
 */
using System;
using System.Diagnostics;
using System.Timers;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    internal sealed class QuizExecutionTimer : IDisposable, IQuizExecutionTimer
    {
        public event Action<IQuizExecutionTimer> OnRemainingTimeUpdated;
        public event Action<IQuizExecutionTimer> OnTimeExpired;

        private System.Timers.Timer timer;
        private readonly QuizExecutionContext context;
        private readonly Action onInternalTimerTick;
        private readonly Action<DateTime> onInternalTimeExpired;

        public TimeSpan RemainingTime { get; private set; }
        public double ElapsedTimeOfTotalTime { get; private set; }
        public TimeSpan TotalTime { get; private set; }
        public bool Running { get; private set; }

        private readonly Stopwatch stopwatch = new Stopwatch();
        /// <summary>
        /// Sum of positive extensions from AddExtendedTime. Reset clears it but Start does not, so
        /// Reset must come first to drop earlier extensions.
        /// </summary>
        private TimeSpan extendedTime;

        public QuizExecutionTimer(QuizExecutionContext context, Action onInternalTimerTick, Action<DateTime> onInternalTimeExpired)
        {
            ArgumentValidator.EnsureArgumentNotNull(context, "context");
            ArgumentValidator.EnsureArgumentNotNull(onInternalTimerTick, "onInternalTimerTick");
            ArgumentValidator.EnsureArgumentNotNull(onInternalTimeExpired, "onInternalTimeExpired");

            this.context = context;
            this.onInternalTimerTick = onInternalTimerTick;
            this.onInternalTimeExpired = onInternalTimeExpired;

            var interval = TimeSpan.FromSeconds(1);
            timer = new System.Timers.Timer(interval.TotalMilliseconds);
            timer.AutoReset = true;
            timer.Elapsed += onTimerElapsed;
            Running = false;

            // Running is still false here, so this only zeroes extendedTime.
            Reset();
        }

        internal void Reset()
        {
            Utility.DebugWrite("[QuizExecTimer] executing Reset()...");

            if (Running)
            {
                Stop();
            }

            extendedTime = TimeSpan.Zero;
        }

        /// <summary>
        /// Recomputing straight after the restart publishes RemainingTime, close to totalTime, at
        /// once instead of after the first one-second tick.
        /// </summary>
        internal void Start(TimeSpan totalTime)
        {
            if (totalTime <= TimeSpan.Zero)
            {
                throw new ArgumentOutOfRangeException("totalTime must be greater than 0!");
            }
            TotalTime = totalTime;
            RemainingTime = totalTime;
            timer.Start();
            stopwatch.Restart();
            Running = true;

            UpdateRemainingTime();
        }

        internal void Stop()
        {
            Utility.DebugWrite("[QuizExecTimer] executing Stop()...");

            stopwatch.Stop();
            Running = false;
            timer.Stop();
        }

        /// <summary>
        /// Non-positive values are ignored, but remaining time is still recomputed, so this call
        /// can itself trigger expiry.
        /// </summary>
        internal void AddExtendedTime(TimeSpan value)
        {
            if (value > TimeSpan.Zero)
            {
                extendedTime += value;
            }

            UpdateRemainingTime();
        }

        private void UpdateRemainingTime()
        {
            var timeToCount = TotalTime + extendedTime;
            RemainingTime = timeToCount - stopwatch.Elapsed;

            // With total 60 s, extension 30 s and 45 s elapsed, remaining is 45 s and the fraction
            // is (90 - 45) / 90 = 0.5; it is taken before clamping, so an overrun gives more than
            // 1.
            ElapsedTimeOfTotalTime = Convert.ToDouble((timeToCount - RemainingTime).TotalSeconds) / Convert.ToDouble(timeToCount.TotalSeconds);

            if (RemainingTime < TimeSpan.Zero)
            {
                RemainingTime = TimeSpan.Zero;
            }

            // At zero no update is raised; CheckRemainingTime reports expiry instead.
            if (RemainingTime > TimeSpan.Zero)
            {
                InvokeRemainingTimeUpdated(EventArgs.Empty);
            }

            CheckRemainingTime();
        }

        private void onTimerElapsed(object sender, ElapsedEventArgs args)
        {
            // Elapsed handlers of System.Timers.Timer run on a thread-pool thread, so both the
            // callback and the events raised from here do too.
            onInternalTimerTick.Invoke();
            UpdateRemainingTime();
        }

        private void CheckRemainingTime()
        {
            if (RemainingTime == TimeSpan.Zero)
            {
                Utility.DebugWrite("[QuizExecTimer] CheckRemainingTime - timeout expired, calling ExecTimeExpired...");
                ExecTimeExpired();
            }
        }

        internal void ExecTimeExpired()
        {
            // Stop clears Running before the expiry events are raised, so a later tick or repeated
            // call finds Running false and reports nothing again.
            if (Running)
            {
                Stop();
                InvokeOnTimeExpired(EventArgs.Empty);
            }

        }

        private void InvokeRemainingTimeUpdated(EventArgs e)
        {
            if (OnRemainingTimeUpdated != null)
            {
                OnRemainingTimeUpdated(this);
            }
        }

        private void InvokeOnTimeExpired(EventArgs e)
        {
            // The internal callback receives the host's UTC time before public subscribers are
            // notified.
            var host = context.GetExecutionHost();
            onInternalTimeExpired.Invoke(host.GetUtcDateTime());

            if (OnTimeExpired != null)
            {
                OnTimeExpired(this);
            }
        }

        #region IDisposable Members

        void IDisposable.Dispose()
        {
            if (timer != null)
            {
                timer.Stop();
                timer = null;
            }
        }

        #endregion
    }
}
