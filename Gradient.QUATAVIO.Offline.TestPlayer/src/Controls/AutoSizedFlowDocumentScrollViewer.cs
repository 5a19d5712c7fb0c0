/*
 * Sizes a FlowDocumentScrollViewer to the width of its content instead of the width it is offered.
 * MeasureOverride copies the viewer's font onto the document and gives a lone BlockUIContainer its
 * child's size. Otherwise it runs the base measure and, when the width is unbounded or
 * MeasureWidthAlways is set, swaps in a width from GetMaxWidth. GetMaxWidth walks the block and
 * inline tree recursively, folding children into a pair: a full width and a width that cannot
 * wrap. Text runs go to MeasureInline, which lays each one out alone in a throwaway viewer.
 * AddDocument is a separate static helper that appends one element's content to another document
 * through a XamlPackage stream.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Markup;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    public class AutoSizedFlowDocumentScrollViewer : FlowDocumentScrollViewer
    {
        /// <summary>
        /// When true, MeasureOverride recomputes the width even if the constraint width is finite.
        /// </summary>
        public static DependencyProperty MeasureWidthAlwaysProperty =
            DependencyProperty.Register("MeasureWidthAlways", typeof(bool), typeof(AutoSizedFlowDocumentScrollViewer),
            new FrameworkPropertyMetadata(false));
        /// <summary>
        /// Picks which value of GetMaxWidth's pair becomes the width: the second (non-wrapping)
        /// value when true, the first (full) value when false.
        /// </summary>
        public static DependencyProperty SizeToNotWrappedContentProperty =
            DependencyProperty.Register("SizeToNotWrappedContent", typeof(bool), typeof(AutoSizedFlowDocumentScrollViewer),
            new FrameworkPropertyMetadata(false));
        /// <summary>
        /// Lower bound applied to the non-wrapping width, read only when SizeToNotWrappedContent is
        /// true.
        /// </summary>
        public static DependencyProperty MinimumNotWrappedWidthProperty =
            DependencyProperty.Register("MinimumNotWrappedWidth", typeof(double), typeof(AutoSizedFlowDocumentScrollViewer),
            new FrameworkPropertyMetadata(0.0));

        public bool MeasureWidthAlways
        {
            get { return (bool)GetValue(MeasureWidthAlwaysProperty); }
            set { SetValue(MeasureWidthAlwaysProperty, value); }
        }

        public bool SizeToNotWrappedContent
        {
            get { return (bool)GetValue(SizeToNotWrappedContentProperty); }
            set { SetValue(SizeToNotWrappedContentProperty, value); }
        }

        public double MinimumNotWrappedWidth
        {
            get { return (double)GetValue(MinimumNotWrappedWidthProperty); }
            set { SetValue(MinimumNotWrappedWidthProperty, value); }
        }

        protected override System.Windows.Size MeasureOverride(System.Windows.Size constraint)
        {
            if (Document != null)
            {
                // Pushing the viewer's font onto the document happens on every measure pass, so
                // the document's own font settings are replaced and text is measured in the
                // viewer's font.
                Document.FontFamily = FontFamily;
                Document.FontSize = FontSize;

                // A document that is just one BlockUIContainer takes its child's desired size
                // directly; the base measure is skipped entirely on this path.
                if (Document.Blocks.Count == 1)
                {
                    var blockUIContainer = Document.Blocks.FirstBlock as BlockUIContainer;
                    if (blockUIContainer != null && blockUIContainer.Child != null)
                    {
                        blockUIContainer.Child.Measure(constraint);
                        return blockUIContainer.Child.DesiredSize;
                    }
                }

                // The base measure still supplies the height; at most the width is replaced below.
                Size measuredSize = base.MeasureOverride(constraint);

                // Example: infinite constraint and GetMaxWidth returns (250, 80); with
                // SizeToNotWrappedContent false the width is 250, with it true and
                // MinimumNotWrappedWidth 100 the width is max(80, 100) = 100.
                if (Double.IsPositiveInfinity(constraint.Width) || MeasureWidthAlways)
                {
                    Tuple<double, double> res = GetMaxWidth(Document, constraint, null);
                    if (SizeToNotWrappedContent)
                    {
                        measuredSize.Width = Math.Max(res.Item2, MinimumNotWrappedWidth);
                    }
                    else
                    {
                        measuredSize.Width = res.Item1;
                    }
                }

                return measuredSize;
            }
            return base.MeasureOverride(constraint);
        }

        private Size zeroSize = new Size(0, 0);
        /// <summary>
        /// Used to measure the scratch viewer in MeasureInline, so only the Width and Height set on
        /// that viewer bound it.
        /// </summary>
        private Size infinitySize = new Size(Double.PositiveInfinity, Double.PositiveInfinity);

        /// <summary>
        /// Returns (full width, widest unbreakable piece). Blocks take the maximum of their
        /// children, while inline runs add up, because inlines sit side by side on one line. Once
        /// the constraint width is reached, the result is (available width, widest piece so far).
        /// </summary>
        private Tuple<double, double> GetMaxWidth(FrameworkContentElement element, Size availableSize, FrameworkContentElement parent)
        {
            // Blocks stack vertically, so the document's widths are the maximum over its top-level
            // blocks.
            if (element is FlowDocument)
            {
                var flow = element as FlowDocument;
                double width = 0, unbreakableWidth = 0;

                for (var block = flow.Blocks.FirstBlock; block != null; block = block.NextBlock)
                {
                    var tuple = GetMaxWidth(block, availableSize, element);
                    width = Math.Max(width, tuple.Item1);
                    unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                    // Once a finite limit is reached, the first value can only be the limit, so
                    // the walk stops; e.g. limit 300 and a block of 320 gives (300, widest piece
                    // so far).
                    if (HasReachedAvailableWidth(width, availableSize))
                        return Tuple.Create(availableSize.Width, unbreakableWidth);
                }

                return Tuple.Create(width, unbreakableWidth);
            }

            if (element is Block)
            {
                if (element is BlockUIContainer)
                {
                    // A hosted UI element cannot wrap, so its desired width under the same
                    // constraint serves as both values.
                    var container = element as BlockUIContainer;
                    double width = 0.0;

                    if (container.Child != null)
                    {
                        container.Child.Measure(availableSize);
                        width = container.Child.DesiredSize.Width;
                    }
                    else
                    {
                        width = 0.0;
                    }

                    if (HasReachedAvailableWidth(width, availableSize))
                        return Tuple.Create(availableSize.Width, width);
                    return Tuple.Create(width, width);
                }
                // Inline widths add up along a line, while the non-wrapping value is the largest
                // single inline's value.
                if (element is Paragraph)
                {
                    var container = element as Paragraph;
                    double width = 0, unbreakableWidth = 0, lineWidth = 0;

                    for (var inline = container.Inlines.FirstInline; inline != null; inline = inline.NextInline)
                    {
                        var tuple = GetMaxWidth(inline, availableSize, container);
                        // Inline widths on one line are summed: runs of 40 and 60 give 100, while the second
                        // value stays at the larger single piece. A line break starts a new line.
                        lineWidth = inline is LineBreak ? 0.0 : lineWidth + tuple.Item1;
                        width = Math.Max(width, lineWidth);

                        unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                        if (HasReachedAvailableWidth(width, availableSize))
                            return Tuple.Create(availableSize.Width, unbreakableWidth);
                    }

                    return Tuple.Create(width, unbreakableWidth);
                }
                // List items are flattened: every block of every item is treated like a top-level
                // block and the maximum is taken.
                if (element is List)
                {
                    var list = element as List;
                    double width = 0, unbreakableWidth = 0;

                    for (var item = list.ListItems.FirstListItem; item != null; item = item.NextListItem)
                    {
                        for (var block = item.Blocks.FirstBlock; block != null; block = block.NextBlock)
                        {
                            var tuple = GetMaxWidth(block, availableSize, item);
                            width = Math.Max(width, tuple.Item1);
                            unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                            if (HasReachedAvailableWidth(width, availableSize))
                                return Tuple.Create(availableSize.Width, unbreakableWidth);
                        }
                    }

                    return Tuple.Create(width, unbreakableWidth);
                }
                // A Section behaves like the document itself, taking the maximum over its child
                // blocks.
                if (element is Section)
                {
                    var section = element as Section;
                    double width = 0, unbreakableWidth = 0;

                    for (var block = section.Blocks.FirstBlock; block != null; block = block.NextBlock)
                    {
                        var tuple = GetMaxWidth(block, availableSize, section);
                        width = Math.Max(width, tuple.Item1);
                        unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                        if (HasReachedAvailableWidth(width, availableSize))
                            return Tuple.Create(availableSize.Width, unbreakableWidth);
                    }

                    return Tuple.Create(width, unbreakableWidth);
                }
            }
            else if (element is Inline)
            {
                // A Span sums its inlines like a paragraph does and resets on LineBreak; its
                // result is then one term in the parent's line sum. Example: runs 30 and 50, a
                // LineBreak, then 20 give 80, so after a sibling run of 10 the parent line becomes
                // 90.
                if (element is Span)
                {
                    var span = element as Span;
                    double width = 0, unbreakableWidth = 0, lineWidth = 0;

                    for (var inline = span.Inlines.FirstInline; inline != null; inline = inline.NextInline)
                    {
                        var tuple = GetMaxWidth(inline, availableSize, span);
                        lineWidth = inline is LineBreak ? 0.0 : lineWidth + tuple.Item1;
                        width = Math.Max(width, lineWidth);
                        unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                        if (HasReachedAvailableWidth(width, availableSize))
                            return Tuple.Create(availableSize.Width, unbreakableWidth);
                    }

                    return Tuple.Create(width, unbreakableWidth);
                }
                if (element is LineBreak)
                {
                    // A line break adds no width. The parent paragraph starts a new line sum after
                    // it.
                    return Tuple.Create(0.0, 0.0);
                }
                // Floating content is measured like a block container, by the maximum over its
                // blocks.
                if (element is AnchoredBlock)
                {
                    var container = element as AnchoredBlock;
                    double width = 0, unbreakableWidth = 0;

                    for (var block = container.Blocks.FirstBlock; block != null; block = block.NextBlock)
                    {
                        var tuple = GetMaxWidth(block, availableSize, element);
                        width = Math.Max(width, tuple.Item1);
                        unbreakableWidth = Math.Max(unbreakableWidth, tuple.Item2);

                        if (HasReachedAvailableWidth(width, availableSize))
                            return Tuple.Create(availableSize.Width, unbreakableWidth);
                    }

                    return Tuple.Create(width, unbreakableWidth);
                }

                // Remaining inlines, such as Run and InlineUIContainer, are measured individually;
                // the parent is passed so the font can be resolved from it.
                return MeasureInline((Inline)element, availableSize, parent);
            }

            // Block types not listed above, such as Table, fall through here and add no width.
            return Tuple.Create(0.0, 0.0);
        }

        /// <summary>
        /// An infinite width is never reached, so unbounded measures walk the whole tree; with a
        /// limit of 300, a width of exactly 300 already counts as reached.
        /// </summary>
        private bool HasReachedAvailableWidth(double width, Size availableSize)
        {
            return
                !Double.IsInfinity(availableSize.Width) &&
                width >= availableSize.Width;
        }

        /// <summary>
        /// Only direct children are checked; a LineBreak inside a nested Span is not found.
        /// </summary>
        private bool ContainsLineBreak(Span span)
        {
            for (var inline = span.Inlines.FirstInline; inline != null; inline = inline.NextInline)
            {
                if (inline is LineBreak)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Like ContainsLineBreak, this looks only at direct children of the span.
        /// </summary>
        private bool ContainsUIContainer(Span span)
        {
            for (var inline = span.Inlines.FirstInline; inline != null; inline = inline.NextInline)
            {
                if (inline is InlineUIContainer)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves the font from the parent, then either measures a hosted element or lays the
        /// text out in a scratch viewer. Text returns (width, 0); UI containers return (child
        /// width, child width).
        /// </summary>
        private Tuple<double, double> MeasureInline(Inline element, Size availableSize, FrameworkContentElement parent)
        {
            double fontSize = element.FontSize;
            var fontFamily = element.FontFamily;
            var weight = element.FontWeight;
            var fontStyle = element.FontStyle;

            if (parent is TextElement)
            {
                var parentTextElement = parent as TextElement;
                // A Default base value source means nothing set the parent's font size, so the
                // viewer's FontSize is used, matching what MeasureOverride pushes onto the
                // document.
                var fontSizeSource = DependencyPropertyHelper.GetValueSource(parentTextElement, TextElement.FontSizeProperty);
                if (fontSizeSource.BaseValueSource == BaseValueSource.Default)
                    fontSize = FontSize;
                else
                    fontSize = parentTextElement.FontSize;

                var fontFamilySource = DependencyPropertyHelper.GetValueSource(parentTextElement, TextElement.FontFamilyProperty);
                if (fontFamilySource.BaseValueSource == BaseValueSource.Default)
                    fontFamily = FontFamily;
                else
                    fontFamily = parentTextElement.FontFamily;

                // Weight and style are taken from the parent as they are, without checking where
                // their values come from.
                weight = parentTextElement.FontWeight;
                fontStyle = parentTextElement.FontStyle;
            }
            else if (parent is FlowDocument)
            {
                var doc = parent as FlowDocument;
                fontSize = doc.FontSize;
                fontFamily = doc.FontFamily;
                weight = doc.FontWeight;
                fontStyle = doc.FontStyle;
            }

            if (element is InlineUIContainer)
            {
                var inline = element as InlineUIContainer;
                // The resolved font is written onto the live container so its child picks it up
                // before being measured.
                inline.FontSize = fontSize;
                inline.FontFamily = fontFamily;
                inline.FontStyle = fontStyle;
                inline.FontWeight = weight;

                double width = 0;
                if (inline.Child != null)
                {
                    inline.Child.Measure(availableSize);
                    var measuredSize = inline.Child.DesiredSize;
                    width = measuredSize.Width;
                }
                return Tuple.Create(width, width);
            }

            // A fresh viewer with zero page padding and no scroll bars measures the text alone,
            // without chrome or margins.
            var viewer = new FlowDocumentScrollViewer();
            viewer.Document = new FlowDocument();
            viewer.Document.PagePadding = new Thickness(0);
            viewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            viewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;

            // The run is copied rather than moved, because a text element can belong to only one
            // parent and the original stays in the shown document.
            var run = new Run();
            var inlineElement = element as Run;
            // Only font properties that have a non-default source on the original are copied; the
            // rest inherit from the paragraph below, which carries the resolved parent font.
            var src = DependencyPropertyHelper.GetValueSource(inlineElement, TextElement.FontSizeProperty);
            if (src.BaseValueSource != BaseValueSource.Default)
                run.FontSize = element.FontSize;
            src = DependencyPropertyHelper.GetValueSource(inlineElement, TextElement.FontStretchProperty);
            if (src.BaseValueSource != BaseValueSource.Default)
                run.FontStretch = element.FontStretch;
            src = DependencyPropertyHelper.GetValueSource(inlineElement, TextElement.FontFamilyProperty);
            if (src.BaseValueSource != BaseValueSource.Default)
                run.FontFamily = element.FontFamily;
            src = DependencyPropertyHelper.GetValueSource(inlineElement, TextElement.FontStyleProperty);
            if (src.BaseValueSource != BaseValueSource.Default)
                run.FontStyle = element.FontStyle;
            src = DependencyPropertyHelper.GetValueSource(inlineElement, TextElement.FontWeightProperty);
            if (src.BaseValueSource != BaseValueSource.Default)
                run.FontWeight = element.FontWeight;
            run.Text = inlineElement.Text;
            run.TextDecorations = inlineElement.TextDecorations;
            run.TextEffects = inlineElement.TextEffects;

            var paragraph = new Paragraph(run);
            paragraph.FontSize = fontSize;
            paragraph.FontFamily = fontFamily;
            paragraph.FontStyle = fontStyle;
            paragraph.FontWeight = weight;

            viewer.Document.Blocks.Add(paragraph);

            viewer.InvalidateMeasure();
            // NaN restores auto sizing, so values from a previous layout do not carry over.
            viewer.Height = Double.NaN;
            viewer.Width = Double.NaN;
            viewer.Document.PageWidth = Double.NaN;

            // A finite width fixes both the viewer and the page, so the text wraps as it would
            // under the real constraint.
            if (!Double.IsInfinity(availableSize.Width))
            {
                viewer.Width = availableSize.Width;
                viewer.Document.PageWidth = availableSize.Width;
            }
            if (!Double.IsInfinity(availableSize.Height))
            {
                viewer.Height = availableSize.Height;
            }

            // Arranging after measuring gives the content positions that GetCharacterRect relies
            // on.
            viewer.Measure(infinitySize);
            viewer.Arrange(new Rect(viewer.DesiredSize));

            // A top of 0 means the text ended on the first line, so its right edge is the
            // single-line width: ending at 87.3 with 300 available gives 88. Wrapped text keeps
            // the full available width.
            var endRect = viewer.Document.ContentEnd.GetCharacterRect(LogicalDirection.Forward);
            if (endRect.Top == 0.0)
                availableSize.Width = Math.Min(Math.Ceiling(endRect.Right), availableSize.Width);

            // When no limit was set and the width is still infinite, the viewer's desired width is
            // used instead.
            if (Double.IsPositiveInfinity(availableSize.Width))
            {
                availableSize.Width = viewer.DesiredSize.Width;
            }

            // Clearing detaches the paragraph, run and document from the scratch viewer once the
            // width is known.
            paragraph.Inlines.Clear();
            viewer.Document.Blocks.Clear();
            viewer.Document = null;
            viewer = null;

            // Text reports 0 as its non-wrapping width, so only UI containers raise that value in
            // GetMaxWidth.
            return Tuple.Create(availableSize.Width, 0.0);
        }

        public static void AddDocument(TextElement @from, FlowDocument to)
            {
                // http://stackoverflow.com/questions/4941415/how-to-merge-two-flowdocuments-flowdocument-textrange-textpointer-and-string
                var sourceTo = new TextRange(@from.ContentStart, @from.ContentEnd);
                var stream = new MemoryStream();

                XamlWriter.Save(sourceTo, stream);

                // The stream position after XamlWriter's output is saved and restored, so Load
                // reads only the XamlPackage bytes written next.
                long packageStart = stream.Position;
                sourceTo.Save(stream, DataFormats.XamlPackage);
                stream.Position = packageStart;

                // An empty range at the document end makes Load insert there rather than replace
                // anything.
                TextRange targetTo = new TextRange(to.ContentEnd, to.ContentEnd);
                targetTo.Load(stream, DataFormats.XamlPackage);
            }
    }
}
