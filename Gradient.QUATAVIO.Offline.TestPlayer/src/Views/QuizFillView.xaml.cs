/*
 * Code-behind for a WPF user control; all of its content is defined in the companion XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for CustomFillView.xaml
    /// </summary>
    public partial class CustomFillView : UserControl
    {
        public CustomFillView()
        {
            InitializeComponent();
        }
    }
}
