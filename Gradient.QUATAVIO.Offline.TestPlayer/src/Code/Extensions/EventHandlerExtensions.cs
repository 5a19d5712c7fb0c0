/*
 * Raises EventHandler, EventHandler<T> and PropertyChangedEventHandler delegates without a null
 * check at the call site. A null handler means no subscribers, and nothing happens. The handler
 * argument is a copy of the delegate reference taken at call time. The sender-only overload passes
 * EventArgs.Empty.
 */
using System;
using System.ComponentModel;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions
{
    public static class EventHandlerExtensions
    {
        public static void Raise(this EventHandler handler, object sender)
        {
            handler.Raise(sender, EventArgs.Empty);
        }

        public static void Raise(this EventHandler handler, object sender, EventArgs e)
        {
            if (handler != null)
                handler(sender, e);
        }

        public static void Raise<TEventArgs>(this EventHandler<TEventArgs> handler, object sender, TEventArgs e) where TEventArgs : EventArgs
        {
            if (handler != null) 
                handler(sender, e);
        }

        public static void Raise(this PropertyChangedEventHandler handler, object sender, PropertyChangedEventArgs e)
        {
            if (handler != null) handler(sender, e);
        }
    }
}
