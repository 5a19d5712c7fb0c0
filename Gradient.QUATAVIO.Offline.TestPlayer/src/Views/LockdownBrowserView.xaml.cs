using System.Windows;
using System.Windows.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using Lockdown = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.LockdownInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for LockdownBrowserView.xaml: the browser buttons, and kiosk mode while
    /// the view is shown.
    /// </summary>
    public partial class LockdownBrowserView : UserControl
    {
        /// <summary>
        /// Kept from Loaded, because the DataContext is already gone when Unloaded runs.
        /// </summary>
        private LockdownBrowserViewModel viewModel;

        public LockdownBrowserView()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.viewModel = DataContext as LockdownBrowserViewModel;
            if (this.viewModel != null)
            {
                // WebBrowser.Source is no dependency property, so it is set here, not bound.
                this.Browser.Source = this.viewModel.InitialUrl;
                this.viewModel.ActivateKioskMode();
            }
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (this.viewModel != null)
                this.viewModel.DeactivateKioskMode();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            if (this.Browser.CanGoBack)
                this.Browser.GoBack();
        }

        private void Forward_Click(object sender, RoutedEventArgs e)
        {
            if (this.Browser.CanGoForward)
                this.Browser.GoForward();
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            this.Browser.Refresh();
        }

        /// <summary>
        /// Leaves online testing for the app entrance once the user confirms.
        /// </summary>
        private void Exit_Click(object sender, RoutedEventArgs e)
        {
            if (UIService.GetInstance().ShowQuestion(Lockdown.ExitDialogInternal.Title, Lockdown.ExitDialogInternal.Message) == 0)
                this.viewModel.NavigateToAppEntrance();
        }
    }
}
