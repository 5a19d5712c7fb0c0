/*
 * Renders a prefix LIKE predicate on one column. The constructor chosen decides whether the
 * predicate is negated or uses a default for a null column.
 */
using System;
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionStartsLike : BaseSearchCondition
    {
        public SearchColumn Column
        {
            get;
            set;
        }

        public object Value
        {
            get;
            set;
        }


        /// <summary>
        /// Leaves Column and Value unset; Column must be assigned before rendering, since its Type
        /// is read.
        /// </summary>
        public SearchConditionStartsLike()
        { }

        public SearchConditionStartsLike(
            SearchColumn column,
            object value)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = null;
        }


        public SearchConditionStartsLike(
            SearchColumn column,
            object value,
            object defaultValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = defaultValueIfNull;
        }



        public SearchConditionStartsLike(
            SearchColumn column,
            object value,
            bool negateCondition)
        {
            this.NegateCondition = negateCondition;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = null;
        }

        public override string GetStringCondition()
        {
            // The helper is called with false, and the N'...%' quoting and trailing wildcard come
            // from this line, so value ab renders as "<column> LIKE N'ab%'"; no collation or
            // escape clause is added here.
            string strCondition = Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull) + " LIKE N'" + Helper.GetStringColumnValue(this.Value, Column.Type, false) + "%'";

            // Both branches pad the result with spaces and parentheses so it can be concatenated
            // into a larger condition.
            if (this.NegateCondition == true)
            {
                strCondition = " (NOT " + strCondition + ") ";
            }
            else
            {
                strCondition = " (" + strCondition + ") ";
            }

            return strCondition;
        }
    }
}
