/*
 * Parses the markup with HtmlParser and walks the resulting nodes. For each child, AddBlocks asks
 * ToBlock whether it makes a block; otherwise the node joins the open paragraph. AddInline turns
 * text and inline elements into runs, spans, line breaks and images. Element names are compared
 * lowercased, so P and p are treated alike. CreateImage joins each media element to its
 * MarkupMedia from the caller's list and sets ImgSource, which FlowDocumentToXmlConverter later
 * matches to write the ids back.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
using System.Xml;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Builds a WPF FlowDocument from the internal XML markup. Block elements become blocks (the
    /// element name is kept in Tag), inline content between blocks is gathered into paragraphs, and
    /// media elements become images whose Tag holds their MarkupMedia.
    /// </summary>
    public class XmlToFlowDocumentConverter
    {
        public FlowDocument ConvertXmlToFlowDocument(string xmlString, MarkupMediaCollection mediaList)
        {
            FlowDocument flowDocument = new FlowDocument();
            // A null or empty string gives an empty FlowDocument without calling the parser.
            if (string.IsNullOrEmpty(xmlString) == false)
            {
                AddBlocks(flowDocument.Blocks, HtmlParser.ParseHtml(xmlString), mediaList);
            }
            return flowDocument;
        }

        private void AddBlocks(BlockCollection blocks, XmlNode parent, MarkupMediaCollection mediaList)
        {
            // Collects loose inline content until a block closes it: "a<p>b</p>c" yields an
            // untagged paragraph with a, a paragraph tagged p with b, and an untagged one with c.
            Paragraph paragraph = null;
            foreach (XmlNode node in parent.ChildNodes)
            {
                Block block = ToBlock(node, mediaList);
                if (block != null)
                {
                    blocks.Add(block);
                    paragraph = null;
                    continue;
                }
                // Whitespace and comments between blocks open no paragraph.
                if (paragraph == null && node is XmlCharacterData && (node is XmlComment || string.IsNullOrWhiteSpace(node.Value)))
                {
                    continue;
                }
                if (paragraph == null)
                {
                    paragraph = new Paragraph();
                    blocks.Add(paragraph);
                }
                // Inside an open paragraph, whitespace becomes a single-space run and comments are
                // dropped by AddInline.
                AddInline(paragraph.Inlines, node, mediaList);
            }
        }

        private Block ToBlock(XmlNode node, MarkupMediaCollection mediaList)
        {
            // The lowercased name is what goes into Tag, so uppercase tags are written back
            // lowercase.
            string name = node.LocalName.ToLower();
            switch (name)
            {
                case "p":
                case "h1":
                case "h2":
                case "h3":
                case "h4":
                case "h5":
                case "h6":
                case "hr":
                    Paragraph paragraph = new Paragraph { Tag = name };
                    // Among the names above, only h1 to h6 start with h apart from hr.
                    if (name.StartsWith("h") && name != "hr")
                    {
                        paragraph.FontWeight = FontWeights.Bold;
                    }
                    if (name == "hr")
                    {
                        paragraph.BorderBrush = System.Windows.Media.Brushes.Black;
                        // A one-unit bottom border stands for the rule; any children of hr are
                        // still added as inlines.
                        paragraph.BorderThickness = new Thickness(0, 0, 0, 1);
                    }
                    AddInlines(paragraph.Inlines, node, mediaList);
                    return paragraph;

                case "div":
                case "body":
                    Section section = new Section { Tag = name };
                    AddBlocks(section.Blocks, node, mediaList);
                    return section;

                case "ul":
                case "ol":
                    // The list keeps no Tag; FlowDocumentToXmlConverter derives ol or ul from this
                    // marker style.
                    List list = new List { MarkerStyle = name == "ol" ? TextMarkerStyle.Decimal : TextMarkerStyle.Disc };
                    // Only direct li children become items; text or other elements between them
                    // are not read.
                    foreach (XmlElement li in node.ChildNodes.OfType<XmlElement>().Where(x => x.LocalName.ToLower() == "li"))
                    {
                        ListItem listItem = new ListItem();
                        // Loose text in an li lands in an untagged paragraph, which the writer
                        // emits as a p inside the li.
                        AddBlocks(listItem.Blocks, li, mediaList);
                        list.ListItems.Add(listItem);
                    }
                    return list;

                case "table":
                    Table table = new Table();
                    // One row group holds every row, so rows from thead, tbody and tfoot are
                    // merged in document order.
                    TableRowGroup rowGroup = new TableRowGroup();
                    table.RowGroups.Add(rowGroup);
                    // Rows are taken from the table itself and from its thead, tbody and tfoot.
                    foreach (XmlElement tr in node.SelectNodes("*[local-name()='tr'] | */*[local-name()='tr']"))
                    {
                        TableRow row = new TableRow();
                        // Cells are the direct td or th children; the lowercased name kept in Tag
                        // lets th be written back as th.
                        foreach (XmlElement td in tr.ChildNodes.OfType<XmlElement>().Where(x => x.LocalName.ToLower() == "td" || x.LocalName.ToLower() == "th"))
                        {
                            TableCell cell = new TableCell { Tag = td.LocalName.ToLower() };
                            AddBlocks(cell.Blocks, td, mediaList);
                            row.Cells.Add(cell);
                        }
                        rowGroup.Rows.Add(row);
                    }
                    return table;
            }
            return null;
        }

        private void AddInlines(InlineCollection inlines, XmlNode parent, MarkupMediaCollection mediaList)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                AddInline(inlines, node, mediaList);
            }
        }

        private void AddInline(InlineCollection inlines, XmlNode node, MarkupMediaCollection mediaList)
        {
            // Text, CDATA and whitespace nodes are XmlCharacterData; comments are too, but they
            // are excluded here and then dropped by the element check below.
            if (node is XmlCharacterData && (node is XmlComment) == false)
            {
                // Whitespace folds to one space, as a browser shows it.
                inlines.Add(new Run(Regex.Replace(node.Value, @"\s+", " ")));
                return;
            }
            // Processing instructions and any other non-element nodes add nothing.
            if ((node is XmlElement) == false)
            {
                return;
            }

            Span span;
            switch (node.LocalName.ToLower())
            {
                case "br":
                    inlines.Add(new LineBreak());
                    return;
                case "img":
                case "video":
                case "audio":
                    // Media always become inline images, so an img standing directly in body ends
                    // up inside an untagged paragraph.
                    inlines.Add(new InlineUIContainer(CreateImage((XmlElement)node, mediaList)));
                    return;
                case "strong":
                case "b":
                    span = new Bold();
                    break;
                case "em":
                case "i":
                    span = new Italic();
                    break;
                case "u":
                    span = new Underline();
                    break;
                case "sub":
                    span = new Span { BaselineAlignment = BaselineAlignment.Subscript };
                    break;
                case "sup":
                    span = new Span { BaselineAlignment = BaselineAlignment.Superscript };
                    break;
                default:
                    // Unknown elements, such as span or a, keep their content in a plain Span,
                    // which is written back as span.
                    span = new Span();
                    break;
            }
            AddInlines(span.Inlines, node, mediaList);
            inlines.Add(span);
        }

        /// <summary>
        /// The media is looked up in mediaList by imageid and storageid; one missing there is taken
        /// from the attributes alone and shows no picture. Only images are decoded for display.
        /// </summary>
        private Image CreateImage(XmlElement element, MarkupMediaCollection mediaList)
        {
            int id;
            int storage;
            // A missing or non-numeric attribute leaves 0, since TryParse sets its out value to 0
            // when it fails.
            int.TryParse(element.GetAttribute(HtmlMarkupConsts.QuatavioAttributeImageId), out id);
            int.TryParse(element.GetAttribute(HtmlMarkupConsts.QuatavioAttributeStorageId), out storage);

            // ID and Storage must both match; with a null list, every media is built from its
            // attributes.
            MarkupMedia media = mediaList == null ? null : mediaList.Items.FirstOrDefault(x => x.ID == id && x.Storage == (StorageEnums)storage);
            if (media == null)
            {
                int mediaType;
                media = new MarkupMedia { ID = id, Storage = (StorageEnums)storage };
                if (int.TryParse(element.GetAttribute(HtmlMarkupConsts.QuatavioAttributeMediaType), out mediaType))
                {
                    media.MediaType = (MediaTypesEnum)mediaType;
                }
            }

            Image image = new Image { Tag = media };
            int width = element.GetAttribute(HtmlMarkupConsts.HtmlAttributeWidth).ToSafeInt();
            int height = element.GetAttribute(HtmlMarkupConsts.HtmlAttributeHeight).ToSafeInt();
            // Only positive sizes are set; otherwise the image keeps WPF's Auto (NaN) size, which
            // the writer leaves out.
            if (width > 0)
            {
                image.Width = width;
            }
            if (height > 0)
            {
                image.Height = height;
            }

            // A null MediaType counts as an image here.
            if (media.MediaType != MediaTypesEnum.Video && media.MediaType != MediaTypesEnum.Audio)
            {
                BitmapImage bitmap = null;
                // ByteContent is preferred over TempPath; with neither, Source stays null.
                if (media.ByteContent != null)
                {
                    bitmap = new BitmapImage();
                    bitmap.BeginInit();
                    // OnLoad decodes the whole stream during EndInit, so the image does not rely
                    // on the stream afterwards.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.StreamSource = new MemoryStream(media.ByteContent);
                    bitmap.EndInit();
                }
                else if (string.IsNullOrEmpty(media.TempPath) == false && File.Exists(media.TempPath))
                {
                    bitmap = new BitmapImage(new Uri(Path.GetFullPath(media.TempPath)));
                }
                image.Source = bitmap;
                // FlowDocumentToXmlConverter.WriteImage matches ImgSource against image.Source, so
                // the media must point at this exact bitmap; when no bitmap was made, the previous
                // ImgSource is kept.
                media.ImgSource = bitmap ?? media.ImgSource;
            }
            return image;
        }
    }
}
