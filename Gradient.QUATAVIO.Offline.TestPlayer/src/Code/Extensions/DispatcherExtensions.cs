/*
 * Blocks until queued dispatcher work above ApplicationIdle priority has run, by invoking an empty
 * callback at that priority.
 */
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions
{
    public static class DispatcherExtensions
    {
        public static void Flush(this Dispatcher dispatcher)
        {
            dispatcher.Invoke(DispatcherPriority.ApplicationIdle, new DispatcherOperationCallback(param => null), null);
        }
    }
}
