namespace Gradient.QUATAVIO.Utilities.Dispose
{
    using System;

    /// <summary>
    /// Disposable extensions class.
    /// </summary>
    public static class DisposableExtensions
    {
        /// <summary>
        /// Dispose before action.
        /// </summary>
        /// <param name="disposable">The disposable.</param>
        /// <param name="before">The action.</param>
        /// <returns>
        /// Joined disposable.
        /// </returns>
        public static JoiningDisposable DisposeBefore(this IDisposable disposable, IDisposable before)
        {
            // JoiningDisposable disposes its second argument first, so before is disposed ahead of
            // disposable.
            return new JoiningDisposable(disposable, before);
        }

        /// <summary>
        /// Dispose after action.
        /// </summary>
        /// <param name="disposable">The disposable.</param>
        /// <param name="after">The action.</param>
        /// <returns>
        /// Joined disposable.
        /// </returns>
        public static JoiningDisposable DisposeAfter(this IDisposable disposable, IDisposable after)
        {
            // The arguments are swapped, so disposable is disposed first and after follows it.
            return new JoiningDisposable(after, disposable);
        }
    }
}
