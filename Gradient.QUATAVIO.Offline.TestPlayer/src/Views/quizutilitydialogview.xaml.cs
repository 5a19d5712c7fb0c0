/*
 * Shows view model content in a Windows Forms WebBrowser hosted inside WPF. When the host loads,
 * the browser is handed to the view model once to fill. Each finished document then gets keyboard
 * focus on its body.
 */
using System.Windows;
using System.Windows.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using UserControl = System.Windows.Controls.UserControl;
using WebBrowser = System.Windows.Forms.WebBrowser;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizUtilityDialogView.xaml
    /// </summary>
    public partial class QuizUtilityDialogView : UserControl
    {


        /// <summary>
        /// Set only after every cast succeeds, so later Loaded events (WPF raises Loaded again when
        /// a control re-enters the visual tree) neither add a second DocumentCompleted handler nor
        /// reload content, while a failed attempt can retry.
        /// </summary>
        private bool isBrowserContentLoaded = false;

        public QuizUtilityDialogView()
        {
            InitializeComponent();
        }


        private void Browser_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.isBrowserContentLoaded == true)
                return;

            var host = sender as WindowsFormsHost;
            if (host == null) return;

            var browser = host.Child as WebBrowser;
            if (browser == null) return;

            var viewModel = host.DataContext as QuizUtilityDialogUrlContentViewModel;
            if (viewModel == null) return;

            // Subscribed before UpdateContent so the first document's completion is not missed.
            browser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(Browser_DocumentCompleted);

            viewModel.UpdateContent(browser);

            this.isBrowserContentLoaded = true;
        }


        private void Browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            var browser = sender as WebBrowser;
            if (browser == null) return;

            // A document without a body has nothing to focus.
            if (browser.Document.Body == null) return;
            
            //Without this, page is focused only after user clicks on it
            browser.Document.Body.Focus();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
