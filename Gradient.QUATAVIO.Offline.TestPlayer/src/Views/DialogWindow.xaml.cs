using System;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Window UIService opens for a dialog view model: it closes or comes to front when the view
    /// model asks, and reports its size to it.
    /// </summary>
    public partial class DialogWindow : Window
    {
        public DialogWindow()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
            SizeChanged += OnSizeChanged;
            Loaded += (s, e) => { OnSizeChanged(this, null); Dialog.StoreInitialWindowSize(); };
            // Closing by the frame ends the dialog as its Close does, so whoever opened it hears.
            Closed += (s, e) => { var dialog = Dialog; Attach(null, dialog); if (dialog != null) dialog.Close(); };
        }

        private DialogViewModel Dialog
        {
            get { return DataContext as DialogViewModel; }
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var dialog = e.NewValue as DialogViewModel;
            Attach(dialog, e.OldValue as DialogViewModel);
            if (dialog == null) return;
            ResizeMode = dialog.IsResizable ? ResizeMode.CanResize : ResizeMode.NoResize;
            if (dialog.AllowsTransparency)
            {
                // A borderless dialog keeps the window background (its views draw no frame) and
                // is moved by dragging it.
                WindowStyle = WindowStyle.None;
                AllowsTransparency = true;
                MouseLeftButtonDown += (s, a) => DragMove();
            }
        }

        private void Attach(DialogViewModel dialog, DialogViewModel previous)
        {
            if (previous != null)
            {
                previous.CloseRequested -= OnCloseRequested;
                previous.BringToFrontRequested -= OnBringToFrontRequested;
            }
            if (dialog != null)
            {
                dialog.CloseRequested += OnCloseRequested;
                dialog.BringToFrontRequested += OnBringToFrontRequested;
            }
        }

        private void OnCloseRequested(object sender, EventArgs e)
        {
            Close();
        }

        private void OnBringToFrontRequested(object sender, EventArgs e)
        {
            if (WindowState == WindowState.Minimized) WindowState = WindowState.Normal;
            Activate();
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (Dialog == null) return;
            Dialog.WindowWidth = ActualWidth;
            Dialog.WindowHeight = ActualHeight;
        }
    }
}
