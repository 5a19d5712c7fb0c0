/*
 * Forwards the picture's size and drag gestures to the hot-spot view models. Dragging an area
 * moves it, and dragging its size handle resizes it; both apply the drag change, cut to whole
 * pixels.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for HotSpotView.xaml
    /// </summary>
    public partial class HotSpotView : UserControl
    {
        public HotSpotView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The view model places new areas in the middle of the picture, so it is told its size.
        /// </summary>
        private void Area_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            var viewModel = DataContext as HotSpotViewModel;
            if (viewModel == null)
                return;
            viewModel.AnswerAreaWidth = e.NewSize.Width;
            viewModel.AnswerAreaHeight = e.NewSize.Height;
        }

        private void Area_DragDelta(object sender, DragDeltaEventArgs e)
        {
            var area = (HotSpotItemViewModel)((FrameworkElement)sender).DataContext;
            // The int cast drops the fraction, so a change of 3.7 moves the area by 3.
            area.Left += (int)e.HorizontalChange;
            area.Top += (int)e.VerticalChange;
        }

        private void Size_DragDelta(object sender, DragDeltaEventArgs e)
        {
            var area = (HotSpotItemViewModel)((FrameworkElement)sender).DataContext;
            // Width and height never go below 10. For example, a width of 15 dragged by -8.2 gives
            // 15 - 8 = 7, which is raised to 10.
            area.Width = Math.Max(10, area.Width + (int)e.HorizontalChange);
            area.Height = Math.Max(10, area.Height + (int)e.VerticalChange);
        }
    }
}
