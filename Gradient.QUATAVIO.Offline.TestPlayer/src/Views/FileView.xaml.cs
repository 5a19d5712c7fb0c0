using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using FileStrings = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal.AnswersInternal.FileInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for FileView.xaml
    /// </summary>
    public partial class FileView : UserControl
    {
        public FileView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The chosen path goes to FileName, which uploads the file.
        /// </summary>
        private void Browse_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog { Title = FileStrings.FileForUploadDialogTitle };
            if (dialog.ShowDialog() == true)
                ((FileItemViewModel)((FrameworkElement)sender).DataContext).FileName = dialog.FileName;
        }
    }
}
