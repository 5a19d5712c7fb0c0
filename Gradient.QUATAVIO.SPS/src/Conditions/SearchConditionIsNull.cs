using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionIsNull : BaseSearchCondition
    {
        /// <summary>
        /// Represent database search column part of the search condition
        /// </summary>

        public SearchColumn Column
        {
            get;
            set;
        }


        /// <summary>
        /// DefaultValueIfNull is always null for this condition and is never read when rendering.
        /// </summary>
        public SearchConditionIsNull(SearchColumn column)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.DefaultValueIfNull = null;
        }


        public SearchConditionIsNull(SearchColumn column, bool negateCondition)
        {
            this.NegateCondition = negateCondition;
            this.Column = column;
            this.DefaultValueIfNull = null;
        }

        /// <summary>
        /// Negation produces IS NOT NULL instead of a NOT wrapper. The raw Column.Name is used, so
        /// no default-value substitution happens here.
        /// </summary>
        public override string GetStringCondition()
        {
            string strCondition = "";  

            if (this.NegateCondition == true)
            {
                strCondition = " (" + this.Column.Name + " IS NOT NULL) ";
            }
            else
            {
                strCondition = " (" + this.Column.Name + " IS NULL) ";
            }

            return strCondition;
        }
    }
}
