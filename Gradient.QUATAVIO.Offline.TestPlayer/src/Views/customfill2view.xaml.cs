using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for CustomFill2View.xaml
    /// </summary>
    public partial class CustomFill2View : UserControl
    {
        /// <summary>
        /// Mouse position inside the pressed tile, subtracted on every move so the tile keeps the
        /// same grab point under the cursor.
        /// </summary>
        Point offset; // added this member to track the mouse offset on the target


        public CustomFill2View()
        {
            InitializeComponent();
        }


        bool isDragging;
        private HtmlPresenterInput sourceHtmlPresenterInput;

        // when the mouse goes down on one of the answers, record the position and the offset
        // relative to the answer, capture the mouse, and make sure the canvas is on top of everything
        // else in the zorder
        private void GroupAnswerItem_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var item = sender as FrameworkElement;
            if (item == null) return;

            isDragging = true;
            offset = e.GetPosition(item);
            var viewModel = item.DataContext as CustomFill2GroupAnswerViewModel;

            // Read before the drag starts: the blank under the mouse at press time is the source,
            // so a drop on the unused list can empty it.
            this.sourceHtmlPresenterInput = this.GetCurrentHtmlPresenterInput();
            
            // clone original answer item as a new target locale for simple XAML binding
            var target = new ContentPresenter();
            // The clone gets the handlers directly because it, not the original tile, holds mouse
            // capture during the drag.
            target.PreviewMouseMove += new MouseEventHandler(GroupAnswerItem_PreviewMouseMove);
            target.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(GroupAnswerItem_PreviewMouseLeftButtonUp);
            target.ContentTemplate = this.FindResource("GroupAnswerItemTemplate") as DataTemplate;
            // The clone shares the view model with the original tile, so the DataContext read on
            // release is the same answer.
            target.Content = viewModel;
            // add answer item to Canvas for unlimited dragging
            this.DragCanvas.Children.Add(target);

            // flag answer item, so it can be send back, outside the input
            viewModel.IsDragging = true;

            Canvas.SetLeft(target, offset.X);
            Canvas.SetTop(target, offset.Y);

            // Capture keeps move and release events coming to the clone even when the cursor
            // leaves it.
            target.CaptureMouse();

            e.Handled = true;
			this.Cursor = Cursors.SizeAll;
        }

        // while dragging, update x:value and Label positions
        private void GroupAnswerItem_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton != MouseButtonState.Pressed || !isDragging) return;

            var item = sender as FrameworkElement;
            if (item == null) return;

            var point = e.GetPosition(this.DragCanvas);

            // Keeps the dragged clone above other canvas children.
            item.SetValue(Canvas.ZIndexProperty, 1);
            point.Offset(-offset.X, -offset.Y);

            // Clamped to the canvas: X and Y stay between 0 and size minus 10, e.g. width 300
            // gives X in 0..290, so at least part of the tile stays reachable.
            if (point.X < 0)
                point.X = 0;
            if (point.Y < 0)
                point.Y = 0;

            if (point.X > DragCanvas.ActualWidth - 10)
                point.X = DragCanvas.ActualWidth - 10;
            if (point.Y > DragCanvas.ActualHeight - 10)
                point.Y = DragCanvas.ActualHeight - 10;

            Canvas.SetLeft(item, point.X);
            Canvas.SetTop(item, point.Y);
        }

        // when the mouse is lifted, release the mouse capture
        private void GroupAnswerItem_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!isDragging) return;

            var shadow = sender as FrameworkElement;
            if (shadow == null) return;

            var viewModel = shadow.DataContext as CustomFill2GroupAnswerViewModel;
            
            shadow.ReleaseMouseCapture();
			this.Cursor = Cursors.Arrow;

            // The clone is removed before hit testing so the drop test sees what lies under it,
            // not the clone itself.
            this.DragCanvas.Children.Clear();

            var parentHitResult = VisualTreeHelper.HitTest(this.LayoutRoot, e.GetPosition(this.LayoutRoot));

            if (parentHitResult != null)
            {
                if (parentHitResult.VisualHit != null)
                {
                    // A drop anywhere inside the unused list counts as returning the answer.
                    var isParentUnusedAnswers = VisualTreeUtility.FindParent<FrameworkElement>(parentHitResult.VisualHit, (i) =>
                    {
                        return i == this.UnusedAnswers;
                    });

                    if (isParentUnusedAnswers != null)
                    {
                        //We are just moving, don't create input undo history
                        if (this.sourceHtmlPresenterInput != null)
                            viewModel.RemoveFromInput(this.sourceHtmlPresenterInput, false);
                    }
                    else
                    {
                        // Otherwise the nearest ancestor bound to an input is the blank that
                        // receives the answer; drops on neither leave the answer unchanged.
                        var parentHitResultFormElement = VisualTreeUtility.FindParent<FrameworkElement>(parentHitResult.VisualHit, (i) =>
                        {
                            return i.DataContext is HtmlPresenterInput;
                        });
                        if (parentHitResultFormElement != null)
                        {
                            //We are dragging from 'UnusedAnswerItem', create input undo history
                            
                            var presenterInput = parentHitResultFormElement.DataContext as HtmlPresenterInput;
                            if (presenterInput != null)
                                viewModel.AssignToInput(presenterInput, false, HtmlPresenterInputType.DragDrop);
                        }
                    }
                }
            }

            // Always reset, whether or not a target was hit, so the tile shows normally and later
            // moves are ignored.
            viewModel.IsDragging = false;
            isDragging = false;
        }


        private HtmlPresenterInput GetCurrentHtmlPresenterInput()
        {
            // The blank under the mouse is found by IsMouseOver; null when the press started
            // outside any blank, as for a tile from the unused list.
            foreach (FrameworkElement presenterInputFormElement in this.Content.InputItems)
            {
                if (presenterInputFormElement.IsMouseOver)
                    return presenterInputFormElement.DataContext as HtmlPresenterInput;
            }

            return null;
        }

    }
}
