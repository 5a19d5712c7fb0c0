/*
 * Code-behind for a WPF user control whose constructor only loads the layout defined in its XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizSearchBoxView.xaml
    /// </summary>
    public partial class QuizSearchBoxView : UserControl
    {
        public QuizSearchBoxView()
        {
            InitializeComponent();
        }
    }
}
