using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Views
{
    /// <summary>
    /// Interaction logic for DragDropView.xaml: moves answer tiles between the basket and the
    /// picture.
    /// </summary>
    public partial class DragDropView : UserControl
    {
        private FrameworkElement tile;
        private Point start;
        private Vector grab;

        public DragDropView()
        {
            InitializeComponent();
        }

        private DragDropViewModel ViewModel
        {
            get { return (DragDropViewModel)DataContext; }
        }

        private void Tile_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.tile = (FrameworkElement)sender;
            this.start = e.GetPosition(this);
            this.grab = (Vector)e.GetPosition(this.tile);
            this.tile.CaptureMouse();
            ViewModel.DraggingStarted();
            e.Handled = true;
        }

        private void Tile_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.tile != sender)
                return;
            var offset = e.GetPosition(this) - this.start;
            this.tile.RenderTransform = new TranslateTransform(offset.X, offset.Y);
        }

        /// <summary>
        /// A tile let go left of the basket is placed on the picture, anywhere else it goes back to
        /// the basket.
        /// </summary>
        private void Tile_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.tile != sender)
                return;
            this.tile.ReleaseMouseCapture();
            this.tile.RenderTransform = null;
            var answer = (DragDropItemViewModel)this.tile.DataContext;
            this.tile = null;

            var inBasket = e.GetPosition(this.Basket) - this.grab;
            var onPicture = e.GetPosition(this.Picture) - this.grab;
            // UnusedLeft decides IsAnswered, which Left and Top read to store or clear the position.
            answer.UnusedLeft = (int)inBasket.X;
            answer.UnusedTop = (int)inBasket.Y;
            answer.Left = (int)onPicture.X;
            answer.Top = (int)onPicture.Y;
            if (answer.IsAnswered)
                ViewModel.MoveToAnswered(answer);
            else
                ViewModel.MoveToUnanswered(answer);
            ViewModel.DraggingEnded();
        }
    }
}
