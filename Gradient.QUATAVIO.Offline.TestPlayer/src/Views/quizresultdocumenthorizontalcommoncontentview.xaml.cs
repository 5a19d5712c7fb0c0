/*
 * Code-behind that only builds the user interface declared in its XAML through InitializeComponent
 * and adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizResultDocumentHorizontalCommonContentView.xaml
    /// </summary>
    public partial class QuizResultDocumentHorizontalCommonContentView : UserControl
    {
        public QuizResultDocumentHorizontalCommonContentView()
        {
            InitializeComponent();
        }


    }
}
