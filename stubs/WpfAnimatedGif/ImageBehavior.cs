// Stand-in for WpfAnimatedGif (no registry serves it): ImageBehavior.AnimatedSource shows the
// frames of a GIF on an Image, each for the delay the GIF gives it, looping.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

namespace WpfAnimatedGif
{
    public static class ImageBehavior
    {
        public static readonly DependencyProperty AnimatedSourceProperty = DependencyProperty.RegisterAttached(
            "AnimatedSource", typeof(ImageSource), typeof(ImageBehavior), new PropertyMetadata(null, OnAnimatedSourceChanged));

        public static void SetAnimatedSource(Image image, ImageSource value) { image.SetValue(AnimatedSourceProperty, value); }

        private static void OnAnimatedSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var image = (Image)d;
            image.BeginAnimation(Image.SourceProperty, null);
            var source = e.NewValue as BitmapImage;
            image.Source = (ImageSource)e.NewValue;
            // Only a BitmapImage with a UriSource is animated in this stub; WpfAnimatedGif also
            // reads a GIF given through the image's StreamSource.
            if (source == null || source.UriSource == null) return;

            var decoder = new GifBitmapDecoder(source.UriSource, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            if (decoder.Frames.Count < 2) return;
            // Loops forever whatever the GIF's own repeat count says, which WpfAnimatedGif follows
            // by default.
            var animation = new ObjectAnimationUsingKeyFrames { RepeatBehavior = RepeatBehavior.Forever };
            var time = TimeSpan.Zero;
            foreach (var frame in decoder.Frames)
            {
                animation.KeyFrames.Add(new DiscreteObjectKeyFrame(frame, KeyTime.FromTimeSpan(time)));
                time += GetDelay(frame);
            }
            animation.Duration = time;
            image.BeginAnimation(Image.SourceProperty, animation);
        }

        /// <summary>The frame delay from the GIF's graphic control extension (hundredths of a second), 100 ms when absent.</summary>
        private static TimeSpan GetDelay(BitmapFrame frame)
        {
            var metadata = frame.Metadata as BitmapMetadata;
            object delay = null;
            try { delay = metadata?.GetQuery("/grctlext/Delay"); } catch (Exception) { }
            var hundredths = delay is ushort ? (ushort)delay : (ushort)10;
            return TimeSpan.FromMilliseconds(Math.Max(hundredths, (ushort)2) * 10);
        }
    }
}
