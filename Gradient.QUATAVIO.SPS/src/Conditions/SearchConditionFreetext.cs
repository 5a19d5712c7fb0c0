/*
 * Renders a full-text FREETEXT predicate over one column, optionally negated. The constructors
 * choose either negation or a default for a null column, not both.
 */
namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Represent freetext search condition
    /// </summary>
    public class SearchConditionFreetext : BaseSearchCondition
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


        public SearchConditionFreetext()
        { }

        public SearchConditionFreetext(
            SearchColumn column,
            object value)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = null;
        }


        public SearchConditionFreetext(
            SearchColumn column,
            object value,
            object defaultValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = defaultValueIfNull;
        }


        public SearchConditionFreetext(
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
            // The value is always formatted as a string, whatever the column's Type, so Column
            // only supplies its name here, passed to the helper together with DefaultValueIfNull.
            string strCondition = string.Format(" FREETEXT({0}, {1}) ", Helpers.Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull),
                Helpers.Helper.GetStringColumnValue(this.Value, typeof(string)));
            // Unlike the comparison conditions, the plain form gets no parentheses: value x gives
            // " FREETEXT(<column>, <x>) ". Negation gives " (NOT FREETEXT(<column>, <x>) ) ",
            // because the inner text already starts with a space.
            if (this.NegateCondition == true)
            {
                strCondition = " (NOT" + strCondition + ") ";
            }
            return strCondition;
        }
    }
}
