/*
 * Turns an HTML fragment into XAML text for a WPF FlowDocument or Section, walking the
 * HtmlAgilityPack tree once with a single XmlWriter. Each call builds a private instance whose
 * writer and name tables are the state the Write methods share. WriteBlocks sorts nodes into
 * blocks and runs of inlines, and WriteBlock and WriteInline recurse into their children.
 * Formulas, media, inputs, selectable words and nested viewers get numbered names taken from the
 * size of their collection. These collections are handed back through the out parameters once the
 * root element is closed, so the caller can find each named element and fill it.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls.HtmlPresenterUtils
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using Gradient.QUATAVIO.Common;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using HtmlAgilityPack;

    /// <summary>
    /// Writes the HTML of question content as FlowDocument XAML text. Formulas, media, selectable
    /// words, inputs and nested viewers get generated names; the out collections list those names
    /// for HtmlPresenter, which finds the elements by name in the parsed document.
    /// </summary>
    public class HtmlToXamlConverter
    {
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        /// <summary>
        /// Maps the controls prefix that WriteMedia uses for the MediaPlayer element.
        /// </summary>
        private const string ControlsNamespace = "clr-namespace:Gradient.QUATAVIO.Offline.TestPlayer.Controls;assembly=OfflineTestovanie";
        // SvgViewbox comes from the SharpVectors stand-in in stubs/.
        private const string SvgNamespace = "clr-namespace:SharpVectors.Converters;assembly=Gradient.QUATAVIO.Stubs";

        /// <summary>
        /// Decides block versus inline. Tags not listed here, unknown ones included, are treated as
        /// inline.
        /// </summary>
        private static readonly HashSet<string> BlockTags = new HashSet<string>
        {
            "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "ul", "ol", "li", "table", "blockquote", "pre", "center"
        };
        /// <summary>
        /// Maps CSS list-style-type values to WPF TextMarkerStyle names. Example: lower-roman
        /// becomes LowerRoman.
        /// </summary>
        private static readonly Dictionary<string, string> MarkerStyles = new Dictionary<string, string>
        {
            { "disc", "Disc" }, { "circle", "Circle" }, { "square", "Square" }, { "decimal", "Decimal" }, { "none", "None" },
            { "lower-alpha", "LowerLatin" }, { "upper-alpha", "UpperLatin" }, { "lower-roman", "LowerRoman" }, { "upper-roman", "UpperRoman" }
        };
        private static readonly Regex ListStyleRegex = new Regex(@"list-style-type\s*:\s*([a-z-]+)", RegexOptions.IgnoreCase);
        /// <summary>
        /// Only percent sizes match. Example: "font-size: 150%" gives 150, while "font-size: 12px"
        /// does not match, so the formula keeps 100.
        /// </summary>
        private static readonly Regex FontSizeRegex = new Regex(@"font-size\s*:\s*([0-9.]+)%", RegexOptions.IgnoreCase);
        /// <summary>
        /// Removes a leading \( and a trailing \) only. Example: "\(x^2\)" becomes "x^2".
        /// </summary>
        private static readonly Regex MathDelimitersRegex = new Regex(@"^\s*\\\(|\\\)\s*$");

        private readonly XmlWriter writer;
        private readonly IList<HtmlPresenterInput> inputs;
        private readonly Dictionary<string, DataMathDescription> dataMaths = new Dictionary<string, DataMathDescription>();
        private readonly Dictionary<string, HtmlMediaDescription> mediaContents = new Dictionary<string, HtmlMediaDescription>();
        private readonly List<string> selectables = new List<string>();
        private readonly List<string> inputNames = new List<string>();
        private readonly Dictionary<string, string> flowDocumentViewers = new Dictionary<string, string>();
        /// <summary>
        /// Counts every &lt;input&gt; met, including ones with no list entry, so each index stays
        /// tied to the element's position in the HTML.
        /// </summary>
        private int inputCount;

        private HtmlToXamlConverter(XmlWriter writer, IList<HtmlPresenterInput> inputs)
        {
            this.writer = writer;
            this.inputs = inputs;
        }

        /// <summary>
        /// The n-th &lt;input&gt; of the HTML stands for inputs[n]; inputs without an entry are left
        /// out, so the input names always match the list by position.
        /// </summary>
        public static string ConvertHtmlToXaml(string htmlString, bool asFlowDocument, IList<HtmlPresenterInput> inputs,
            out Dictionary<string, DataMathDescription> dataMaths, out Dictionary<string, HtmlMediaDescription> mediaContents,
            out List<string> selectables, out List<string> inputNames, out Dictionary<string, string> flowDocumentViewers)
        {
            var htmlDocument = new HtmlDocument();
            // Null HTML is treated as empty, which yields just the root element with its namespace
            // declarations.
            htmlDocument.LoadHtml(htmlString ?? string.Empty);

            var xaml = new StringBuilder();
            HtmlToXamlConverter converter;
            // Without the declaration, the text starts directly with the root element, ready for a
            // XAML parser.
            using (var writer = XmlWriter.Create(xaml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                converter = new HtmlToXamlConverter(writer, inputs);
                writer.WriteStartElement(asFlowDocument ? "FlowDocument" : "Section", XamlNamespace);
                writer.WriteAttributeString("xmlns", "controls", null, ControlsNamespace);
                writer.WriteAttributeString("xmlns", "svg", null, SvgNamespace);
                // Keeps the single spaces that WriteInline leaves between words and elements, so
                // the XAML reader does not drop them.
                writer.WriteAttributeString("xml", "space", null, "preserve");
                converter.WriteBlocks(htmlDocument.DocumentNode.ChildNodes);
                writer.WriteEndElement();
            }

            // The converter is read after the using block, when every element has been written and
            // all names are collected.
            dataMaths = converter.dataMaths;
            mediaContents = converter.mediaContents;
            selectables = converter.selectables;
            inputNames = converter.inputNames;
            flowDocumentViewers = converter.flowDocumentViewers;
            // Read after the writer was disposed, so all buffered output is in the builder.
            return xaml.ToString();
        }

        private static bool IsBlock(HtmlNode node)
        {
            return node.NodeType == HtmlNodeType.Element && BlockTags.Contains(node.Name);
        }

        /// <summary>
        /// Block elements are written as they are; the inline nodes between them are gathered into
        /// paragraphs.
        /// </summary>
        private void WriteBlocks(IEnumerable<HtmlNode> nodes)
        {
            // Collects consecutive inline nodes until a block interrupts them.
            var inlines = new List<HtmlNode>();
            foreach (var node in nodes)
            {
                if (IsBlock(node))
                {
                    // Flushing before the block keeps the order. Example: "a<p>b</p>c" gives a
                    // paragraph for a, then b, then c.
                    WriteParagraph(inlines, false);
                    inlines.Clear();
                    WriteBlock(node);
                }
                else
                {
                    inlines.Add(node);
                }
            }
            WriteParagraph(inlines, false);
        }

        private void WriteBlock(HtmlNode node)
        {
            // True for h1 to h6.
            var isHeading = node.Name.Length == 2 && node.Name[0] == 'h' && char.IsDigit(node.Name[1]);
            if (node.Name == "ul" || node.Name == "ol")
            {
                WriteList(node);
            }
            else if (node.Name == "table")
            {
                WriteTable(node);
            }
            else if (node.ChildNodes.Any(IsBlock))
            {
                writer.WriteStartElement("Section");
                if (isHeading)
                {
                    writer.WriteAttributeString("FontWeight", "Bold");
                }
                WriteBlocks(node.ChildNodes);
                writer.WriteEndElement();
            }
            else
            {
                // A block with only inline content becomes one Paragraph; for h1 to h6 it is bold.
                WriteParagraph(node.ChildNodes, isHeading);
            }
        }

        /// <summary>
        /// Nodes holding only white space (the line breaks between blocks) give no paragraph.
        /// </summary>
        private void WriteParagraph(IEnumerable<HtmlNode> nodes, bool bold)
        {
            // Comments and text that is only white space do not count. Any element, even an empty
            // <br>, does count and makes a paragraph.
            if (!nodes.Any(n => n.NodeType == HtmlNodeType.Element || (n.NodeType == HtmlNodeType.Text && n.InnerHtml.Trim().Length > 0)))
            {
                return;
            }

            writer.WriteStartElement("Paragraph");
            if (bold)
            {
                writer.WriteAttributeString("FontWeight", "Bold");
            }
            WriteInlines(nodes);
            writer.WriteEndElement();
        }

        private void WriteInlines(IEnumerable<HtmlNode> nodes)
        {
            foreach (var node in nodes)
            {
                WriteInline(node);
            }
        }

        private void WriteInline(HtmlNode node)
        {
            if (node.NodeType == HtmlNodeType.Text)
            {
                // White space collapses as in a browser; &nbsp; stays a hard space.
                var text = Regex.Replace(HtmlEntity.DeEntitize(node.InnerHtml), @"[ \t\r\n]+", " ");
                if (text.Length > 0)
                {
                    writer.WriteElementString("Run", text);
                }
                return;
            }
            // Comments and other non-element nodes are dropped.
            if (node.NodeType != HtmlNodeType.Element)
            {
                return;
            }
            // A block met in inline content, such as a list inside <b>, cannot go inside a
            // Paragraph, so it gets its own viewer.
            if (IsBlock(node))
            {
                WriteNestedViewer(node);
                return;
            }

            switch (node.Name)
            {
                case "br":
                    writer.WriteStartElement("LineBreak");
                    writer.WriteEndElement();
                    break;
                case "img":
                case "audio":
                case "video":
                    WriteMedia(node);
                    break;
                case "input":
                    WriteInput();
                    break;
                case "selectable":
                    // Names are given in document order, before the children are written. In a
                    // nested selectable the outer one gets the lower number.
                    var name = "selectable" + selectables.Count;
                    selectables.Add(name);
                    WriteSpan(node, "Span", "Name", name);
                    break;
                case "b":
                case "strong":
                    WriteSpan(node, "Bold", null, null);
                    break;
                case "i":
                case "em":
                    WriteSpan(node, "Italic", null, null);
                    break;
                case "u":
                    WriteSpan(node, "Underline", null, null);
                    break;
                case "sub":
                    WriteSpan(node, "Span", "BaselineAlignment", "Subscript");
                    break;
                case "sup":
                    WriteSpan(node, "Span", "BaselineAlignment", "Superscript");
                    break;
                default:
                    bool isMath;
                    // The attribute must parse as true, in any letter case. Otherwise the span is
                    // an ordinary Span and its TeX shows as plain text.
                    if (node.Name == "span" && bool.TryParse(node.GetAttributeValue("data-mathformula", ""), out isMath) && isMath)
                    {
                        WriteMath(node);
                    }
                    else
                    {
                        // Unknown inline tags, and spans that are not formulas, keep only their
                        // children; their attributes are dropped.
                        WriteSpan(node, "Span", null, null);
                    }
                    break;
            }
        }

        private void WriteSpan(HtmlNode node, string element, string attribute, string value)
        {
            writer.WriteStartElement(element);
            if (attribute != null)
            {
                writer.WriteAttributeString(attribute, value);
            }
            WriteInlines(node.ChildNodes);
            writer.WriteEndElement();
        }

        /// <summary>
        /// UI elements sit in a Grid, the panel that a selected span highlights.
        /// </summary>
        private void StartInlineUIContainer()
        {
            writer.WriteStartElement("InlineUIContainer");
            writer.WriteStartElement("Grid");
        }

        private void EndInlineUIContainer()
        {
            // Closes the Grid, then the InlineUIContainer, so every StartInlineUIContainer must be
            // paired with this call.
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        /// <summary>
        /// Block content inside inline content (a list in a selectable word, for example) gets its
        /// own viewer and document.
        /// </summary>
        private void WriteNestedViewer(HtmlNode node)
        {
            var name = "viewer" + flowDocumentViewers.Count;
            // The block's outer HTML is stored under the viewer's name for the caller.
            flowDocumentViewers.Add(name, node.OuterHtml);
            StartInlineUIContainer();
            writer.WriteStartElement("FlowDocumentScrollViewer");
            writer.WriteAttributeString("Name", name);
            writer.WriteStartElement("FlowDocument");
            // WriteBlock writes straight into the nested FlowDocument. Inline content inside it
            // can nest another viewer, which takes the next number.
            WriteBlock(node);
            writer.WriteEndElement();
            writer.WriteEndElement();
            EndInlineUIContainer();
        }

        /// <summary>
        /// The package holds each formula's SVG as tex_UID.svg, where UID is the MD5 hash of the
        /// formula's TeX text (without the \( \) delimiters) in hex. A font-size in percent on the
        /// span scales the formula.
        /// </summary>
        private void WriteMath(HtmlNode node)
        {
            // InnerText drops any markup inside the span. Entities are decoded before the
            // delimiters are removed, and the trimmed TeX is hashed as UTF-8.
            var tex = MathDelimitersRegex.Replace(HtmlEntity.DeEntitize(node.InnerText), string.Empty).Trim();
            byte[] hash;
            using (var md5 = MD5.Create())
            {
                hash = md5.ComputeHash(Encoding.UTF8.GetBytes(tex));
            }

            var fontSizeMatch = FontSizeRegex.Match(node.GetAttributeValue("style", ""));
            double fontSize;
            // InvariantCulture makes "1.5" parse with a decimal point whatever the UI language is.
            if (!fontSizeMatch.Success || !double.TryParse(fontSizeMatch.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out fontSize))
            {
                fontSize = 100;
            }

            var name = "dataMath" + dataMaths.Count;
            dataMaths.Add(name, new DataMathDescription
            {
                Id = Guid.ParseExact(BitConverter.ToString(hash).Replace("-", string.Empty), "N"),
                FontSize = fontSize
            });
            StartInlineUIContainer();
            // The viewer is written empty; the caller finds it by name and loads the SVG.
            writer.WriteStartElement("svg", "SvgViewbox", SvgNamespace);
            writer.WriteAttributeString("Name", name);
            writer.WriteEndElement();
            EndInlineUIContainer();
        }

        /// <summary>
        /// Media carry their ids either as imageid and storageid (the package's markup) or as a file
        /// UID at the end of src (HTML made by XmlToHtmlConverter). Media with neither cannot be
        /// loaded offline and are left out.
        /// </summary>
        private void WriteMedia(HtmlNode node)
        {
            int imageId;
            int storageId;
            // The single | makes both parses run. If either attribute is missing or not an
            // integer, both ids are taken from src instead.
            if (!int.TryParse(node.GetAttributeValue("imageid", ""), out imageId) | !int.TryParse(node.GetAttributeValue("storageid", ""), out storageId))
            {
                var src = node.GetAttributeValue("src", "");
                WebFileId fileId;
                try
                {
                    // The text after the last '/' is parsed. With no '/', LastIndexOf gives -1 and
                    // the whole src is used. If parsing fails, the element is dropped without
                    // using up a name.
                    fileId = WebFileId.FromFileUID(src.Substring(src.LastIndexOf('/') + 1));
                }
                catch (Exception)
                {
                    return;
                }
                imageId = fileId.Id;
                storageId = (int)fileId.Storage;
            }

            // Any element that is not img or audio is treated as video.
            var mediaType = node.Name == "img" ? MediaTypesEnum.Image : (node.Name == "audio" ? MediaTypesEnum.Audio : MediaTypesEnum.Video);
            var name = "media" + mediaContents.Count;
            mediaContents.Add(name, new HtmlMediaDescription { ImageId = imageId, StorageId = storageId, MediaType = mediaType });

            StartInlineUIContainer();
            if (mediaType == MediaTypesEnum.Image)
            {
                writer.WriteStartElement("Image");
                writer.WriteAttributeString("Stretch", "Uniform");
                foreach (var size in new[] { "Width", "Height" })
                {
                    int value;
                    // "200px" becomes 200. A percent, zero or negative size is not set, so the
                    // image takes its natural size within Uniform stretch.
                    if (int.TryParse(node.GetAttributeValue(size.ToLower(), "").Replace("px", ""), out value) && value > 0)
                    {
                        writer.WriteAttributeString(size, value.ToString(CultureInfo.InvariantCulture));
                    }
                }
            }
            else
            {
                // Audio and video both use the MediaPlayer control from the controls namespace.
                writer.WriteStartElement("controls", "MediaPlayer", ControlsNamespace);
            }
            writer.WriteAttributeString("Name", name);
            writer.WriteEndElement();
            EndInlineUIContainer();
        }

        /// <summary>
        /// HtmlPresenter gives each input element its HtmlPresenterInput as DataContext and binds a
        /// TextBox to Value; Insert groups choose an answer in a ComboBox, Drag groups take the
        /// answer dropped on them in CustomFill2View, whose resources show the answers.
        /// </summary>
        private void WriteInput()
        {
            // The index is the number of earlier <input> elements, taken before the skip check
            // below, so later inputs keep their positions.
            var index = inputCount++;
            // With no list, or too few entries, the element is left out and gets no name.
            if (inputs == null || index >= inputs.Count)
            {
                return;
            }

            var input = inputs[index];
            var name = "input" + index;
            inputNames.Add(name);
            // KeyIn and DragDrop share values with TextBox and Drag, so they go down the same
            // branches.
            var isDragTarget = input.Type == HtmlPresenterInputType.Drag;
            StartInlineUIContainer();
            writer.WriteStartElement(input.Type == HtmlPresenterInputType.Insert ? "ComboBox" : (isDragTarget ? "Border" : "TextBox"));
            writer.WriteAttributeString("Name", name);
            if (input.Type == HtmlPresenterInputType.Insert)
            {
                writer.WriteAttributeString("ItemsSource", "{Binding AvailableValues}");
                writer.WriteAttributeString("SelectedItem", "{Binding ValueContent}");
            }
            else if (isDragTarget)
            {
                writer.WriteAttributeString("MinWidth", "60");
                writer.WriteAttributeString("MinHeight", "20");
                // The color text is passed as given for XAML to convert; null gives White.
                writer.WriteAttributeString("Background", input.BackgroundColor ?? "White");
                writer.WriteAttributeString("BorderBrush", "Gray");
                // Only an explicit false removes the border; null or true gives 1.
                writer.WriteAttributeString("BorderThickness", input.ShowBorders == false ? "0" : "1");
                if (input.ItemWidth.HasValue)
                {
                    // InvariantCulture keeps a decimal point, which XAML needs.
                    writer.WriteAttributeString("Width", input.ItemWidth.Value.ToString(CultureInfo.InvariantCulture));
                }
                if (input.ItemHeight.HasValue)
                {
                    writer.WriteAttributeString("Height", input.ItemHeight.Value.ToString(CultureInfo.InvariantCulture));
                }
                writer.WriteStartElement("ContentPresenter");
                writer.WriteAttributeString("Content", "{Binding ValueContent}");
                // DynamicResource resolves the template at runtime from the resources around the
                // element.
                writer.WriteAttributeString("ContentTemplate", "{DynamicResource GroupAnswerItemTemplate}");
                writer.WriteEndElement();
            }
            else
            {
                writer.WriteAttributeString("MinWidth", "80");
                if (input.CharLimit.HasValue)
                {
                    // CharLimit becomes the TextBox's MaxLength; with no limit the length is free.
                    writer.WriteAttributeString("MaxLength", input.CharLimit.Value.ToString(CultureInfo.InvariantCulture));
                }
            }
            writer.WriteEndElement();
            EndInlineUIContainer();
        }

        private void WriteList(HtmlNode node)
        {
            var listStyle = ListStyleRegex.Match(node.GetAttributeValue("style", ""));
            string markerStyle;
            // The CSS value is lowercased before the lookup. An unknown value, such as
            // lower-greek, falls back to the default for ol or ul.
            if (!listStyle.Success || !MarkerStyles.TryGetValue(listStyle.Groups[1].Value.ToLower(), out markerStyle))
            {
                markerStyle = node.Name == "ol" ? "Decimal" : "Disc";
            }

            writer.WriteStartElement("List");
            writer.WriteAttributeString("MarkerStyle", markerStyle);
            // Only direct li children become items; text and other nodes directly under the list
            // are dropped.
            foreach (var item in node.ChildNodes.Where(n => n.Name == "li"))
            {
                writer.WriteStartElement("ListItem");
                WriteBlocks(item.ChildNodes);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// All rows, whether in thead, tbody, tfoot or straight in the table, form one row group.
        /// A border attribute above 0 draws the cell borders.
        /// </summary>
        private void WriteTable(HtmlNode node)
        {
            // A missing or non-numeric border reads as 0, so cells get no border.
            var borderThickness = node.GetAttributeValue("border", 0) > 0 ? "1" : "0";
            // Rows directly in the table and rows one level down (thead, tbody, tfoot) are taken
            // in markup order, so a tfoot written before tbody keeps its place. Deeper rows are
            // ignored.
            var rows = node.ChildNodes.SelectMany(n => n.Name == "tr" ? new[] { n } : n.ChildNodes.Where(r => r.Name == "tr"));

            writer.WriteStartElement("Table");
            writer.WriteAttributeString("CellSpacing", "0");
            writer.WriteStartElement("TableRowGroup");
            foreach (var row in rows)
            {
                writer.WriteStartElement("TableRow");
                foreach (var cell in row.ChildNodes.Where(c => c.Name == "td" || c.Name == "th"))
                {
                    writer.WriteStartElement("TableCell");
                    writer.WriteAttributeString("BorderBrush", "Black");
                    writer.WriteAttributeString("BorderThickness", borderThickness);
                    writer.WriteAttributeString("Padding", "2");
                    foreach (var span in new[] { "colspan", "rowspan" })
                    {
                        // A missing span reads as 1 and writes nothing. Example: colspan="3" gives
                        // ColumnSpan 3.
                        var value = cell.GetAttributeValue(span, 1);
                        if (value > 1)
                        {
                            writer.WriteAttributeString(span == "colspan" ? "ColumnSpan" : "RowSpan", value.ToString(CultureInfo.InvariantCulture));
                        }
                    }
                    if (cell.Name == "th")
                    {
                        writer.WriteAttributeString("FontWeight", "Bold");
                    }
                    // Cell content goes through WriteBlocks, so loose inline text in a cell
                    // becomes a Paragraph.
                    WriteBlocks(cell.ChildNodes);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Closes the TableRowGroup, then the Table.
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
