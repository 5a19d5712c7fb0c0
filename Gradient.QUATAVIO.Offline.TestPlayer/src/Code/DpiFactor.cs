namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>Horizontal and vertical device scale of a window, e.g. 1.25 at 120 DPI.</summary>
    public struct DpiFactor
    {
        public DpiFactor(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }
    }
}
