/*
 * Adapts delegates to WPF's ICommand: Execute calls the action, and CanExecute asks the predicate
 * or returns true when none was given. CanExecuteChanged handlers are subscribed to
 * CommandManager.RequerySuggested instead of being kept here.
 */
using System;
using System.Windows.Input;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// Command running a delegate; CanExecute is re-queried whenever WPF suggests it.
    /// </summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool> canExecute;

        public DelegateCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return this.canExecute == null || this.canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }

    /// <summary>
    /// Command whose parameter is cast to T.
    /// </summary>
    public class DelegateCommand<T> : DelegateCommand
    {
        public DelegateCommand(Action<T> execute, Func<T, bool> canExecute = null)
            : base(p => execute((T)p), canExecute == null ? (Func<object, bool>)null : p => canExecute((T)p))
        {
        }
    }
}
