/*
 * Code-behind for an ItemsControl whose XAML markup is loaded by InitializeComponent when the
 * control is constructed.
 */
using System.Windows;
using System.Windows.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    public partial class MatrixControl : ItemsControl
    {
        public MatrixControl()
        {
            InitializeComponent();
        }
    }
}
