using System.Windows.Controls;


// ReSharper disable once CheckNamespace
namespace wyDay.Controls
{
    /// <summary>
    /// Callback that receives the sender and the target string of a link.
    /// </summary>
    internal delegate void LinkHandler(object sender, string linkTarget);
}
