using System;
using System.Windows;
using System.Windows.Interop;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Microsoft.Shell;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// The player's main window. Activating its shell view model on load opens the app entrance;
    /// device arrivals and removals are passed on to the StorageManager.
    /// </summary>
    public partial class ShellView : Window
    {
        public ShellView()
        {
            InitializeComponent();
        }

        public IServiceProvider ServiceProvider { get; set; }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            HwndSource.FromHwnd(new WindowInteropHelper(this).Handle).AddHook(WndProc);
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == (int)WM.DEVICECHANGE && ServiceProvider != null)
            {
                var storageManager = (StorageManager)ServiceProvider.GetService(typeof(StorageManager));
                if (storageManager != null) storageManager.DeviceChanged();
            }
            return IntPtr.Zero;
        }
    }
}
