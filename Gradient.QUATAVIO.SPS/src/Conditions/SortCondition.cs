using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// This class represents sorting condition (by column name)
    /// </summary>
    public class SortCondition : BaseSortCondition
    {
        /// <summary>
        /// Sort column
        /// </summary>
        public SortColumn Column { get; set; }

        /// <summary>
        /// Sort order
        /// </summary>
        public SortOrder SortOrder { get; set; }

        /// <summary>
        /// Create new sort condition
        /// </summary>
        /// <param name="column"></param>
        /// <param name="sortOrder"></param>
        public SortCondition(
                 SortColumn column,
                 SortOrder sortOrder
                 )
        {
            this.Column = column;
            this.SortOrder = sortOrder;
        }


        public override string GetStringCondition()
        {
            return " " + this.Column.Name + " " + this.SortOrder.ToString() + " ";
        }

        public override string ToString()
        {
            return GetStringCondition();
        }
    }
}
