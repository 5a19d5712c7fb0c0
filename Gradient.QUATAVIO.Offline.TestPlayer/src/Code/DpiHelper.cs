/*
 * Gives the device scale factors of a window from its presentation source's TransformToDevice
 * matrix: M11 for x and M22 for y. The overload without arguments uses the application's main
 * window. The window must already have a presentation source, or reading CompositionTarget fails.
 */
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class DpiHelper
    {
        // since WPF returns scaled size always since .net3.5, need to calculate the actual size
        public static DpiFactor GetDpiFactor()
        {
            return GetDpiFactor(Application.Current.MainWindow);
        }

        public static DpiFactor GetDpiFactor(Window owner)
        {
            System.Windows.Forms.Screen scr = GetCurrentScreen(owner);

            PresentationSource source = PresentationSource.FromVisual(owner);

            // At 150 percent display scaling, both M11 and M22 are 1.5.
            Matrix m = source.CompositionTarget.TransformToDevice;

            return new DpiFactor(m.M11, m.M22);
        }

        public static System.Windows.Forms.Screen GetCurrentScreen(Window window)
        {
            return System.Windows.Forms.Screen.FromHandle(new System.Windows.Interop.WindowInteropHelper(window).Handle);
        }
    }
}
