/*
 * Turns an XML element tree with HTML-like tag names into WPF content inside a stack-panel host.
 * FillContainer resets the selectable list and hands the source element to RenderSource.
 * RenderSource switches on each node's lower-cased name: it either builds a child host and
 * recurses into the node's children with that host as their parent, or calls RenderTable,
 * RenderSwitch, RenderImage or RenderAudioVideo, which call back into RenderSource for nested
 * content. Text becomes Run inlines whose size, weight and style come from TextParameters and from
 * the inline "style" attributes of the node and its parent. Media bytes come through the injected
 * content provider, and "selectable" blocks are collected in SelectableItems, so FillContainer
 * must run before that list is read.
 */
namespace Gradient.QUATAVIO.Formats
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using System.Windows.Shapes;
    using System.Xml;
    using Gradient.QUATAVIO.Enums;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Tex;
    using Gradient.QUATAVIO.Utilities.Common;

    /// <summary>
    /// Container is created once, in the constructor. Calling FillContainer again renders the
    /// source a second time into the same container and replaces SelectableItems with a new list.
    /// </summary>
    internal sealed class XmlContentParser
    {
        /// <summary>
        /// Supplies the bytes, and for audio and video the file extension, for img, video and audio
        /// nodes. Only RenderImage and RenderAudioVideo use it.
        /// </summary>
        private readonly IMediaContentProvider contentProvider;

        /// <summary>
        /// Stores the arguments and creates the root host. Nothing is rendered until FillContainer
        /// is called.
        /// </summary>
        public XmlContentParser(XmlElement sourceElement, IMediaContentProvider mediaContentProvider)
        {
            this.Source = sourceElement;
            // The root host stretches horizontally with zero margin. A root "body" or "td" element
            // renders its children directly into this host rather than into a nested one.
            this.Container = new StackPanelHost { HorizontalAlignment = HorizontalAlignment.Stretch, Margin = new Thickness(0, 0, 0, 0) };
            this.contentProvider = mediaContentProvider;
        }

        /// <summary>
        /// Root of the rendered tree. It receives content from RenderSource, either directly or
        /// through a body or td element.
        /// </summary>
        public IChildrenHost Container { get; private set; }

        /// <summary>
        /// Holds one TextBlockHost for each "selectable" element, in document order. It is null
        /// until FillContainer creates it, and RenderSwitch adds to it.
        /// </summary>
        public List<TextBlockHost> SelectableItems { get; set; }

        /// <summary>
        /// Element that FillContainer renders. It is set only in the constructor.
        /// </summary>
        public XmlElement Source { get; private set; }

        /// <summary>
        /// Optional application resource key. When set, every body or td element applies that style
        /// to the host it renders into; for a table cell this replaces the TTableElement style.
        /// </summary>
        public string ContainerStyle { get; set; }

        /// <summary>
        /// Creates SelectableItems before rendering so that RenderSwitch has a list to add to. The
        /// result is always true; an exception that escapes rendering propagates to the caller.
        /// </summary>
        public bool FillContainer()
        {
            this.SelectableItems = new List<TextBlockHost>();
            // The root is passed with lastChild false, so a root "p" keeps the margin from its
            // style.
            this.RenderSource(this.Container, this.Source, false);

            return true;
        }

        /// <summary>
        /// Applies only the fields of TextParameters that are set. A font size of zero or less, a
        /// null weight or a blank style name leaves the control's own value in place. Only Run and
        /// TextBlock are handled; any other DependencyObject is left untouched.
        /// </summary>
        private void SetTextContainerParameters(DependencyObject control, TextParameters textParameters)
        {
            if (control as Run != null)
            {
                var tr = (control as Run);
                if (textParameters.FontSize > 0)
                {
                    tr.FontSize = textParameters.FontSize;
                }

                if (textParameters.FontWeight != null)
                {
                    tr.FontWeight = textParameters.FontWeight.Value;
                }

                if (string.IsNullOrWhiteSpace(textParameters.StyleName) == false)
                {
                    // The style is set after size and weight. Those local values still take
                    // precedence over the style's setters, as WPF always ranks local values above
                    // style values.
                    tr.Style = Application.Current.Resources[textParameters.StyleName] as Style;
                }
            }

            if (control as TextBlock != null)
            {
                var tb = (control as TextBlock);
                if (textParameters.FontSize > 0)
                {
                    tb.FontSize = textParameters.FontSize;
                }

                if (textParameters.FontWeight != null)
                {
                    tb.FontWeight = textParameters.FontWeight.Value;
                }

                if (string.IsNullOrWhiteSpace(textParameters.StyleName) == false)
                {
                    tb.Style = Application.Current.Resources[textParameters.StyleName] as Style;
                }
            }
        }

        private Run AddRun(IChildrenHost parentPanel, XmlNode element)
        {
            return this.AddRun(parentPanel, element, TextParameters.Empty());
        }

        /// <summary>
        /// The Run holds the node's whole InnerText, so any markup nested inside the node is
        /// flattened to plain text. Style attributes are applied from the parent first and then
        /// from the node itself, so the node's value wins when both set the same property.
        /// </summary>
        private Run AddRun(IChildrenHost parentPanel, XmlNode element, TextParameters textParameters)
        {
            var run = new Run(element.InnerText);
            this.SetTextContainerParameters(run, textParameters);

            // Text nodes have no attributes. For a "#text" node, this call is therefore the one
            // that picks up the inline style of the enclosing element.
            this.ApplyAttributes(run, element.ParentNode);

            this.ApplyAttributes(run, element);
            parentPanel.AddChildren(run);

            return run;
        }

        /// <summary>
        /// Adds the content for element to parentPanelParam and recurses into its children when the
        /// case asks for it. lastChild is true only for the final child node of the parent and only
        /// affects "p".
        /// </summary>
        private void RenderSource(IChildrenHost parentPanelParam, XmlNode element, bool lastChild)
        {
            IChildrenHost parentPanel = parentPanelParam;
            // A bullet decorator is not where text goes. Content for a list item is routed to the
            // inner Child host that the "li" case created.
            if (parentPanelParam is BulletDecoratorHost)
            {
                parentPanel = (IChildrenHost)((BulletDecoratorHost)parentPanelParam).Child;
            }
            // child is the element built for this node and is added to the parent after the
            // switch. renderChildren requests the recursion, and bypassInlineUI marks the case
            // where child is the parent itself.
            UIElement child = null;
            bool renderChildren = false;
            bool bypassInlineUI = false;
            var run = default(Run);
            // Cases that add their content themselves, such as the AddRun, table, image and media
            // cases, leave child null. As a result nothing more is added for them after the
            // switch.
            switch (element.Name.ToLower())
            {
                case "h1":
                    // Headings h1 to h3 become block text hosts built from InnerText, so any
                    // markup inside the heading is dropped. The size comes from the HeadingElement
                    // resources.
                    child = new TextBlockHost { Text = element.InnerText, Style = Application.Current.Resources["HeadingElement1"] as Style };
                    break;
                case "h2":
                    child = new TextBlockHost { Text = element.InnerText, Style = Application.Current.Resources["HeadingElement2"] as Style };
                    break;
                case "h3":
                    child = new TextBlockHost { Text = element.InnerText, Style = Application.Current.Resources["HeadingElement3"] as Style };
                    break;
                case "h4":
                    // Headings h4 to h6 become inline runs with the fixed sizes 16, 12 and 10
                    // rather than separate blocks.
                    this.AddRun(parentPanel, element, TextParameters.Empty(16));
                    break;
                case "h5":
                    this.AddRun(parentPanel, element, TextParameters.Empty(12));
                    break;
                case "h6":
                    this.AddRun(parentPanel, element, TextParameters.Empty(10));
                    break;
                case "strong":
                    // When strong contains elements, its children are rendered into a bold host so
                    // that their markup is kept. Text-only content becomes a single bold text
                    // host. An empty strong element takes the else branch and gets empty text.
                    if (element.HasChildNodes && element.ChildNodes.IsPureText() == false)
                    {
                        child = new TextBlockHost { FontWeight = FontWeights.Bold };
                        renderChildren = true;
                    }
                    else
                    {
                        child = new TextBlockHost { Text = element.InnerText, FontWeight = FontWeights.Bold };
                    }

                    break;
                case "sub":
                    {
                        // The run is 12 points and is lowered both by the typographic variant and
                        // by the baseline alignment.
                        run = this.AddRun(parentPanel, element, TextParameters.Empty(12));

                        if (run == null)
                        {
                            return;
                        }

                        run.Typography.Variants = FontVariants.Subscript;
                        // An explicit font family is set because WPF applies Typography.Variants
                        // only with fonts that provide that OpenType feature.
                        run.FontFamily = new FontFamily("Palatino Linotype");
                        run.BaselineAlignment = BaselineAlignment.Subscript;
                    }

                    break;
                case "sup":
                    {
                        // Mirrors the "sub" case but raises the run instead of lowering it.
                        run = this.AddRun(parentPanel, element, TextParameters.Empty(12));

                        if (run == null)
                        {
                            return;
                        }

                        run.Typography.Variants = FontVariants.Superscript;
                        run.FontFamily = new FontFamily("Palatino Linotype");
                        run.BaselineAlignment = BaselineAlignment.Superscript;
                    }

                    break;
                case "#text":
                    // Each text node becomes a run with the TextElement style. Inline styles come
                    // from the enclosing element through AddRun.
                    this.AddRun(parentPanel, element, TextParameters.Empty("TextElement"));
                    break;
                case "p":
                    {
                        // Only the final child paragraph gets an explicit zero margin, which
                        // overrides whatever margin TextBlockElement gives.
                        if (lastChild)
                        {
                            child = new TextBlockHost { Style = Application.Current.Resources["TextBlockElement"] as Style, Margin = new Thickness(0, 0, 0, 0) };
                        }
                        else
                        {
                            child = new TextBlockHost { Style = Application.Current.Resources["TextBlockElement"] as Style };
                        }

                        renderChildren = true;
                    }

                    break;
                case "hr":
                    // A horizontal Line of height 5 stretched across the host. It is added through
                    // InlineUIContainer like the other elements after the switch.
                    child = new Line { Height = 5, HorizontalAlignment = HorizontalAlignment.Stretch };
                    break;
                // Lists build no element of their own. child stays null, so each "li" is rendered
                // into the host that contains the list.
                case "ol":
                case "ul":
                    renderChildren = true;
                    break;
                case "selectable":
                    // RenderSwitch renders the block and also records it in SelectableItems.
                    this.RenderSwitch(parentPanel, element);
                    break;
                case "table":
                    this.RenderTable(parentPanel, element);
                    break;
                case "br":
                    // A LineBreak is an inline element, so it is added directly without an
                    // InlineUIContainer.
                    parentPanel.AddChildren(new LineBreak());
                    break;
                case "td":
                // body and td do not create a host; they reuse the one they were given. For td
                // this is the cell host that RenderTable created.
                case "body":
                    {
                        if (string.IsNullOrWhiteSpace(this.ContainerStyle) == false)
                        {
                            parentPanel.Style = Application.Current.Resources[this.ContainerStyle] as Style;
                        }

                        // The host becomes child so that the recursion after the switch renders
                        // into it. bypassInlineUI then keeps the host from being added to itself.
                        child = (UIElement)parentPanel;
                        bypassInlineUI = true;
                        renderChildren = true;
                    }
                    
                    break;
                case "img":
                    this.RenderImage(parentPanel, element);
                    break;
                case "video":
                case "audio":
                    this.RenderAudioVideo(parentPanel, element);
                    break;
                case "li":
                    // An item whose children are all text becomes one styled host built from
                    // InnerText. An item that contains elements, or an empty item, gets an empty
                    // host that its children render into.
                    if (element.HasChildNodes && element.ChildNodes.IsPureText())
                    {
                        child = new TextBlockHost { Text = element.InnerText, Margin = new Thickness(10, 5, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                    }
                    else
                    {
                        child = new TextBlockHost();
                        renderChildren = true;
                    }

                    // An "li" under "ol" or "ul" replaces the child built above with a bullet
                    // decorator, whose inner host takes the text-only content again.
                    if (element.ParentNode.Name.ToLower() == "ol")
                    {
                        // The number is one more than the count of "li" items before this one. For
                        // example, the third item gets "3.".
                        var itemNumber = element.ParentNode.ChildNodes.Cast<XmlNode>().TakeWhile(x => x != element).Count(x => x.Name.ToLower() == "li") + 1;

                        child = new BulletDecoratorHost { Margin = new Thickness(10, 5, 0, 0) };
                        var numberRun = new Run(string.Format("{0}.", itemNumber));
                        ((BulletDecoratorHost)child).Bullet = new TextBlock(numberRun) { Margin = new Thickness(0, 0, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                        // The inner host repeats the choice between text and children that was
                        // made for the plain child.
                        if (element.HasChildNodes && element.ChildNodes.IsPureText())
                        {
                            ((BulletDecoratorHost)child).Child = new TextBlockHost { Text = element.InnerText, Margin = new Thickness(5, 0, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                        }
                        else
                        {
                            ((BulletDecoratorHost)child).Child = new TextBlockHost { Margin = new Thickness(5, 0, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                        }
                    }

                    // An unordered item gets an 8 by 8 shape bullet. A list style that is missing
                    // or not recognised gives Circle, because GetListStyleType falls back to it.
                    if (element.ParentNode.Name.ToLower() == "ul")
                    {
                        var listStyleType = this.GetListStyleType(element.ParentNode);

                        child = new BulletDecoratorHost { Margin = new Thickness(10, 5, 0, 0) };

                        if (listStyleType == ListStyleType.Circle)
                        {
                            ((BulletDecoratorHost)child).Bullet = new Ellipse { Fill = Brushes.Black, Stroke = Brushes.White, StrokeThickness = 1, Width = 8, Height = 8 };
                        }

                        if (listStyleType == ListStyleType.Square)
                        {
                            ((BulletDecoratorHost)child).Bullet = new System.Windows.Shapes.Rectangle { Fill = Brushes.Black, Stroke = Brushes.White, StrokeThickness = 1, Width = 8, Height = 8 };
                        }

                        if (element.HasChildNodes && element.ChildNodes.IsPureText())
                        {
                            ((BulletDecoratorHost)child).Child = new TextBlockHost { Text = element.InnerText, Margin = new Thickness(5, 0, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                        }
                        else
                        {
                            ((BulletDecoratorHost)child).Child = new TextBlockHost { Margin = new Thickness(5, 0, 0, 0), Style = Application.Current.Resources["TListItemElement"] as Style };
                        }
                    }

                    break;
                case "span":
                    // A span counts as a formula only when GetMathExpression returns text. Every
                    // other span acts as a plain container for its children.
                    var expression = this.GetMathExpression(element);
                    if (string.IsNullOrWhiteSpace(expression) == false)
                    {
                        try
                        {
                            // The InnerText is passed to MathExpressionRender as a formula. If
                            // rendering throws, the raw expression is shown instead as silver text
                            // on a white, padded block.
                            child = MathExpressionRender.SaveAsImage(expression);
                        }
                        catch (Exception)
                        {
                            child = new TextBlockHost { Visibility = Visibility.Visible, Text = expression, Background = Brushes.White, Foreground = Brushes.Silver, Margin = new Thickness(10), Padding = new Thickness(15) };
                        }
                    }
                    else
                    {
                        child = new TextBlockHost();
                        renderChildren = true;
                    }

                    break;
                default:
                    // Any tag not listed above, for example "div" or "em", becomes an empty host
                    // with its children rendered inside. Its text therefore still appears, without
                    // any special formatting.
                    child = new TextBlockHost();
                    renderChildren = true;

                    break;
            }

            if (element.HasChildNodes)
            {
                if (renderChildren)
                {
                    // index starts counting at 1, so the final child node gets lastChild true.
                    // Text, whitespace and comment nodes are counted as well; for example, with
                    // children [p, p] the second p is last, but with [p, #text] neither p is last.
                    var index = 0;
                    foreach (XmlNode childNode in element.ChildNodes)
                    {
                        index++;
                        // Children go into the child built for this node if there is one, and
                        // otherwise into the current parent. A BulletDecoratorHost passed here is
                        // unwrapped to its inner host at the start of the next call.
                        RenderSource(child != null ? (IChildrenHost)child : parentPanel, childNode, index == element.ChildNodes.Count);
                    }
                }
            }

            // A node without a parent is never added, and body or td hosts are skipped because
            // they are the parent itself. Every other child is wrapped in an InlineUIContainer so
            // that a UIElement can sit among the inline runs.
            if (child != null && element.ParentNode != null && bypassInlineUI == false)
            {
                parentPanel.AddChildren(new InlineUIContainer(child));
            }
        }

        /// <summary>
        /// Returns InnerText only when data-mathformula parses as boolean true; bool.TryParse
        /// ignores case, so "True" and "true" both qualify. A missing attribute, "false" or text
        /// that is not a boolean gives an empty string, which RenderSource treats as not a formula.
        /// </summary>
        private string GetMathExpression(XmlNode childNode)
        {
            if (childNode.Attributes != null)
            {
                var texExpressionChild = childNode.Attributes["data-mathformula"];
                if (texExpressionChild != null)
                {
                    var bIsTexExpr = false;
                    if (bool.TryParse(texExpressionChild.Value, out bIsTexExpr))
                    {
                        if (bIsTexExpr)
                        {
                            return childNode.InnerText;
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads list-style-type from the node's inline style. For example, style="margin:0;
        /// list-style-type: Square" splits on ';' into " list-style-type: Square", whose part after
        /// ':' trims and lowers to "square" and returns Square. A missing, empty or unknown value
        /// returns Circle.
        /// </summary>
        private ListStyleType GetListStyleType(XmlNode node)
        {
            if (node.Attributes != null)
            {
                foreach (var attrib in node.Attributes)
                {
                    var attribute = (XmlAttribute)attrib;
                    if (attribute.Name.ToLower() == "style")
                    {
                        var listAttributes = attribute.Value.Split(';');
                        // The first declaration whose text contains "list-style-type" is used, and
                        // any later one is ignored.
                        var requiredPart = listAttributes.FirstOrDefault(x => x.Trim().ToLower().Contains("list-style-type"));
                        if (requiredPart != null)
                        {
                            var parts = requiredPart.Split(':');
                            var nameString = string.Empty;

                            if (parts.Length > 1)
                            {
                                nameString = parts[1].Trim().ToLower();
                            }

                            if (string.IsNullOrEmpty(nameString) == false)
                            {
                                switch (nameString)
                                {
                                    case "circle":
                                        return ListStyleType.Circle;
                                    case "square":
                                        return ListStyleType.Square;
                                    case "upper-roman":
                                        return ListStyleType.UpperRoman;
                                    case "lower-alpha":
                                        return ListStyleType.LowerAlpha;
                                }
                            }
                        }
                    }
                }
            }

            return ListStyleType.Circle;
        }

        /// <summary>
        /// Splits the node's inline style into name:value pairs separated by ';' and applies the
        /// recognised ones to the run; other names are ignored. Pairs are applied in order, so a
        /// later size or colour overrides an earlier one, while text-decoration values are added to
        /// the collection. A value that cannot be parsed is written to the console and leaves the
        /// property as it was.
        /// </summary>
        private void ApplyAttributes(Run run, XmlNode node)
        {
            if (node.Attributes != null)
            {
                foreach (var attrib in node.Attributes)
                {
                    var attribute = (XmlAttribute)attrib;
                    if (attribute.Name.ToLower() == "style")
                    {
                        var runAttributes = attribute.Value.Split(';');
                        foreach (var item in runAttributes)
                        {
                            // Only the text between the first and second ':' is used as the value,
                            // so a value that itself contains ':' is cut off there.
                            var nameValuePair = item.Split(':');

                            var nameString = nameValuePair[0].Trim().ToLower();
                            var valueString = string.Empty;

                            if (nameValuePair.Length > 1)
                            {
                                valueString = nameValuePair[1].Trim();
                            }

                            // Blank entries, such as the empty piece after a trailing ';', are
                            // skipped here.
                            if (string.IsNullOrWhiteSpace(nameString) == false)
                            {
                                switch (nameString)
                                {
                                    case "font-size":
                                        try
                                        {
                                            // The units pt, px and em are removed and the rest is
                                            // parsed as an integer number of device-independent
                                            // units. For example, "14pt" and "14px" both give 14,
                                            // while "1.5em" becomes "1.5", which Convert.ToInt32
                                            // rejects, so the size stays as it was.
                                            run.FontSize = Convert.ToInt32(valueString
                                                        .Replace("pt", string.Empty)
                                                        .Replace("px", string.Empty)
                                                        .Replace("em", string.Empty));
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex);
                                        }

                                        break;
                                    case "color":
                                        // The colour text goes through WPF's ColorConverter. An
                                        // unparsable value leaves the colour unchanged.
                                        try
                                        {
                                            run.Foreground = GetBrush(valueString);
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex);
                                        }

                                        break;
                                    case "background-color":
                                        try
                                        {
                                            // Uses the same ColorConverter parsing as "color", but
                                            // sets the run's background instead.
                                            run.Background = GetBrush(valueString);
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex);
                                        }

                                        break;
                                    case "text-decoration":
                                        {
                                            // The value must match "underline" or "line-through"
                                            // exactly, apart from case. A value that lists both
                                            // words matches neither.
                                            if (valueString.ToLower() == "underline")
                                            {
                                                run.TextDecorations.Add(TextDecorations.Underline);
                                            }

                                            if (valueString.ToLower() == "line-through")
                                            {
                                                run.TextDecorations.Add(TextDecorations.Strikethrough);
                                            }
                                        }

                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void ApplyRowAttributes(RowDefinition rowDefinition, XmlNode node)
        {
            if (node.Attributes != null)
            {
                foreach (var attrib in node.Attributes)
                {
                    var attribute = (XmlAttribute)attrib;
                    if (attribute.Name.ToLower() == "style")
                    {
                        var runAttributes = attribute.Value.Split(';');
                        foreach (var item in runAttributes)
                        {
                            var nameValuePair = item.Split(':');

                            var nameString = nameValuePair[0].Trim().ToLower();
                            var valueString = string.Empty;

                            if (nameValuePair.Length > 1)
                            {
                                valueString = nameValuePair[1].Trim();
                            }

                            if (string.IsNullOrWhiteSpace(nameString) == false)
                            {
                                switch (nameString)
                                {
                                    case "font-size":

                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void ApplyColumnAttributes(ColumnDefinition columnDefinition, XmlNode node)
        {
            if (node.Attributes != null)
            {
                foreach (var attrib in node.Attributes)
                {
                    var attribute = (XmlAttribute)attrib;
                    if (attribute.Name.ToLower() == "style")
                    {
                        var styleAttributes = attribute.Value.Split(';');
                        foreach (var item in styleAttributes)
                        {
                            var nameValuePair = item.Split(':');

                            var nameString = nameValuePair[0].Trim().ToLower();
                            var valueString = string.Empty;

                            if (nameValuePair.Length > 1)
                            {
                                valueString = nameValuePair[1].Trim();
                            }

                            if (string.IsNullOrWhiteSpace(nameString) == false)
                            {
                                switch (nameString)
                                {
                                    case "background-color":

                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a cell's inline background-color and padding-left to the cell's text host and
        /// ignores other names. A conversion that fails is written to the console and leaves the
        /// property as it was.
        /// </summary>
        private void ApplyCellAttributes(TextBlock textBlock, XmlNode node)
        {
            if (node.Attributes != null)
            {
                foreach (var attrib in node.Attributes)
                {
                    var attribute = (XmlAttribute)attrib;
                    if (attribute.Name.ToLower() == "style")
                    {
                        var cellAttributes = attribute.Value.Split(';');
                        foreach (var item in cellAttributes)
                        {
                            var nameValuePair = item.Split(':');

                            var nameString = nameValuePair[0].Trim().ToLower();
                            var valueString = string.Empty;

                            if (nameValuePair.Length > 1)
                            {
                                valueString = nameValuePair[1].Trim();
                            }

                            if (string.IsNullOrWhiteSpace(nameString) == false)
                            {
                                switch (nameString)
                                {
                                    case "background-color":
                                        try
                                        {
                                            textBlock.Background = GetBrush(valueString);
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex);
                                        }

                                        break;
                                    case "padding-left":
                                        valueString = valueString.Replace("px", string.Empty);
                                        var padding = textBlock.Padding;
                                        // Only Left is replaced and the other sides are kept. For
                                        // example, "8px" gives a left padding of 8. A non-numeric
                                        // value leaves the padding unchanged.
                                        padding = new Thickness(padding.Left, textBlock.Padding.Top, textBlock.Padding.Right, textBlock.Padding.Bottom);
                                        try
                                        {
                                            // Padding is a struct copy. The change takes effect
                                            // only when the copy is assigned back on the next
                                            // line.
                                            padding.Left = Convert.ToDouble(valueString);
                                            textBlock.Padding = padding;
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex);
                                        }
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ColorConverter accepts colour names and hex forms such as "#FF0000" and throws on text
        /// it cannot parse. Every caller in this class catches that exception.
        /// </summary>
        private SolidColorBrush GetBrush(string colorCode)
        {
            return new SolidColorBrush((Color)ColorConverter.ConvertFromString(colorCode));
        }

        /// <summary>
        /// Reads the imageid, mediatype, storageid, height, width and alt attributes. Each falls
        /// back to its default when it is missing or not an integer: 0, IMAGE, DATABASE, 150, 150
        /// and an empty string. Only image-typed nodes load a bitmap; audio and video types are
        /// passed to RenderAudioVideo, and any other type adds nothing.
        /// </summary>
        private void RenderImage(IChildrenHost parentPanel, XmlNode node)
        {
            var image = new System.Windows.Controls.Image();

            var imageId = 0;
            var mediaType = MediaTypesEnum.IMAGE;
            var storageType = StorageEnums.DATABASE;
            var providedHeight = 150;
            var providedWidth = 150;
            var alt = string.Empty;

            var attrib = node.Attributes["imageid"];
            var intDestinationVar = 0;
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out intDestinationVar))
                {
                    imageId = intDestinationVar;
                }
            }

            attrib = node.Attributes["mediatype"];
            intDestinationVar = 0;
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out intDestinationVar))
                {
                    mediaType = (MediaTypesEnum)intDestinationVar;
                }
            }

            attrib = node.Attributes["storageid"];
            intDestinationVar = 0;
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out intDestinationVar))
                {
                    storageType = (StorageEnums)intDestinationVar;
                }
            }

            attrib = node.Attributes["height"];
            intDestinationVar = 0;
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out intDestinationVar))
                {
                    providedHeight = intDestinationVar;
                }
            }

            attrib = node.Attributes["width"];
            intDestinationVar = 0;
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out intDestinationVar))
                {
                    providedWidth = intDestinationVar;
                }
            }

            attrib = node.Attributes["alt"];
            if (attrib != null)
            {
                alt = attrib.Value;
            }

            // The size is fixed from the attributes or the 150 by 150 default, whatever the
            // bitmap's own size.
            image.Width = providedWidth;
            image.Height = providedHeight;
            image.ToolTip = alt;

            if (mediaType == MediaTypesEnum.IMAGE)
            {
                // When the provider returns null, nothing is added, so a missing media item leaves
                // no placeholder.
                var mediaContent = this.contentProvider.LoadMedia(imageId, (int)storageType, mediaType);

                if (mediaContent != null)
                {
                    BitmapImage img;
                    try
                    {
                        // The OnLoad cache option makes the decoder read all bytes during EndInit.
                        // That is what allows the stream to be disposed when the using block ends.
                        using (var memoryStream = new MemoryStream())
                        {
                            memoryStream.Write(mediaContent.Media, 0, mediaContent.Media.Length);
                            memoryStream.Seek(0L, SeekOrigin.Begin);
                            img = new BitmapImage();
                            img.BeginInit();
                            img.CacheOption = BitmapCacheOption.OnLoad;
                            img.StreamSource = memoryStream;
                            img.EndInit();
                        }
                    }
                    catch (Exception)
                    {
                        img = null;
                    }

                    // If decoding failed, img is null, and the Image is still added at its set
                    // size with no picture.
                    image.Source = img;

                    // MaxHeight line stacking lets the line inside a text host grow to the height
                    // of the inline image.
                    if (parentPanel is TextBlockHost)
                    {
                        ((TextBlockHost)parentPanel).LineStackingStrategy = LineStackingStrategy.MaxHeight;
                    }

                    parentPanel.AddChildren(new InlineUIContainer(image));
                }
            }
            else if (mediaType.In(new[] { MediaTypesEnum.AUDIO, MediaTypesEnum.VIDEO }))
            {
                this.RenderAudioVideo(parentPanel, node);
            }
        }

        /// <summary>
        /// Reads the same attributes as RenderImage but keeps them as raw integers, with 0 when an
        /// attribute is missing or not a number. Only media types 2 and 5 fetch content, and the
        /// player is added only when the provider returns content.
        /// </summary>
        private void RenderAudioVideo(IChildrenHost parentPanel, XmlNode node)
        {
            var gmp = new GMediaPlayer();
            var imageId = 0;
            var mediaType = 0;
            var storageType = 0;
            var alt = string.Empty;

            var attrib = node.Attributes["imageid"];
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out imageId) == false)
                {
                    imageId = 0;
                }
            }

            attrib = node.Attributes["mediatype"];
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out mediaType) == false)
                {
                    mediaType = 0;
                }
            }

            attrib = node.Attributes["storageid"];
            if (attrib != null)
            {
                if (int.TryParse(attrib.Value, out storageType) == false)
                {
                    storageType = 0;
                }
            }

            attrib = node.Attributes["alt"];
            if (attrib != null)
            {
                alt = attrib.Value;
            }

            gmp.ToolTip = alt;
            if (mediaType == 2 || mediaType == 5)
            {
                var mediaContent = this.contentProvider.LoadMedia(imageId, storageType, (MediaTypesEnum)mediaType);
                if (mediaContent != null)
                {
                    // The player is given the file extension together with the bytes.
                    gmp.FileExtension = mediaContent.FileExtension;
                    gmp.Media = mediaContent.Media;

                    if (parentPanel is TextBlockHost)
                    {
                        ((TextBlockHost)parentPanel).LineStackingStrategy = LineStackingStrategy.MaxHeight;
                    }

                    parentPanel.AddChildren(new InlineUIContainer(gmp));
                }
            }
        }

        /// <summary>
        /// Renders every child into one host with BlockLineHeight stacking and records that host in
        /// SelectableItems. FillContainer must already have created that list.
        /// </summary>
        private void RenderSwitch(IChildrenHost parentPanel, XmlNode node)
        {
            var child = new TextBlockHost { LineStackingStrategy = LineStackingStrategy.BlockLineHeight };

            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Each child is rendered with lastChild false, so a final "p" inside a selectable
                // block keeps its style margin.
                this.RenderSource(child, childNode, false);
            }

            this.SelectableItems.Add(child);

            // Unlike most children, this host is added directly rather than inside an
            // InlineUIContainer.
            parentPanel.AddChildren(child);
        }

        /// <summary>
        /// Builds a Grid from the first child node, which must be named exactly "tbody"; this check
        /// is case-sensitive, unlike the switch in RenderSource. When it does not match, an empty
        /// grid is still added. Each child of tbody becomes a row, and each child of a row becomes
        /// a bordered cell at that row and column.
        /// </summary>
        private void RenderTable(IChildrenHost parentPanel, XmlNode node)
        {
            var grid = new Grid { ShowGridLines = false, Margin = new Thickness(10) };
            var childNode = node.FirstChild;

            if (childNode != null && childNode.Name == "tbody")
            {
                var row = 0;
                bool isDefinitionAdded = false;
                foreach (XmlNode rowNode in childNode.ChildNodes)
                {
                    var rowDefinition = new RowDefinition();
                    this.ApplyRowAttributes(rowDefinition, rowNode);
                    grid.RowDefinitions.Add(rowDefinition);

                    for (int column = 0; column < rowNode.ChildNodes.Count; column++)
                    {
                        var cellNode = rowNode.ChildNodes[column];
                        // Column definitions are created only while reading the first row, so the
                        // first row sets how many columns there are.
                        if (isDefinitionAdded == false)
                        {
                            var columnDefinition = new ColumnDefinition();
                            this.ApplyColumnAttributes(columnDefinition, cellNode);
                            grid.ColumnDefinitions.Add(columnDefinition);
                        }

                        var border = new Border { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
                        var cellTextBox = new TextBlockHost { HorizontalAlignment = HorizontalAlignment.Stretch, VerticalAlignment = VerticalAlignment.Stretch, Padding = new Thickness(5), Style = Application.Current.Resources["TTableElement"] as Style };
                        // Cell attributes are applied before rendering. RenderSource then reaches
                        // its "td" case, which renders the cell's children into this host and
                        // applies ContainerStyle to it when that is set.
                        this.ApplyCellAttributes(cellTextBox, cellNode);
                        this.RenderSource(cellTextBox, cellNode, false);
                        border.Child = cellTextBox;

                        // The column index is the node's position in the row, so every child node
                        // of the row, including a text node, takes up a column.
                        Grid.SetColumn(border, column);
                        Grid.SetRow(border, row);

                        grid.Children.Add(border);
                    }

                    isDefinitionAdded = true;
                    row++;
                }
            }

            // The grid is wrapped in an InlineUIContainer so that it can sit in a text host.
            parentPanel.AddChildren(new InlineUIContainer(grid));
        }
    }
}
