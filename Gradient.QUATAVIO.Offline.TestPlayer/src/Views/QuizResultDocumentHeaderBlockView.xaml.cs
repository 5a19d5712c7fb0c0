/*
 * Holds no logic beyond the generated constructor, so the header block's whole content and
 * bindings come from its XAML.
 */
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizResultDocumentHeaderBlockView.xaml
    /// </summary>
    public partial class QuizResultDocumentHeaderBlockView : UserControl
    {
        public QuizResultDocumentHeaderBlockView()
        {
            InitializeComponent();
        }
    }
}
