using System.Windows.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for ConfigurationView.xaml
    /// </summary>
    public partial class ConfigurationView : UserControl
    {
        /// <summary>
        /// The updater lives in this view; the view model it is handed to sets its texts and starts
        /// the update check.
        /// </summary>
        public ConfigurationView()
        {
            InitializeComponent();
            DataContextChanged += (sender, e) =>
            {
                var viewModel = e.NewValue as ConfigurationViewModel;
                if (viewModel != null)
                    viewModel.AutomaticUpdater = this.Updater;
            };
        }
    }
}
