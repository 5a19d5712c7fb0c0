// Stand-in for SharpVectors' SvgViewbox (SharpVectors.Converters; no registry serves it): shows the
// SVG file named by Source, drawn by the served Svg package into a bitmap.
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Svg;

namespace SharpVectors.Converters
{
    public class SvgViewbox : Viewbox
    {
        private Uri source;
        private bool autoSize;

        /// <summary>When true the drawing keeps the size the SVG gives; otherwise it is stretched into Width/Height.</summary>
        public bool AutoSize
        {
            get { return autoSize; }
            set { autoSize = value; Stretch = value ? Stretch.None : Stretch.Uniform; }
        }

        public Uri Source
        {
            get { return source; }
            set { source = value; Child = value == null ? null : Render(value); }
        }

        private static UIElement Render(Uri uri)
        {
            var document = SvgDocument.Open<SvgDocument>(uri.IsAbsoluteUri ? uri.LocalPath : uri.OriginalString);
            using (var bitmap = document.Draw())
            using (var stream = new MemoryStream())
            {
                // An SVG that draws nothing, such as the empty picture of a missing formula, shows nothing.
                if (bitmap == null) return null;
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Position = 0;
                var image = new BitmapImage();
                image.BeginInit();
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.StreamSource = stream;
                image.EndInit();
                image.Freeze();
                return new Image { Source = image, Width = bitmap.Width, Height = bitmap.Height };
            }
        }
    }
}
