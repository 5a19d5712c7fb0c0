/*
 * A matrix item for a column heading, carrying an arbitrary header object that is set once at
 * construction.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MatrixColumnHeaderItem : MatrixItemBase
    {
        public MatrixColumnHeaderItem(object columnHeader)
        {
            this.ColumnHeader = columnHeader;
        }
        public object ColumnHeader { get; private set; }
    }
}
