/*
 * Renders an HTML fragment as a WPF FlowDocument and connects the elements inside it to the
 * presenter's properties. Once both HtmlContent and MediaContentProvider are set, the HTML is
 * converted to XAML along with lists of named elements: math images, media, selectable runs,
 * inputs and nested viewers. Those elements are then found in the parsed document and filled with
 * SVG files, bitmaps or media, given click handlers, or bound to input models. The document is
 * finally shown in a fixed-zoom viewer. Selection is kept in SelectedIndices, whose numbers are
 * positions in SelectableItems, and inputs are matched to Inputs by position.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Documents;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Formats;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Controls.HtmlPresenterUtils;
    using Gradient.QUATAVIO.Offline.TestPlayer.Converters;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    using Gradient.QUATAVIO.Utilities.Common;
    using SharpVectors.Converters;
    using WpfAnimatedGif;

    public class HtmlPresenter : UserControl
    {
        /// <summary>
        /// Pairs the two brushes that are recorded from an element before highlighting and written
        /// back to it afterwards.
        /// </summary>
        private class BackgroundAndForeground
        {
            public BackgroundAndForeground(Brush background, Brush foreground)
            {
                Background = background;
                Foreground = foreground;
            }

            public Brush Background { get; set; }
            public Brush Foreground { get; set; }
        }

        /// <summary>
        /// Changing this or MediaContentProvider rebuilds the whole document; nothing is built
        /// until both are non-null.
        /// </summary>
        public static DependencyProperty HtmlContentProperty = DependencyProperty.Register("HtmlContent", typeof(string),
            typeof(HtmlPresenter), new FrameworkPropertyMetadata(null, OnHtmlContentChanged));
        public static DependencyProperty MediaContentProviderProperty = DependencyProperty.Register("MediaContentProvider", typeof(IMediaContentProvider), typeof(HtmlPresenter),
            new FrameworkPropertyMetadata(null, OnMediaContentProviderChanged));
        /// <summary>
        /// Subscribing to this collection keeps highlights in sync: adding or removing an index
        /// repaints all selectable items.
        /// </summary>
        public static DependencyProperty SelectedIndicesProperty = DependencyProperty.Register("SelectedIndices", typeof(ObservableCollection<int>), typeof(HtmlPresenter),
            new FrameworkPropertyMetadata(new ObservableCollection<int>(), OnSelectedIndicesChanged));
        /// <summary>
        /// Inputs is passed to the HTML converter at build time. A later change only reassigns
        /// DataContexts to the existing input controls, so it does not rebuild the document.
        /// </summary>
        public static DependencyProperty InputsProperty = DependencyProperty.Register("Inputs", typeof(IList<HtmlPresenterInput>), typeof(HtmlPresenter),
            new FrameworkPropertyMetadata(new List<HtmlPresenterInput>(), OnInputsChanged));
        /// <summary>
        /// This value and MinimumNotWrappedWidth are copied into the viewer only when the document
        /// is built. Changing either one afterwards has no effect until the next rebuild.
        /// </summary>
        public static DependencyProperty SizeToNotWrappedContentProperty = DependencyProperty.Register("SizeToNotWrappedContent", typeof(bool), typeof(HtmlPresenter),
            new FrameworkPropertyMetadata(false));
        public static DependencyProperty MinimumNotWrappedWidthProperty = DependencyProperty.Register("MinimumNotWrappedWidth", typeof(double), typeof(HtmlPresenter),
            new FrameworkPropertyMetadata(0.0));

        /// <summary>
        /// The current top-level document. The font-size handler searches it for the math viewboxes
        /// named in dataMaths.
        /// </summary>
        private FlowDocument flowDocument;
        private FlowDocumentScrollViewer flowDocumentViewer;
        /// <summary>
        /// Every MediaPlayer found in the current document, kept so playback can be paused on
        /// unload or when the DataContext is cleared.
        /// </summary>
        private List<MediaPlayer> mediaPlayers;
        private UIService uiService;
        /// <summary>
        /// Math element names with their descriptions, kept after a build so the math can be
        /// rescaled when the UI font size changes.
        /// </summary>
        private Dictionary<string, DataMathDescription> dataMaths;
        /// <summary>
        /// The original brushes of each selectable element and of the children inside selectable
        /// spans, used to undo the highlight when an item is deselected. It is rebuilt on every
        /// ConfigureSelectables call.
        /// </summary>
        private Dictionary<DependencyObject, BackgroundAndForeground> defaultBackgrounds;

        public HtmlPresenter()
        {
            Unloaded += HtmlPresenter_Unloaded;
            DataContextChanged += HtmlPresenter_DataContextChanged;

            // If no UI service is available, the font keeps its inherited size and math is scaled
            // as if the UI font size were FontSize100.
            uiService = UIService.GetInstance();
            if (uiService != null)
            {
                uiService.FontSizeChanged += uiService_FontSizeChanged;
                // The text follows the chosen font size: the window's base size times its factor.
                var fontSizeBinding = new MultiBinding { Converter = new MultiplyValueConverter() };
                fontSizeBinding.Bindings.Add(new Binding { Source = SystemFonts.MessageFontSize });
                fontSizeBinding.Bindings.Add(new Binding("FontSizeFactor") { Source = uiService });
                SetBinding(FontSizeProperty, fontSizeBinding);
            }
        }

        private void HtmlPresenter_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Pauses playback when the presenter is detached from its data, for example when the
            // shown item changes, so audio or video does not keep running unseen.
            if (DataContext == null)
            {
                StopAllMediaPlayers();
            }
        }

        public string HtmlContent
        {
            get { return (string)GetValue(HtmlContentProperty); }
            set { SetValue(HtmlContentProperty, value); }
        }

        public IMediaContentProvider MediaContentProvider
        {
            get { return (IMediaContentProvider)GetValue(MediaContentProviderProperty); }
            set { SetValue(MediaContentProviderProperty, value); }
        }

        public ObservableCollection<int> SelectedIndices
        {
            get { return (ObservableCollection<int>)GetValue(SelectedIndicesProperty); }
            set { SetValue(SelectedIndicesProperty, value); }
        }

        public IList<HtmlPresenterInput> Inputs
        {
            get { return (IList<HtmlPresenterInput>)GetValue(InputsProperty); }
            set { SetValue(InputsProperty, value); }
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

        /// <summary>
        /// The order of this list defines the indices: a value i in SelectedIndices refers to
        /// SelectableItems[i].
        /// </summary>
        internal List<DependencyObject> SelectableItems { get; set; }
        /// <summary>
        /// Controls in the order their names came from the converter, paired by position with
        /// Inputs; entries the lookup did not find are stored as null.
        /// </summary>
        internal List<FrameworkElement> InputItems { get; set; }

        /// <summary>
        /// Uses the same rebuild path, so whichever of the two properties is set last triggers the
        /// first build.
        /// </summary>
        private static void OnMediaContentProviderChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            OnHtmlContentChanged(sender, e);
        }

        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            base.OnPreviewMouseWheel(e);

            // Invoke MouseWheelEvent on itself.
            var mouseWheelEvent = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            mouseWheelEvent.RoutedEvent = MouseWheelEvent;
            RaiseEvent(mouseWheelEvent);
        }

        private static void OnHtmlContentChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var presenter = (HtmlPresenter)sender;
            // Both values are needed to build the document, so the method does nothing until both
            // have been set.
            if ((presenter.HtmlContent == null) || (presenter.MediaContentProvider == null))
            {
                return;
            }

            Dictionary<string, DataMathDescription> dataMaths;
            Dictionary<string, HtmlMediaDescription> mediaContents;
            List<string> selectables;
            List<string> inputs;
            Dictionary<string, string> flowDocumentViewers;

            // Along with the XAML string, the converter returns the x:Name values of the elements
            // needing extra setup. Each list is later resolved with
            // LogicalTreeHelper.FindLogicalNode.
            var flowDocumentString = HtmlToXamlConverter.ConvertHtmlToXaml(presenter.HtmlContent, true, presenter.Inputs,
                out dataMaths, out mediaContents, out selectables, out inputs, out flowDocumentViewers);

            // Creates an SvgViewbox and discards it; the instance is not kept anywhere.
            new SvgViewbox();

            try
            {
                presenter.flowDocument = XamlReader.Parse(flowDocumentString) as FlowDocument;
            }
            catch (XamlParseException)
            {
                const string FAILED_DOCUMENT = "<FlowDocument xmlns:code=\"clr-namespace:Gradient.QUATAVIO.Offline.TestPlayer.Code;assembly=OfflineTestovanie\" xml:space=\"preserve\" xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\"><Paragraph><Run Foreground=\"#FFFF0000\">Nepodarilo sa zobraziť obsah!</Run></Paragraph></FlowDocument>";
                presenter.flowDocument = XamlReader.Parse(FAILED_DOCUMENT) as FlowDocument;
            }

            // Nested viewers get the same document bindings and viewer settings as the outer one
            // before the outer viewer exists.
            ConfigureFlowDocumentViewers(presenter, presenter.flowDocument, flowDocumentViewers);
            ConfigureDataMaths(presenter, presenter.flowDocument, dataMaths, presenter.MediaContentProvider);
            ConfigureMedia(presenter, presenter.flowDocument, mediaContents, presenter.MediaContentProvider);
            ConfigureSelectables(presenter, presenter.flowDocument, selectables);
            ConfigureInputs(presenter, presenter.flowDocument, inputs);

            ConfigureFlowDocument(presenter.flowDocument);

            presenter.flowDocumentViewer = new AutoSizedFlowDocumentScrollViewer
            {
                SizeToNotWrappedContent = presenter.SizeToNotWrappedContent,
                MinimumNotWrappedWidth = presenter.MinimumNotWrappedWidth,
                Document = presenter.flowDocument
            };
            // The viewer is made the Content before it is configured, so the template lookup in
            // ConfigureFlowDocumentViewer can walk up through the presenter's resources.
            presenter.Content = presenter.flowDocumentViewer;

            ConfigureFlowDocumentViewer(presenter.flowDocumentViewer);
        }

        private static void OnSelectedIndicesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var presenter = d as HtmlPresenter;

            if (e.OldValue != null)
            {
                // The handlers are lambdas that capture the presenter. Each one calls
                // UpdateSelection, so any change to the collection repaints every selectable item.
                var oldSelectedIndices = (INotifyCollectionChanged)e.OldValue;
                oldSelectedIndices.CollectionChanged -=
                    (sender, ee) => SelectedIndices_CollectionChanged(presenter, sender, ee);
            }

            if (e.NewValue != null)
            {
                var newSelectedInidces = (INotifyCollectionChanged)e.NewValue;
                newSelectedInidces.CollectionChanged +=
                    (sender, ee) => SelectedIndices_CollectionChanged(presenter, sender, ee);
            }

            if (presenter != null)
            {
                // Repaints against the newly assigned collection, covering the case where a whole
                // new collection replaces the old one.
                presenter.UpdateSelection();
            }
        }

        private static void OnInputsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var presenter = d as HtmlPresenter;
            // Rebinds each input control to the entry at the same position in the new list.
            presenter.UpdateInputContexts();
        }

        private static void SelectedIndices_CollectionChanged(HtmlPresenter presenter, object sender, NotifyCollectionChangedEventArgs e)
        {
            presenter.UpdateSelection();
        }

        private static void ConfigureFlowDocument(FlowDocument flowDocument)
        {
            // Removes the default page padding so the content starts at the viewer's edge.
            flowDocument.PagePadding = new Thickness(0);

            var fontSizeBinding = new Binding("FontSize");
            // Looks for the nearest HtmlPresenter ancestor. The outer document and nested viewers'
            // documents all follow the presenter's FontSize, FontFamily and AllowDrop.
            fontSizeBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(HtmlPresenter), 1);
            flowDocument.SetBinding(FlowDocument.FontSizeProperty, fontSizeBinding);

            var fontFamilyBinding = new Binding("FontFamily");
            fontFamilyBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(HtmlPresenter), 1);
            flowDocument.SetBinding(FlowDocument.FontFamilyProperty, fontFamilyBinding);

            var allowDragBinding = new Binding("AllowDrop");
            allowDragBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(HtmlPresenter), 1);
            flowDocument.SetBinding(ContentElement.AllowDropProperty, allowDragBinding);
        }

        private static void ConfigureFlowDocumentViewers(HtmlPresenter presenter, FlowDocument flowDocument,
            Dictionary<string, string> flowDocumentViewers)
        {
            foreach (var flowDocumentViewer in flowDocumentViewers)
            {
                // Names that do not resolve to a FlowDocumentScrollViewer are skipped.
                var flowDocumentScrollViewer = LogicalTreeHelper.FindLogicalNode(flowDocument, flowDocumentViewer.Key) as FlowDocumentScrollViewer;
                if (flowDocumentScrollViewer != null)
                {
                    ConfigureFlowDocument(flowDocumentScrollViewer.Document);
                    ConfigureFlowDocumentViewer(flowDocumentScrollViewer);
                }
            }
        }

        private static void ConfigureFlowDocumentViewer(FlowDocumentScrollViewer flowDocumentViewer)
        {
            // FindResource throws if no resource with this key can be reached from the viewer.
            // Scrollbars, selection and zoom are locked so the viewer acts as static, auto-sized
            // content.
            flowDocumentViewer.Template = (ControlTemplate)flowDocumentViewer.FindResource("FlowDocumentScrollViewerControlTemplate1");
            flowDocumentViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
            flowDocumentViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            flowDocumentViewer.IsSelectionEnabled = false;
            flowDocumentViewer.MinZoom = 100;
            flowDocumentViewer.MaxZoom = 100;
        }

        private static void ConfigureInputs(HtmlPresenter presenter, FlowDocument flowDocument, List<string> inputs)
        {
            // A new list is built on each rebuild, so controls from an earlier document are no
            // longer referenced.
            presenter.InputItems = new List<FrameworkElement>();
            for (int i = 0; i < inputs.Count; ++i)
            {
                var inputItem = LogicalTreeHelper.FindLogicalNode(flowDocument, inputs[i]) as FrameworkElement;

                switch (inputItem)
                {
                    case TextBox _:
                    {
                        var textBox = inputItem as TextBox;
                        // Centres the control vertically within the line of text it sits in.
                        textBox.VerticalAlignment = VerticalAlignment.Center;

                        // The binding has no source, so it resolves against the DataContext that
                        // UpdateInputContexts sets. It updates the model's Value on every
                        // keystroke, not only when focus is lost.
                        var binding = new Binding("Value");
                        binding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
                        binding.Mode = BindingMode.TwoWay;
                        textBox.SetBinding(TextBox.TextProperty, binding);

                        break;
                    }
                    case ComboBox _:
                    {
                        var comboBox = inputItem as ComboBox;
                        comboBox.VerticalAlignment = VerticalAlignment.Center;

                        break;
                    }
                }

                // Elements that are not a TextBox or ComboBox, including null lookup results, are
                // still added so positions stay aligned with Inputs.
                presenter.InputItems.Add(inputItem);
            }

            presenter.UpdateInputContexts();
        }

        private static void ConfigureSelectables(HtmlPresenter presenter, FlowDocument flowDocument, List<string> selectables)
        {
            // Detaches click handlers from the items of the previous build before SelectableItems
            // is replaced; otherwise the old elements would keep calling into this presenter.
            presenter.RemoveSelectableItemsEventHandlers();

            presenter.SelectableItems = new List<DependencyObject>();
            presenter.defaultBackgrounds = new Dictionary<DependencyObject, BackgroundAndForeground>();
            foreach (var selectable in selectables)
            {
                var run = LogicalTreeHelper.FindLogicalNode(flowDocument, selectable) as Run;
                // A name resolves either to a Run, whose own colors are recorded, or else to a
                // Span, whose colors are recorded recursively together with its children.
                if (run == null)
                {
                    var span = LogicalTreeHelper.FindLogicalNode(flowDocument, selectable) as Span;
                    presenter.FillDefaultColors(span);
                    presenter.SelectableItems.Add(span);
                }
                else
                {
                    presenter.defaultBackgrounds.Add(run, new BackgroundAndForeground(run.Background, run.Foreground));
                    presenter.SelectableItems.Add(run);
                }
            }

            presenter.AddSelectableItemsEventHandlers();
            presenter.UpdateSelection();
        }

        private static void ConfigureMedia(HtmlPresenter presenter, FlowDocument flowDocument, Dictionary<string, HtmlMediaDescription> mediaContents,
            IMediaContentProvider mediaContentProvider)
        {
            presenter.mediaPlayers = new List<MediaPlayer>();
            foreach (var mediaContent in mediaContents)
            {
                if (mediaContent.Value.MediaType == MediaTypesEnum.Image)
                {
                    // Each entry is either an image or media. Image bytes come from the provider
                    // using the description's image id, storage id and media type.
                    var image = LogicalTreeHelper.FindLogicalNode(flowDocument, mediaContent.Key) as Image;
                    if (image != null)
                    {
                        var media = mediaContentProvider.LoadMedia(mediaContent.Value.ImageId, mediaContent.Value.StorageId, mediaContent.Value.MediaType);
                        if (media != null)
                        {
                            // The comparison is exact and case-sensitive, so only the lowercase
                            // extension "gif" takes the animated path.
                            if (media.FileExtension == "gif")
                            {
                                // workaround for animated gifs ...

                                try
                                {
                                    // The animated-GIF path loads from a file URI, so the bytes
                                    // are first written to a temporary file. Any failure on this
                                    // path is swallowed, leaving the image empty.
                                    var tempFile = TempFileManager.GetTempFileName(media.FileExtension);

                                    File.WriteAllBytes(tempFile, media.Media);
                                    var fileUri = new Uri(tempFile, UriKind.Absolute);

                                    var imageSource = new BitmapImage();
                                    imageSource.BeginInit();
                                    imageSource.UriSource = fileUri;
                                    imageSource.EndInit();

                                    ImageBehavior.SetAnimatedSource(image, imageSource);
                                }
                                catch (Exception) { }
                            }
                            else
                            {
                                BitmapImage imageSource;
                                try
                                {
                                    using (var imageStream = new MemoryStream())
                                    {
                                        imageStream.Write(media.Media, 0, media.Media.Length);
                                        imageStream.Seek(0, SeekOrigin.Begin);

                                        imageSource = new BitmapImage();
                                        imageSource.BeginInit();
                                        // OnLoad decodes the whole image during EndInit. This is
                                        // why the MemoryStream can be disposed when the using
                                        // block ends without the image losing its pixels.
                                        imageSource.CacheOption = BitmapCacheOption.OnLoad;
                                        imageSource.StreamSource = imageStream;
                                        imageSource.EndInit();
                                    }
                                }
                                catch (Exception)
                                {
                                    // Bytes that cannot be decoded leave the Image with no source
                                    // rather than stopping the rest of the build.
                                    imageSource = null;
                                }


                                image.Source = imageSource;
                            }
                        }
                    }
                }
                else
                {
                    var mediaPlayer = LogicalTreeHelper.FindLogicalNode(flowDocument, mediaContent.Key) as MediaPlayer;
                    if (mediaPlayer != null)
                    {
                        // The player is tracked even when its media fails to load, so
                        // StopAllMediaPlayers still reaches it.
                        presenter.mediaPlayers.Add(mediaPlayer);
                        var media = mediaContentProvider.LoadMedia(mediaContent.Value.ImageId, mediaContent.Value.StorageId, mediaContent.Value.MediaType);
                        if (media != null)
                        {
                            mediaPlayer.Media = media;
                        }
                    }
                }
            }
        }

        private static void ConfigureDataMaths(HtmlPresenter presenter, FlowDocument flowDocument, Dictionary<string, DataMathDescription> dataMaths,
            IMediaContentProvider mediaContentProvider)
        {
            // Locks on the presenter itself, the same object that uiService_FontSizeChanged locks
            // as this. Building math and rescaling it therefore never overlap.
            lock (presenter)
            {
                var uiFontSize = Models.FontSize.FontSize100;

                if (presenter.uiService != null)
                {
                    uiFontSize = presenter.uiService.FontSize;
                }

                // Kept for rescaling; from here on the font-size handler works on this build's
                // math.
                presenter.dataMaths = dataMaths;
                foreach (var dataMath in dataMaths)
                {
                    var svgViewbox = LogicalTreeHelper.FindLogicalNode(flowDocument, dataMath.Key) as SvgViewbox;
                    if (svgViewbox != null)
                    {
                        svgViewbox.Margin = new Thickness(0, 0, 0, 2); // odsadzovanie matematickych symbolov od textu
                        svgViewbox.AutoSize = true;
                        // The scale combines the math's own font size with the current UI font
                        // size; see GetDataMathScaleFactor.
                        var scaleTransformFactor = GetDataMathScaleFactor(uiFontSize, dataMath.Value.FontSize);
                        svgViewbox.LayoutTransform = new ScaleTransform()
                        {
                            ScaleX = scaleTransformFactor,
                            ScaleY = scaleTransformFactor
                        };

                        var mathSVG = mediaContentProvider.LoadSVG(dataMath.Value.Id);
                        // When the provider returns no SVG, its empty SVG is shown instead in a
                        // fixed 20 by 20 box. That box is not auto-sized, so the missing math
                        // still takes up visible space.
                        if (mathSVG.IsNullOrEmpty())
                        {
                            mathSVG = mediaContentProvider.GetEmptySVG();
                            svgViewbox.AutoSize = false;
                            svgViewbox.Width = 20;
                            svgViewbox.Height = 20;
                        }
                        // SvgViewbox reads from a URI here, so the SVG text is written to a
                        // temporary file and the viewbox points at its absolute path.
                        var tempFile = TempFileManager.GetTempFileName("tmp");
                        File.WriteAllText(tempFile, mathSVG);
                        svgViewbox.Source = new Uri(Path.GetFullPath(tempFile), UriKind.Absolute);
                    }
                }
            }
        }

        internal void AddSelectableItemsEventHandlers()
        {
            // Only Run and Span items get a handler, and every item is one of the two because
            // ConfigureSelectables adds nothing else. This method and its counterpart below must
            // be called in pairs on the same list.
            if (SelectableItems != null)
            {
                foreach (var selectableItem in SelectableItems)
                {
                    var run = selectableItem as Run;
                    if (run != null)
                    {
                        run.MouseLeftButtonDown += selectableItem_MouseLeftButtonDown;
                    }
                    else
                    {
                        var span = selectableItem as Span;
                        if (span != null)
                        {
                            span.MouseLeftButtonDown += selectableItem_MouseLeftButtonDown;
                        }
                    }
                }
            }
        }

        internal void RemoveSelectableItemsEventHandlers()
        {
            if (SelectableItems != null)
            {
                foreach (var selectableItem in SelectableItems)
                {
                    var run = selectableItem as Run;
                    if (run != null)
                    {
                        run.MouseLeftButtonDown -= selectableItem_MouseLeftButtonDown;
                    }
                    else
                    {
                        var span = selectableItem as Span;
                        if (span != null)
                        {
                            span.MouseLeftButtonDown -= selectableItem_MouseLeftButtonDown;
                        }
                    }
                }
            }
        }

        private void selectableItem_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The sender is always an element from SelectableItems, because the handler is
            // attached only to those elements.
            ToggleItemSelection((DependencyObject)sender);
        }

        private void ToggleItemSelection(DependencyObject selectableItem)
        {
            if (SelectedIndices != null)
            {
                // The position in SelectableItems is the index stored in SelectedIndices. Clicking
                // a selected item removes it, and clicking any other item adds it; the
                // collection's change event then repaints everything.
                var selectedItemindex = SelectableItems.IndexOf(selectableItem);
                var isAlreadySelected = SelectedIndices.Contains(selectedItemindex);
                if (isAlreadySelected)
                {
                    SelectedIndices.Remove(selectedItemindex);
                }
                else
                {
                    SelectedIndices.Add(selectedItemindex);
                }
            }
        }

        private void UpdateInputContexts()
        {
            // Pairs InputItems[i] with Inputs[i], so Inputs must hold at least as many entries as
            // InputItems. If either list is missing, nothing happens.
            if (InputItems != null && Inputs != null)
            {
                for (int i = 0; i < InputItems.Count; ++i)
                {
                    var inputItem = InputItems[i];
                    inputItem.DataContext = Inputs[i];
                }
            }
        }

        private void UpdateSelection()
        {
            // Every item is repainted on each call. Selected items get a fixed RGB 120, 151, 170
            // background with white text; all other items get the brushes recorded in
            // defaultBackgrounds.
            if (SelectedIndices != null && SelectableItems != null)
            {
                for (var i = 0; i < SelectableItems.Count; ++i)
                {
                    var selectableItem = SelectableItems[i];
                    var isAlreadySelected = SelectedIndices.Contains(i);
                    if (isAlreadySelected)
                    {
                        var run = selectableItem as Run;
                        if (run != null)
                        {
                            run.Background = new SolidColorBrush(Color.FromRgb((byte)120, (byte)151, (byte)170));
                            run.Foreground = new SolidColorBrush(Color.FromRgb((byte)255, (byte)255, (byte)255));
                        }
                        else
                        {
                            var span = selectableItem as Span;
                            if (span != null)
                            {
                                ApplyColors(span, new BackgroundAndForeground(
                                    new SolidColorBrush(Color.FromRgb((byte)120, (byte)151, (byte)170)),
                                    new SolidColorBrush(Color.FromRgb((byte)255, (byte)255, (byte)255))));
                            }
                        }
                    }
                    else
                    {
                        var run = selectableItem as Run;
                        if (run != null)
                        {
                            // If TryGet yields null, the null-conditional sets both brushes to
                            // null, which clears the run's local colors.
                            var colors = defaultBackgrounds.TryGet(run);
                            run.Background = colors?.Background;
                            run.Foreground = colors?.Foreground;
                        }
                        else
                        {
                            var span = selectableItem as Span;
                            if (span != null)
                            {
                                ApplyDefaultColors(span);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recurses through nested spans. A panel hosted in an InlineUIContainer gets only the
        /// background, and other inlines get both brushes so the highlight covers text whose own
        /// colors would hide the span's.
        /// </summary>
        private void ApplyColors(Span span, BackgroundAndForeground colors)
        {
            span.Background = colors.Background;
            span.Foreground = colors.Foreground;
            foreach (var inline in span.Inlines)
            {
                if (inline is InlineUIContainer)
                {
                    var inlineContainer = inline as InlineUIContainer;
                    var panel = inlineContainer.Child as Panel;
                    if (panel != null)
                    {
                        panel.Background = colors.Background;
                    }
                }
                else if (inline is Span)
                {
                    ApplyColors((Span)inline, colors);
                }
                else
                {
                    if (inline != null)
                    {
                        inline.Background = colors.Background;
                        inline.Foreground = colors.Foreground;
                    }
                }
            }
        }

        /// <summary>
        /// Records the span and each of its descendants once, mirroring the walk in ApplyColors.
        /// Dictionary.Add throws if the same element is recorded twice in one build.
        /// </summary>
        private void FillDefaultColors(Span span)
        {
            defaultBackgrounds.Add(span, new BackgroundAndForeground(span.Background, span.Foreground));

            foreach (var inline in span.Inlines)
            {
                if (inline is InlineUIContainer)
                {
                    var inlineContainer = inline as InlineUIContainer;
                    var panel = inlineContainer.Child as Panel;
                    if (panel != null)
                    {
                        // A panel has no foreground of its own, so the span's foreground is stored
                        // alongside it. ApplyDefaultColors restores only the panel's background.
                        defaultBackgrounds.Add(panel, new BackgroundAndForeground(panel.Background, span.Foreground));
                    }
                }
                else if (inline is Span)
                {
                    FillDefaultColors((Span)inline);
                }
                else
                {
                    if (inline != null)
                    {
                        defaultBackgrounds.Add(inline, new BackgroundAndForeground(inline.Background, inline.Foreground));
                    }
                }
            }
        }

        /// <summary>
        /// Walks the same structure as FillDefaultColors and puts back each recorded brush. If
        /// TryGet yields null, the brush is set to null.
        /// </summary>
        private void ApplyDefaultColors(Span span)
        {
            var colors = defaultBackgrounds.TryGet(span);
            span.Background = colors?.Background;
            span.Foreground = colors?.Foreground;

            foreach (var inline in span.Inlines)
            {
                if (inline is InlineUIContainer)
                {
                    var inlineContainer = inline as InlineUIContainer;
                    var panel = inlineContainer.Child as Panel;
                    if (panel != null)
                    {
                        var panelColors = defaultBackgrounds.TryGet(panel);
                        panel.Background = panelColors?.Background;
                    }
                }
                else if (inline is Span)
                {
                    ApplyDefaultColors((Span)inline);
                }
                else
                {
                    if (inline != null)
                    {
                        var inlineColors = defaultBackgrounds.TryGet(inline);
                        inline.Background = inlineColors?.Background;
                        inline.Foreground = inlineColors?.Foreground;
                    }
                }
            }
        }

        private void StopAllMediaPlayers()
        {
            if (mediaPlayers != null)
            {
                foreach (var mediaPlayer in mediaPlayers)
                {
                    // Only players whose PauseCommand can run are paused; the others are left as
                    // they are.
                    if (mediaPlayer.PauseCommand.CanExecute(null))
                    {
                        mediaPlayer.PauseCommand.Execute(null);
                    }
                }
            }
        }

        private void HtmlPresenter_Unloaded(object sender, RoutedEventArgs e)
        {
            if (uiService != null)
            {
                // Detaches from the shared UI service so that service no longer references the
                // unloaded presenter.
                uiService.FontSizeChanged -= uiService_FontSizeChanged;
            }
            StopAllMediaPlayers();
        }

        private static void DisposeStream(Stream stream)
        {
            if (stream != null)
            {
                try
                {
                    // Closes and disposes the stream, ignoring any exception. Setting the
                    // parameter to null affects only this method's local copy.
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
                catch (Exception)
                {
                }
            }
        }

        private void uiService_FontSizeChanged(object sender, EventArgs e)
        {
            lock (this)
            {
                // Before the first build there is no math to rescale.
                if (dataMaths == null)
                {
                    return;
                }

                var uiFontSize = Models.FontSize.FontSize100;
                if (uiService != null)
                {
                    uiFontSize = uiService.FontSize;
                }

                foreach (var dataMath in dataMaths)
                {
                    // Only the LayoutTransform is replaced. Size, margin and source stay as
                    // ConfigureDataMaths set them, including the fixed 20 by 20 placeholder.
                    var svgViewbox = LogicalTreeHelper.FindLogicalNode(flowDocument, dataMath.Key) as SvgViewbox;
                    if (svgViewbox != null)
                    {
                        var scaleTransformFactor = GetDataMathScaleFactor(uiFontSize, dataMath.Value.FontSize);
                        svgViewbox.LayoutTransform = new ScaleTransform()
                        {
                            ScaleX = scaleTransformFactor,
                            ScaleY = scaleTransformFactor,
                        };
                    }
                }
            }
        }

        private static double GetDataMathScaleFactor(Models.FontSize uiFontSize, double mathFontSize)
        {
            // The result is 1.6 times the math font size as a fraction of 100, times the UI
            // factor. For example, math size 100 at FontSize140 gives 1.6 × 1.0 × 1.4 = 2.24, and
            // math size 50 at FontSize100 gives 1.6 × 0.5 × 1.0 = 0.8.
            double retVal = 1.6;
            retVal *= (mathFontSize / 100.0);

            double scaleFactor = 1.0;
            // Only the 120, 140 and 160 sizes change the factor; any other value, including
            // FontSize100, leaves it at 1.0.
            switch (uiFontSize)
            {
                case Models.FontSize.FontSize120:
                    scaleFactor = 1.2;
                    break;
                case Models.FontSize.FontSize140:
                    scaleFactor = 1.4;
                    break;
                case Models.FontSize.FontSize160:
                    scaleFactor = 1.6;
                    break;
            }

            return retVal * scaleFactor;
        }
    }
}
