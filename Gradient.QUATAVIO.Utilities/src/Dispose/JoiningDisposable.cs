namespace Gradient.QUATAVIO.Utilities.Dispose
{
    using System;

    /// <summary>
    /// Joining disposable class.
    /// </summary>
    public sealed class JoiningDisposable : IDisposable
    {
        /// <summary>
        /// The first disposable action.
        /// </summary>
        private IDisposable disposable1;

        /// <summary>
        /// The second disposable action.
        /// </summary>
        private IDisposable disposable2;

        /// <summary>
        /// Initializes a new instance of the <see cref="JoiningDisposable"/> class.
        /// </summary>
        /// <param name="disposable1">The first disposable action.</param>
        /// <param name="disposable2">The second disposable action.</param>
        public JoiningDisposable(IDisposable disposable1, IDisposable disposable2)
        {
            this.disposable1 = disposable1;
            this.disposable2 = disposable2;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, 
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Each field is cleared before its Dispose call, so calling Dispose again does
            // nothing; disposable2 is always disposed before disposable1.
            var d2 = this.disposable2;

            this.disposable2 = null;

            if (d2 != null)
            {
                // If this call throws, disposable1 is not disposed.
                d2.Dispose();
            }

            var d1 = this.disposable1;

            this.disposable1 = null;

            if (d1 != null)
            {
                d1.Dispose();
            }
        }
    }
}
