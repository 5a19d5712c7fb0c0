/*
 * Code-behind for a WPF user control that only loads its XAML-defined layout through
 * InitializeComponent and adds no logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Xps.Packaging;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizResultDocumentView.xaml
    /// </summary>
    public partial class QuizResultDocumentView : UserControl
    {
        public QuizResultDocumentView()
        {
            InitializeComponent();
        }
    }
}
