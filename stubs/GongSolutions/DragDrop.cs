// Stand-in for GongSolutions.Wpf.DragDrop (no registry serves it): the drag source / drop target
// contracts OrderingViewModel implements, and the attached properties a view sets to wire an
// ItemsControl's items to those handlers through WPF's own DragDrop.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace GongSolutions.Wpf.DragDrop
{
    public interface IDragInfo
    {
        object Data { get; set; }
        DragDropEffects Effects { get; set; }
        object SourceItem { get; }
        UIElement VisualSourceItem { get; }
        Point PositionInDraggedItem { get; }
    }

    public interface IDropInfo
    {
        object Data { get; }
        IDragInfo DragInfo { get; }
        object TargetItem { get; }
        DragDropEffects Effects { get; set; }
        /// <summary>
        /// This stub only carries the value and never draws a drop adorner, whereas the library
        /// shows the adorner set here while the drag is over the target.
        /// </summary>
        object DropTargetAdorner { get; set; }
        bool NotHandled { get; set; }
    }

    public interface IDragSource
    {
        void StartDrag(IDragInfo dragInfo);
        bool CanStartDrag(IDragInfo dragInfo);
        void Dropped(IDropInfo dropInfo);
        void DragCancelled();
    }

    public interface IDropTarget
    {
        void DragOver(IDropInfo dropInfo);
        void Drop(IDropInfo dropInfo);
    }

    internal sealed class DragInfo : IDragInfo
    {
        public object Data { get; set; }
        public DragDropEffects Effects { get; set; }
        public object SourceItem { get; set; }
        public UIElement VisualSourceItem { get; set; }
        public Point PositionInDraggedItem { get; set; }
        public Point StartPosition;
    }

    internal sealed class DropInfo : IDropInfo
    {
        public object Data { get; set; }
        public IDragInfo DragInfo { get; set; }
        public object TargetItem { get; set; }
        public DragDropEffects Effects { get; set; }
        public object DropTargetAdorner { get; set; }
        public bool NotHandled { get; set; }
    }

    /// <summary>Attached properties: IsDragSource, IsDropTarget, DragHandler, DropHandler.</summary>
    public static class DragDrop
    {
        private const string Format = "GongSolutions.Wpf.DragDrop";
        private static DragInfo current;
        private static DropInfo lastDrop;

        public static readonly DependencyProperty IsDragSourceProperty = DependencyProperty.RegisterAttached("IsDragSource", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDragSourceChanged));
        public static readonly DependencyProperty IsDropTargetProperty = DependencyProperty.RegisterAttached("IsDropTarget", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDropTargetChanged));
        public static readonly DependencyProperty DragHandlerProperty = DependencyProperty.RegisterAttached("DragHandler", typeof(IDragSource), typeof(DragDrop));
        public static readonly DependencyProperty DropHandlerProperty = DependencyProperty.RegisterAttached("DropHandler", typeof(IDropTarget), typeof(DragDrop));

        public static void SetIsDragSource(UIElement e, bool value) { e.SetValue(IsDragSourceProperty, value); }
        public static void SetIsDropTarget(UIElement e, bool value) { e.SetValue(IsDropTargetProperty, value); }
        public static void SetDragHandler(UIElement e, IDragSource value) { e.SetValue(DragHandlerProperty, value); }
        public static void SetDropHandler(UIElement e, IDropTarget value) { e.SetValue(DropHandlerProperty, value); }

        private static void OnIsDragSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.PreviewMouseLeftButtonDown -= OnMouseDown;
            element.PreviewMouseMove -= OnMouseMove;
            if ((bool)e.NewValue)
            {
                element.PreviewMouseLeftButtonDown += OnMouseDown;
                element.PreviewMouseMove += OnMouseMove;
            }
        }

        private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.AllowDrop = (bool)e.NewValue;
            element.PreviewDragOver -= OnDragOver;
            element.PreviewDrop -= OnDrop;
            if ((bool)e.NewValue)
            {
                element.PreviewDragOver += OnDragOver;
                element.PreviewDrop += OnDrop;
            }
        }

        /// <summary>The item container under the event source and its data item, within the ItemsControl.</summary>
        private static FrameworkElement FindItem(ItemsControl owner, DependencyObject source, out object item)
        {
            item = null;
            while (source != null && !(source is Visual)) source = LogicalTreeHelper.GetParent(source);
            while (source != null && source != owner)
            {
                if (owner.ItemContainerGenerator.ItemFromContainer(source) != DependencyProperty.UnsetValue)
                {
                    item = owner.ItemContainerGenerator.ItemFromContainer(source);
                    return source as FrameworkElement;
                }
                source = VisualTreeHelper.GetParent(source);
            }
            return null;
        }

        /// <summary>
        /// When no handler is attached, this stub falls back to the element's DataContext, whereas
        /// the library falls back to its default drag or drop handler.
        /// </summary>
        private static object HandlerOf(UIElement element, DependencyProperty property)
        {
            var handler = element.GetValue(property);
            return handler ?? (element as FrameworkElement)?.DataContext;
        }

        private static void OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            current = null;
            var owner = sender as ItemsControl;
            if (owner == null) return;
            object item;
            var container = FindItem(owner, e.OriginalSource as DependencyObject, out item);
            if (container == null) return;
            current = new DragInfo { SourceItem = item, VisualSourceItem = container, PositionInDraggedItem = e.GetPosition(container), StartPosition = e.GetPosition(owner) };
        }

        private static void OnMouseMove(object sender, MouseEventArgs e)
        {
            var owner = (UIElement)sender;
            var info = current;
            if (info == null || e.LeftButton != MouseButtonState.Pressed) return;
            var delta = e.GetPosition(owner) - info.StartPosition;
            if (System.Math.Abs(delta.X) < SystemParameters.MinimumHorizontalDragDistance && System.Math.Abs(delta.Y) < SystemParameters.MinimumVerticalDragDistance) return;
            current = null;
            var handler = HandlerOf(owner, DragHandlerProperty) as IDragSource;
            if (handler == null || !handler.CanStartDrag(info)) return;
            handler.StartDrag(info);
            if (info.Data == null || info.Effects == DragDropEffects.None) return;
            current = info;
            lastDrop = null;
            var result = System.Windows.DragDrop.DoDragDrop(owner, new DataObject(Format, info), info.Effects);
            current = null;
            if (result == DragDropEffects.None || lastDrop == null) handler.DragCancelled();
            else handler.Dropped(lastDrop);
        }

        private static DropInfo CreateDropInfo(object sender, DragEventArgs e)
        {
            var info = e.Data.GetData(Format) as DragInfo;
            if (info == null) return null;
            object target = null;
            var owner = sender as ItemsControl;
            if (owner != null) FindItem(owner, e.OriginalSource as DependencyObject, out target);
            // This stub fills only Data, DragInfo and TargetItem, and leaves TargetItem null when
            // the pointer is over no item; the library's drop info also gives the insert index and
            // the target collection.
            return new DropInfo { Data = info.Data, DragInfo = info, TargetItem = target };
        }

        private static void OnDragOver(object sender, DragEventArgs e)
        {
            var dropInfo = CreateDropInfo(sender, e);
            var handler = HandlerOf((UIElement)sender, DropHandlerProperty) as IDropTarget;
            if (dropInfo == null || handler == null) return;
            handler.DragOver(dropInfo);
            e.Effects = dropInfo.Effects;
            e.Handled = !dropInfo.NotHandled;
        }

        private static void OnDrop(object sender, DragEventArgs e)
        {
            var dropInfo = CreateDropInfo(sender, e);
            var handler = HandlerOf((UIElement)sender, DropHandlerProperty) as IDropTarget;
            if (dropInfo == null || handler == null) return;
            handler.Drop(dropInfo);
            lastDrop = dropInfo;
            e.Effects = dropInfo.Effects;
            e.Handled = true;
        }
    }
}
