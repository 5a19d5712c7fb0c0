/*
 * Code-behind for a WPF user control that adds a mouse-down handler giving keyboard focus to the
 * element that raised the event.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for QuizProgressMapView.xaml
    /// </summary>
    public partial class QuizProgressMapView : UserControl
    {
        public QuizProgressMapView()
        {
            InitializeComponent();
        }

        private void UIElement_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The as-cast yields null when the sender is not a UIElement, and such senders are
            // skipped.
            UIElement element = sender as UIElement;

            if (element != null)
                element.Focus();
        }
    }
}
