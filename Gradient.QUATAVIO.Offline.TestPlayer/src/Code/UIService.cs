/*
 * Holds the UI state the whole application shares, in one instance created on first use: the
 * chosen language, the font size, the dialog windows it opened, a nesting count for the wait
 * cursor and the window settings saved for kiosk mode. Public methods that touch windows or the
 * cursor pass their work through OnUiThread. A caller on another thread is therefore sent to the
 * dispatcher kept at construction, and it waits there until the work is done. Views and bindings
 * learn of language and font size changes through events.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Properties;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using Gradient.QUATAVIO.Offline.TestPlayer.Views;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// The one service of the UI: languages, font size, dialogs, the busy cursor and kiosk mode.
    /// Created on the UI thread, whose dispatcher it keeps.
    /// </summary>
    public class UIService
    {
        /// <summary>
        /// Guards creation, so two threads that call GetInstance at the same first moment still
        /// share one instance.
        /// </summary>
        private static readonly object padlock = new object();
        private static UIService instance;

        private readonly List<UiLanguage> uiLanguages;
        private readonly List<DialogWindow> openDialogs = new List<DialogWindow>();
        private UiLanguage currentUiLanguage;
        private FontSize fontSize = FontSize.FontSize100;
        /// <summary>
        /// Number of BusyStarted calls not yet matched by BusyEnded. It changes only inside
        /// OnUiThread, so every update runs on the UI thread.
        /// </summary>
        private int busyCount;
        /// <summary>
        /// Set only when kiosk mode is entered from normal mode, so a second ActivateKioskMode call
        /// does not overwrite the original values with the kiosk ones.
        /// </summary>
        private WindowState stateBeforeKiosk;
        private WindowStyle styleBeforeKiosk;
        private bool isKioskMode;
        /// <summary>
        /// Lets DeactivateKioskMode show the taskbar only when this service hid it.
        /// </summary>
        private bool isTaskbarHidden;

        public event EventHandler CurrentUiLanguageChanged;

        public event EventHandler FontSizeChanged;

        public event EventHandler FontSizeFactorChanged;

        private UIService()
        {
            // Dispatcher.CurrentDispatcher belongs to the calling thread, so the first GetInstance
            // call must come from the UI thread. Otherwise every later OnUiThread call is sent to
            // the wrong thread.
            UiThreadDispatcher = Dispatcher.CurrentDispatcher;
            uiLanguages = new List<UiLanguage>
            {
                new UiLanguage(Strings.ApplicationInternal.LanguagesInternal.Slovak, new CultureInfo("sk-SK")),
                new UiLanguage(Strings.ApplicationInternal.LanguagesInternal.English, new CultureInfo("en-US")),
                new UiLanguage(Strings.ApplicationInternal.LanguagesInternal.Hungarian, new CultureInfo("hu-HU")),
            };
            // The language chosen last time, else the one of the system, else the first.
            var saved = Settings.Default.UILanguage;
            // Example: with "en-US" saved, English is chosen. With nothing saved and a Hungarian
            // system UI culture ("hu"), the choice is hu-HU. With a German system it falls back to
            // Slovak, the first entry.
            currentUiLanguage = uiLanguages.FirstOrDefault(l => l.Culture.Name == saved)
                ?? uiLanguages.FirstOrDefault(l => l.Culture.TwoLetterISOLanguageName == CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
                ?? uiLanguages[0];
            // Sets the resource culture at startup, because the CurrentUiLanguage setter is not
            // run for this first choice.
            Strings.Culture = currentUiLanguage.Culture;
            CloseApplicationCommand = new DelegateCommand(a => Application.Current.MainWindow.Close());
        }

        public static UIService GetInstance()
        {
            lock (padlock)
            {
                // The lock and the null check together make sure only one instance is ever
                // created.
                return instance ?? (instance = new UIService());
            }
        }

        public ShellViewModel ShellViewModel { get; set; }

        public Dispatcher UiThreadDispatcher { get; private set; }

        public ICommand CloseApplicationCommand { get; private set; }

        public IEnumerable<UiLanguage> UiLanguages
        {
            get { return uiLanguages; }
        }

        /// <summary>Switches the texts (Strings.Culture) and remembers the choice in the user settings.</summary>
        public UiLanguage CurrentUiLanguage
        {
            get { return currentUiLanguage; }
            set
            {
                // Null, or the language already chosen, changes nothing, saves nothing and raises
                // no event.
                if (value == null || value == currentUiLanguage) return;
                currentUiLanguage = value;
                Strings.Culture = value.Culture;
                Settings.Default.UILanguage = value.Culture.Name;
                // A failed save is ignored: the language still switches for this session but may
                // not be remembered next time.
                try { Settings.Default.Save(); } catch (Exception) { }
                CurrentUiLanguageChanged.Raise(this);
            }
        }

        public FontSize FontSize
        {
            get { return fontSize; }
        }

        /// <summary>What the chosen size multiplies text by: 1.0, 1.2, 1.4 or 1.6; bindings hear FontSizeFactorChanged.</summary>
        public double FontSizeFactor
        {
            // The enum value is the step count. Example: a value of 2 gives 1.0 + 0.2 × 2 = 1.4.
            get { return 1.0 + 0.2 * (int)fontSize; }
        }

        public void ChangeFontSize(FontSize size)
        {
            // Choosing the current size again raises neither event.
            if (fontSize == size) return;
            fontSize = size;
            FontSizeChanged.Raise(this);
            FontSizeFactorChanged.Raise(this);
        }

        public void ShowError(string title, string message)
        {
            ShowDialog(new OkMessageBoxViewModel(title, message, MessageBoxType.Error));
        }

        /// <summary>Yes/No question; returns 0 for Yes, 1 otherwise.</summary>
        public int ShowQuestion(string title, string message)
        {
            var question = new YesNoMessageBoxViewModel(title, message, MessageBoxType.Question);
            ShowDialog(question);
            // The modal ShowDialog above returns only after the window closes, so Result is final
            // here. Any answer but Yes, including closing the window, gives 1.
            return question.Result == MessageBoxResult.Yes ? 0 : 1;
        }

        /// <summary>Shows the dialog modally over the shell; returns when it is closed.</summary>
        public void ShowDialog(DialogViewModel dialog)
        {
            // From another thread, Invoke also waits, so the caller is blocked until the dialog is
            // closed.
            OnUiThread(() => CreateWindow(dialog).ShowDialog());
        }

        /// <summary>Shows the dialog without blocking (help, utilities).</summary>
        public void Show(DialogViewModel dialog)
        {
            OnUiThread(() => CreateWindow(dialog).Show());
        }

        public void CloseOpenDialogs()
        {
            OnUiThread(() =>
            {
                // Iterates over a copy, because each Close runs the Closed handler, which removes
                // the window from openDialogs.
                foreach (var window in openDialogs.ToList())
                {
                    window.Close();
                }
            });
        }

        private DialogWindow CreateWindow(DialogViewModel dialog)
        {
            var window = new DialogWindow { DataContext = dialog };
            var owner = Application.Current.MainWindow;
            // WPF throws when Owner is set to a window that has never been shown, so an early
            // dialog gets no owner. An owned dialog stays above the shell.
            if (owner != null && owner.IsVisible) window.Owner = owner;
            openDialogs.Add(window);
            // Keeps openDialogs limited to windows that are still open, whether they close
            // themselves or through CloseOpenDialogs.
            window.Closed += (s, e) => openDialogs.Remove(window);
            return window;
        }

        /// <summary>Starts the wait cursor; calls nest.</summary>
        public void BusyStarted()
        {
            OnUiThread(() =>
            {
                busyCount++;
                Mouse.OverrideCursor = Cursors.Wait;
            });
        }

        /// <summary>
        /// Ends one BusyStarted; when none is left the cursor returns and the action runs once the
        /// dispatcher has done its pending work (the new screen is laid out).
        /// </summary>
        public void BusyEnded(Action action = null)
        {
            OnUiThread(() =>
            {
                // Math.Max keeps an extra BusyEnded from driving the count below zero. Example:
                // two BusyStarted calls then one BusyEnded leave 1, so the wait cursor stays.
                busyCount = Math.Max(0, busyCount - 1);
                if (busyCount == 0) Mouse.OverrideCursor = null;
            });
            if (action != null)
            {
                // The action is queued whether or not other busy calls remain. ApplicationIdle
                // runs it after higher-priority dispatcher work such as layout and rendering, and
                // BeginInvoke returns without waiting for it.
                UiThreadDispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, action);
            }
        }

        public void FlushDispatcher()
        {
            UiThreadDispatcher.Flush();
        }

        /// <summary>
        /// The shell fills the screen above all windows without a frame; with hideTaskbar the
        /// Windows taskbar is hidden too.
        /// </summary>
        public void ActivateKioskMode(bool hideTaskbar)
        {
            OnUiThread(() =>
            {
                var window = Application.Current.MainWindow;
                if (window == null) return;
                // Only the first activation records the window state and style, so calling it
                // again keeps the values from before kiosk mode.
                if (!isKioskMode)
                {
                    stateBeforeKiosk = window.WindowState;
                    styleBeforeKiosk = window.WindowStyle;
                    isKioskMode = true;
                }
                window.WindowStyle = WindowStyle.None;
                // Setting Normal first makes the Maximized assignment a real change, even for a
                // window that is already maximized. The window is then maximized again without its
                // frame.
                window.WindowState = WindowState.Normal;
                window.WindowState = WindowState.Maximized;
                window.Topmost = true;
                if (hideTaskbar)
                {
                    Taskbar.Hide();
                    // Recorded so that DeactivateKioskMode knows to bring the taskbar back.
                    isTaskbarHidden = true;
                }
            });
        }

        public void DeactivateKioskMode()
        {
            OnUiThread(() =>
            {
                var window = Application.Current.MainWindow;
                // The taskbar is restored before the kiosk check below, so it comes back even when
                // the main window is gone or kiosk mode was never entered.
                if (isTaskbarHidden)
                {
                    Taskbar.Show();
                    isTaskbarHidden = false;
                }
                // Outside kiosk mode the window's properties are left as they are.
                if (!isKioskMode || window == null) return;
                isKioskMode = false;
                window.Topmost = false;
                window.WindowStyle = styleBeforeKiosk;
                window.WindowState = stateBeforeKiosk;
            });
        }

        private void OnUiThread(Action action)
        {
            // On the UI thread the action runs at once. Otherwise Invoke blocks the caller until
            // the UI thread has run it, so callers can rely on its effects once this returns.
            if (UiThreadDispatcher.CheckAccess()) action();
            else UiThreadDispatcher.Invoke(action);
        }
    }
}
