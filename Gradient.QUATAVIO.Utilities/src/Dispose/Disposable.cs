namespace Gradient.QUATAVIO.Utilities.Dispose
{
    using System;

    /// <summary>
    /// Disposable running the given action once, when it is disposed.
    /// </summary>
    public class Disposable : IDisposable
    {
        /// <summary>
        /// The dispose action; cleared when run.
        /// </summary>
        protected Action dispose;

        /// <summary>
        /// Performs the dispose action; a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            var action = this.dispose;
            this.dispose = null;
            action?.Invoke();
        }
    }
}
