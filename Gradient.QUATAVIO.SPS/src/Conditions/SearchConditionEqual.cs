/*
 * Renders an equality predicate between one column and a value formatted by the helper according
 * to the column's Type. SearchConditionIn also uses this class for a list of exactly one value,
 * copying column, null default, negation and value across.
 */
using System;
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionEqual : BaseSearchCondition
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
        /// Leaves Column and Value unset, so both must be assigned before GetStringCondition, which
        /// reads Column.Type.
        /// </summary>
        public SearchConditionEqual()
        { }

        public SearchConditionEqual(
            SearchColumn column,
            object value)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = null;
        }

        public SearchConditionEqual(
            SearchColumn column,
            object value,
            object defaultValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = defaultValueIfNull;
        }

        public SearchConditionEqual(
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
            string strCondition = string.Empty;

            // The value is formatted first and then joined as "<column> = <value>"; negation
            // yields " (NOT <column> = <value>) ", otherwise " (<column> = <value>) ".
            string strValue = Helper.GetStringColumnValue(this.Value, this.Column.Type);

            strCondition = Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull) + " = " + strValue;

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
