/*
 * Code-behind for a WPF user control with no logic of its own; InitializeComponent loads
 * everything its XAML markup defines.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizResultDocumentQuestionBlockView.xaml
    /// </summary>
    public partial class QuizResultDocumentQuestionBlockView : UserControl
    {
        public QuizResultDocumentQuestionBlockView()
        {
            InitializeComponent();
        }
    }
}
