/*
 * Turns a WPF FlowDocument into a paginated FixedDocument. It lays the whole flow content out as
 * one tall visual, records its visual tree as DocumentElement snapshots with root-relative
 * positions, and slices each visible drawing across fixed-height page canvases using DrawingBrush
 * viewboxes. Header and footer views come from application DataTemplates keyed by the two model
 * types. Their heights are measured first and reserved as top and bottom page margins, then a
 * fresh instance is placed on every page with its 1-based number and the page count.
 * Export(FlowDocument) fills the shared fields that Export(Visual) later reads to place the header
 * and footer.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using System.Windows.Threading;

    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;

    public class FixedDocumentExporter<THeaderModel, TFooterModel>
        where THeaderModel : QuizResultDocumentCommonSection, new() where TFooterModel : QuizResultDocumentCommonSection, new()
    {
        /// <summary>
        /// Gap between the page's top or bottom edge and the header or footer; the content area
        /// begins right below the header, at header height plus this value.
        /// </summary>
        private const double HeaderAndFooterMarginHeight = 5;
        /// <summary>
        /// Horizontal inset on each side of the header and footer, so their width is the page width
        /// minus 20.
        /// </summary>
        private const double HeaderAndFooterMarginWidth = 10;
        /// <summary>
        /// Set by Export(FlowDocument) and read by Export(Visual); if Export(Visual) runs without a
        /// prior FlowDocument export, the templates are null and no header or footer is added.
        /// </summary>
        private Size pageSize;
        private double headerHeight;
        private double footerHeight;
        private DataTemplate headerTemplate;
        private DataTemplate footerTemplate;

        public FixedDocument Export(FlowDocument document)
        {
            this.headerTemplate = this.GetModelDataTemplate(typeof(THeaderModel));
            this.footerTemplate = this.GetModelDataTemplate(typeof(TFooterModel));
            this.pageSize = new Size(document.PageWidth, document.PageHeight);

            // The int.MaxValue placeholders make the page-number text as wide as it can get, so
            // the measured height fits every real page.
            var headerModel = new THeaderModel { PageNumber = int.MaxValue, PageCount = int.MaxValue };
            var pageHeaderSize = this.GetModelContentSize(headerModel, this.headerTemplate, this.pageSize);

            var footerModel = new TFooterModel { PageNumber = int.MaxValue, PageCount = int.MaxValue };
            var pageFooterSize = this.GetModelContentSize(footerModel, this.footerTemplate, this.pageSize);

            // A missing template yields Size.Empty, whose height is negative infinity, so
            // IsInfinity maps it to a zero height.
            this.headerHeight = double.IsInfinity(pageHeaderSize.Height) ? 0 : pageHeaderSize.Height;
            this.footerHeight = double.IsInfinity(pageFooterSize.Height) ? 0 : pageFooterSize.Height;

            // No scroll bars take space, and measuring at infinite size lets the whole document
            // lay out in one column for Export(Visual) to cut into pages.
            var viewer = new FlowDocumentScrollViewer();
            viewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
            viewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            viewer.Document = document;

            this.MeasureAndArrange(viewer);

            // Calls the Flush extension on the current thread's dispatcher before the laid-out
            // visual tree is read.
            this.FlushDispatcher();

            // The top margin is header height plus 5 and the bottom margin is footer height plus
            // 5, matching where CreateHeaderOrFooter places them.
            return this.Export(viewer, document.PageWidth, document.PageHeight, this.headerHeight + HeaderAndFooterMarginHeight, this.footerHeight + HeaderAndFooterMarginHeight);
        }

        /// <summary>
        /// Calculates the size of the <see cref="FlowDocument"/> page excluding header and footer.
        /// </summary>
        /// <param name="pageSize">Total page size.</param>
        public Size GetPageContentSize(Size pageSize)
        {
            // Repeats the measurement from Export for the given size but uses locals, so it leaves
            // the exporter's fields unchanged and can be called before any export.
            var headerTemplate = this.GetModelDataTemplate(typeof(THeaderModel));
            var footerTemplate = this.GetModelDataTemplate(typeof(TFooterModel));

            var headerModel = new THeaderModel { PageNumber = int.MaxValue, PageCount = int.MaxValue };
            var pageHeaderSize = this.GetModelContentSize(headerModel, headerTemplate, pageSize);

            var footerModel = new TFooterModel { PageNumber = int.MaxValue, PageCount = int.MaxValue };
            var pageFooterSize = this.GetModelContentSize(footerModel, footerTemplate, pageSize);

            // Example: page height 1122 with header 40 and footer 30 gives a content height of
            // 1122 − 40 − 5 − 30 − 5 = 1042; a missing template counts as 0.
            var headerHeight = double.IsInfinity(pageHeaderSize.Height) ? 0 : pageHeaderSize.Height;
            var footerHeight = double.IsInfinity(pageFooterSize.Height) ? 0 : pageFooterSize.Height;

            // The margins are the ones Export adds, so the result equals the canvas height Export
            // slices into.
            return new Size(pageSize.Width, pageSize.Height - headerHeight - HeaderAndFooterMarginHeight - footerHeight - HeaderAndFooterMarginHeight);
        }

        /// <summary>
        /// Gets the <see cref="DataTemplate"/> based on the specified model type.
        /// </summary>
        /// <param name="modelType">The type of the model.</param>
        private DataTemplate GetModelDataTemplate(Type modelType)
        {
            var templateKey = new DataTemplateKey(modelType);

            // Looks up an implicit DataTemplate keyed by the model type; TryFindResource returns
            // null when none is defined, which callers treat as no header or footer.
            return Application.Current.TryFindResource(templateKey) as DataTemplate;
        }

        /// <summary>
        /// Gets the size of the content based on the <paramref name="dataModel"/> and <paramref name="modelTemplate"/>
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="modelTemplate">The model template.</param>
        /// <param name="availableSize">The available size.</param>
        private Size GetModelContentSize(object dataModel, FrameworkTemplate modelTemplate, Size availableSize)
        {
            var modelContent = this.GetModelContent(dataModel, modelTemplate);
            if (modelContent == null)
            {
                // Size.Empty has negative-infinity dimensions, which both callers turn into a zero
                // height.
                return Size.Empty;
            }

            this.FlushDispatcher();

            // This throwaway instance is only measured, never arranged or added to a page; it
            // exists solely to obtain DesiredSize.
            modelContent.Measure(availableSize);

            return modelContent.DesiredSize;
        }

        /// <summary>
        /// Gets the <see cref="FrameworkElement"/> based on the specified data model and model template.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="modelTemplate">The model template.</param>
        private FrameworkElement GetModelContent(object dataModel, FrameworkTemplate modelTemplate)
        {
            if (modelTemplate == null)
            {
                return null;
            }

            // LoadContent builds a new element tree on each call, so every page gets its own
            // header and footer instance.
            var content = modelTemplate.LoadContent() as FrameworkElement;
            if (content == null)
            {
                return null;
            }

            content.DataContext = dataModel;

            return content;
        }

        /// <summary>
        /// Exports the specified <paramref name="visual"/> to a paginated <see cref="FixedDocument"/>.
        /// </summary>
        /// <param name="visual">The visual.</param>
        /// <param name="pageWidth">Width of the document page.</param>
        /// <param name="pageHeight">Height of the document page.</param>
        /// <param name="topMargin">The top margin.</param>
        /// <param name="bottomMargin">The bottom margin.</param>
        public FixedDocument Export(Visual visual, double pageWidth, double pageHeight, double topMargin = 0, double bottomMargin = 0)
        {
            var document = new FixedDocument();

            // Does nothing when the visual is not a FrameworkElement, in which case its existing
            // layout is used.
            this.MeasureAndArrange(visual as FrameworkElement);

            // Snapshot of the laid-out tree; DocumentElement.Create throws ArgumentNullException
            // for a null visual.
            var root = DocumentElement.Create(visual);

            var pageContentHeight = pageHeight - topMargin - bottomMargin;

            var height = this.ComputeHeight(root);
            // Example: content 2500 high with 1000 per page gives 3 pages; an empty tree has
            // height 0 and yields a document with no pages.
            var pageCount = (int)Math.Ceiling(height / pageContentHeight);

            var canvases = new Canvas[pageCount];

            for (var i = 0; i < pageCount; i++)
            {
                var page = new FixedPage();
                page.Width = pageWidth;
                page.Height = pageHeight;

                // ClipToBounds keeps anything drawn beyond the content area off the header and
                // footer space.
                var canvas = new Canvas { ClipToBounds = true, Width = pageWidth, Height = pageContentHeight };

                // Shifts the content area below the space reserved for the header.
                FixedPage.SetTop(canvas, topMargin);
                page.Children.Add(canvas);

                canvases[i] = canvas;

                var pageContent = new PageContent();
                ((IAddChild)pageContent).AddChild(page);

                document.Pages.Add(pageContent);
            }

            // Each visible element is cut at page boundaries: the first piece fills the rest of
            // its starting page, whole-page pieces follow, and any remainder goes on the next
            // page.
            foreach (var element in this.Walk(root))
            {
                var y = 0d;
                var heightLeft = element.Height;
                // Example with 1000 per page: Y = 1800 and Height = 700 give index 1 and top 800,
                // so 200 is drawn at the bottom of the second page and the remaining 500 at the
                // top of the third.
                var index = (int)(element.Y / pageContentHeight);
                var top = element.Y % pageContentHeight;

                var sliceHeight = Math.Min(heightLeft, pageContentHeight - top);
                this.AddContent(element, canvases[index], element.X, top, y, sliceHeight);

                // y is how far into the element's own drawing the next slice starts; AddContent
                // adds it to the viewbox origin.
                y += sliceHeight;
                heightLeft -= sliceHeight;
                ++index;

                // Example: Height 2500 starting at Y = 500 puts 500 on the first page and full
                // 1000 slices on the second and third, leaving 0, so the final branch is skipped.
                while (heightLeft >= pageContentHeight)
                {
                    this.AddContent(element, canvases[index], element.X, 0, y, pageContentHeight);

                    y += pageContentHeight;
                    heightLeft -= pageContentHeight;
                    ++index;
                }

                if (heightLeft > 0)
                {
                    this.AddContent(element, canvases[index], element.X, 0, y, heightLeft);
                }
            }
            // Add header and footer

            var headerAndFooterModelWidth = this.pageSize.Width - (HeaderAndFooterMarginWidth * 2);

            // Header and footer use the page size stored by Export(FlowDocument), not the
            // pageWidth and pageHeight arguments; each gets a fresh template instance carrying its
            // 1-based page number.
            for (var i = 0; i < pageCount; i++)
            {
                var fixedPage = document.Pages[i].Child;

                this.CreateHeaderOrFooter<THeaderModel>(
                    fixedPage,
                    this.headerTemplate,
                    i,
                    pageCount,
                    headerAndFooterModelWidth,
                    this.headerHeight,
                    new Vector(HeaderAndFooterMarginWidth, HeaderAndFooterMarginHeight));

                // The footer's top is placed 5 plus its measured height above the page bottom, so
                // it ends exactly 5 from the bottom edge.
                this.CreateHeaderOrFooter<TFooterModel>(
                    fixedPage,
                    this.footerTemplate,
                    i,
                    pageCount,
                    headerAndFooterModelWidth,
                    this.footerHeight,
                    new Vector(HeaderAndFooterMarginWidth, this.pageSize.Height - HeaderAndFooterMarginHeight - this.footerHeight));
            }

            return document;
        }

        /// <summary>
        /// Draws one horizontal slice of an element as a Rectangle whose brush shows only the part
        /// of the element's drawing from y to y + height, placed at (left, top) on the page canvas.
        /// </summary>
        private void AddContent(DocumentElement element, Canvas canvas, double left, double top, double y, double height)
        {
            // The element's transform becomes a LayoutTransform; WPF layout ignores translation in
            // a LayoutTransform, so only its scale, rotation and skew act here.
            var rectangle = new Rectangle
            {
                Width = element.Width,
                Height = height,
                Fill = CreateBrush(element, element.Bounds.X, element.Bounds.Y + y, element.Width, height),
                LayoutTransform = element.Transform ?? System.Windows.Media.Transform.Identity
            };

            Canvas.SetLeft(rectangle, left);
            Canvas.SetTop(rectangle, top);

            canvas.Children.Add(rectangle);
        }

        /// <summary>
        /// Returns the lowest bottom edge among visible elements in root coordinates, so hidden
        /// elements and PageVisual nodes do not add pages.
        /// </summary>
        private double ComputeHeight(DocumentElement root)
        {
            var height = 0.0;

            foreach (var element in this.Walk(root))
            {
                var bottom = element.Y + element.Height;
                if (height < bottom)
                {
                    height = bottom;
                }
            }

            return height;
        }

        /// <summary>
        /// An absolute Viewbox with Stretch.None and top-left alignment maps the chosen region of
        /// the drawing onto the rectangle at 1:1, with nothing tiled or scaled.
        /// </summary>
        private static Brush CreateBrush(DocumentElement element, double x, double y, double width, double height)
        {
            var brush = new DrawingBrush(element.Drawing);

            brush.AlignmentX = AlignmentX.Left;
            brush.AlignmentY = AlignmentY.Top;
            brush.Opacity = GetOpacity(element);
            brush.Stretch = Stretch.None;
            brush.TileMode = TileMode.None;
            brush.Viewbox = new Rect(x, y, width, height);
            brush.ViewboxUnits = BrushMappingMode.Absolute;

            return brush;
        }

        /// <summary>
        /// Skips the page when no template exists; otherwise the content is forced to the reserved
        /// size, laid out, and pinned at the offset on the FixedPage itself rather than on the
        /// content canvas.
        /// </summary>
        private void CreateHeaderOrFooter<THeaderOrFooter>(FixedPage page, FrameworkTemplate template, int index, int count, double width, double height, Vector offset) where THeaderOrFooter : QuizResultDocumentCommonSection, new()
        {
            if (template == null)
            {
                return;
            }

            var headerOrFooterModel = new THeaderOrFooter { PageNumber = index + 1, PageCount = count };
            var headerOrFooterContent = this.GetModelContent(headerOrFooterModel, template);

            headerOrFooterContent.Height = height;
            headerOrFooterContent.Width = width;

            this.MeasureAndArrange(headerOrFooterContent);

            FixedPage.SetTop(headerOrFooterContent, offset.Y);
            FixedPage.SetLeft(headerOrFooterContent, offset.X);

            page.Children.Add(headerOrFooterContent);
        }

        private void FlushDispatcher()
        {
            Dispatcher.CurrentDispatcher.Flush();
        }

        /// <summary>
        /// A DrawingGroup with opacity below 1 supplies its own opacity; otherwise the element's
        /// opacity, accumulated from its ancestors, is used.
        /// </summary>
        private static double GetOpacity(DocumentElement element)
        {
            var group = element.Drawing as DrawingGroup;
            if (group == null || !(group.Opacity < 1))
            {
                return element.Opacity;
            }

            return group.Opacity;
        }

        /// <summary>
        /// Measures with unlimited space and arranges at the origin at the desired size, so the
        /// element takes its natural, unconstrained size; null is ignored.
        /// </summary>
        private void MeasureAndArrange(FrameworkElement element)
        {
            if (element == null)
            {
                return;
            }

            element.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            element.Arrange(new Rect(new Point(0, 0), element.DesiredSize));
        }

        /// <summary>
        /// Depth-first, with each parent before its children; elements that are invisible or whose
        /// type name matches PageVisual are not yielded, but their descendants still are.
        /// </summary>
        private IEnumerable<DocumentElement> Walk(DocumentElement element)
        {
            if (element.IsVisible && element.Visual.GetType().FullName != "MS.Internal.PtsHost.PageVisual")
            {
                yield return element;
            }
            
            foreach (var child in element.Children)
            {
                foreach (var element2 in this.Walk(child))
                {
                    yield return element2;
                }
            }
        }

        /// <summary>
        /// Snapshot of one visual after layout, with its geometry expressed in root coordinates so
        /// slicing never has to read the live tree again; fields are set only inside Create.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("{visual.GetType()} at ({offset.X};{offset.Y})")]
        private class DocumentElement
        {
            private Visual visual;
            private Rect bounds;
            private Geometry clip;
            private Vector offset;
            private double opacity;
            private System.Windows.Media.Transform transform;
            private System.Windows.Media.Drawing drawing;
            private DocumentElement parent;
            private List<DocumentElement> children;

            private DocumentElement()
            {
                this.children = new List<DocumentElement>();
            }

            public Visual Visual
            {
                get { return this.visual; }
            }

            public Rect Bounds
            {
                get { return this.bounds; }
            }

            public Geometry Clip
            {
                get { return this.clip; }
            }

            public Vector Offset
            {
                get { return this.offset; }
            }

            public double Opacity
            {
                get { return this.opacity; }
            }

            public System.Windows.Media.Transform Transform
            {
                get { return this.transform; }
            }

            public System.Windows.Media.Drawing Drawing
            {
                get { return this.drawing; }
            }

            public IEnumerable<DocumentElement> Children
            {
                get { return this.children; }
            }

            public bool IsVisible
            {
                // Only elements with positive size and a drawing of their own are sliced onto
                // pages.
                get { return this.bounds.Width > 0 && this.bounds.Height > 0 && this.drawing != null; }
            }

            public double X
            {
                // Offset is the visual's position in root coordinates and bounds are relative to
                // the visual, so X and Y give the content's absolute top-left corner.
                get { return this.offset.X + this.bounds.X; }
            }

            public double Y
            {
                get { return this.offset.Y + this.bounds.Y; }
            }

            public double Width
            {
                get { return this.bounds.Width; }
            }

            public double Height
            {
                get { return this.bounds.Height; }
            }

            public static DocumentElement Create(Visual visual)
            {
                if (visual == null)
                {
                    throw new ArgumentNullException("visual");
                }

                return Create(visual, null);
            }

            private static DocumentElement Create(Visual visual, DocumentElement parent)
            {
                var element = new DocumentElement();
                element.visual = visual;
                element.parent = parent;
                element.bounds = VisualTreeHelper.GetContentBounds(visual);
                element.clip = VisualTreeHelper.GetClip(visual);
                element.offset = VisualTreeHelper.GetOffset(visual);
                element.opacity = VisualTreeHelper.GetOpacity(visual);
                element.transform = VisualTreeHelper.GetTransform(visual);
                element.drawing = VisualTreeHelper.GetDrawing(visual);

                // Runs before the children are built, so each child reads its parent's already
                // finalized offset, opacity and clip.
                TransformChild(element, parent);

                var count = VisualTreeHelper.GetChildrenCount(visual);
                for (var i = 0; i < count; ++i)
                {
                    var child = VisualTreeHelper.GetChild(visual, i) as Visual;
                    if (child != null)
                    {
                        element.children.Add(Create(child, element));
                    }
                }

                return element;
            }

            private static void TransformChild(DocumentElement child, DocumentElement parent)
            {
                if (parent == null)
                {
                    return;
                }

                // Opacity multiplies down the tree: 0.5 on a parent and 0.8 on a child give 0.4.
                child.offset += parent.offset;
                child.opacity *= parent.opacity;

                var previousOffset = child.offset;
                // Children of this canvas type, matched by type name, keep their accumulated
                // offset shifted by their content-bounds origin, instead of taking the offset from
                // the ancestor transform.
                var isSvg = parent.visual.GetType().FullName == "SharpVectors.Runtime.SvgDrawingCanvas";

                // TransformToAncestor gives the child's placement relative to the root; when the
                // result is not a MatrixTransform, offset and transform stay as accumulated above.
                var transform = child.visual.TransformToAncestor(GetRoot(child).visual) as MatrixTransform;
                if (transform != null)
                {
                    if (isSvg)
                    {
                        child.offset += new Vector(-child.bounds.X, -child.bounds.Y);
                    }
                    else
                    {
                        child.offset = new Vector(transform.Matrix.OffsetX, transform.Matrix.OffsetY);
                    }

                    child.transform = transform;
                }

                if (parent.clip != null)
                {
                    // The clone lets a transform be set without altering the parent's own
                    // geometry; it is translated by the parent-to-child offset difference to
                    // express the clip in the child's coordinates.
                    var clip = parent.clip.Clone();
                    if (isSvg)
                    {
                        clip.Transform = new TranslateTransform(parent.offset.X - previousOffset.X, parent.offset.Y - previousOffset.Y);
                    }
                    else
                    {
                        clip.Transform = new TranslateTransform(parent.offset.X - child.offset.X, parent.offset.Y - child.offset.Y);
                    }

                    if (child.clip == null)
                    {
                        child.clip = clip;
                    }
                    else
                    {
                        // When the child has its own clip, that clip is intersected with the
                        // parent's untranslated clip.
                        child.clip = Geometry.Combine(child.clip, parent.clip, GeometryCombineMode.Intersect, System.Windows.Media.Transform.Identity);
                    }
                }
            }

            /// <summary>
            /// Follows parent links up to the element with no parent, which is the tree's root.
            /// </summary>
            private static DocumentElement GetRoot(DocumentElement element)
            {
                var current = element;
                while (current != null)
                {
                    if (current.parent == null)
                    {
                        return current;
                    }

                    current = current.parent;
                }

                return current;
            }
        }
    }
}
