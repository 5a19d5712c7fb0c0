/*
 * A matrix item carrying a row header object that is set once at construction.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MatrixRowHeaderItem : MatrixItemBase
    {
        public MatrixRowHeaderItem(object rowHeader)
        {
            RowHeader = rowHeader;
        }

        public object RowHeader { get; private set; }
    }
}
