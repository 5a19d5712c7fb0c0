/*
 * Code-behind for a WPF user control whose only work is loading the layout its XAML markup
 * defines.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizHeaderTimerItemView.xaml
    /// </summary>
    public partial class QuizHeaderTimerItemView : UserControl
    {
        public QuizHeaderTimerItemView()
        {
            InitializeComponent();
        }
    }
}
