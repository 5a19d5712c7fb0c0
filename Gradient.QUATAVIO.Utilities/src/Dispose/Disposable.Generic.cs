namespace Gradient.QUATAVIO.Utilities.Dispose
{
    using System;

    /// <summary>
    /// Generic version of Disposable, containing the Context property.
    /// </summary>
    /// <typeparam name="T">Context type.</typeparam>
    public sealed class Disposable<T> : Disposable
    {
        /// <summary>
        /// Dispose action for new Context.
        /// </summary>
        private readonly Action<T> disposeNew = null;

        /// <summary>
        /// Gets the context.
        /// </summary>
        /// <value>
        /// The context.
        /// </value>
        public T Context { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Disposable{T}" /> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="dispose">Dispose action.</param>
        public Disposable(T context, Action<T> dispose)
        {
            // The action is stored and given Context only when the object is disposed.
            this.Context = context;
            this.disposeNew = dispose;
            // The base class runs this delegate when it is disposed, which passes Context to the
            // supplied action.
            this.dispose = _Dispose;
        }

        /// <summary>
        /// Disposes with specific action for the new Context.
        /// </summary>
        private void _Dispose()
        {
            // A null dispose action throws here rather than in the constructor.
            this.disposeNew(Context);
        }
    }
}
