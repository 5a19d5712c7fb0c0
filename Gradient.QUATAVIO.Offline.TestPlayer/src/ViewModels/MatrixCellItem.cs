/*
 * A matrix cell view model holding one arbitrary value, fixed at construction.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MatrixCellItem : MatrixItemBase
    {
        public MatrixCellItem(object value)
        {
            this.Value = value;
        }
        public object Value { get; private set; }
    }
}
