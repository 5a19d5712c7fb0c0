/*
 * Contracts for a quiz countdown timer with update and expiry events, a callback for failed result
 * saves, and a host clock.
 */
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    public interface IQuizExecutionTimer
    {
        event Action<IQuizExecutionTimer> OnRemainingTimeUpdated;
	    event Action<IQuizExecutionTimer> OnTimeExpired;
        
        TimeSpan RemainingTime { get; }

        double ElapsedTimeOfTotalTime { get; }

        TimeSpan TotalTime { get; }

        bool Running { get; }
    }

    public delegate void SaveResultsToFileFailedHandler(string fileName, byte[] fileContent, Exception exception);

    public interface IQuizExecutionHost
    {
        /// <summary>
        /// Current UTC time as supplied by the host implementation.
        /// </summary>
        DateTime GetUtcDateTime();
    }
}
