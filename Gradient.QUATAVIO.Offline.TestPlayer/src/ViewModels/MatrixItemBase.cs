/*
 * Common base for matrix items, giving each item a grid row and column that only this assembly can
 * set.
 */
using System.Windows;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MatrixItemBase : ViewModelBase
    {
        public int GridRow { get; internal set; }
        public int GridColumn { get; internal set; }
        protected MatrixItemBase()
        {
        }
    }
}
