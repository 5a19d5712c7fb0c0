/*
 * A content-free matrix item for a header position that stays empty.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MatrixEmptyHeaderItem : MatrixItemBase
    {
        public MatrixEmptyHeaderItem()
        {
        }
    }
}
