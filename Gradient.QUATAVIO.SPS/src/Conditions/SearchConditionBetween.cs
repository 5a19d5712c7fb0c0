/*
 * Renders a BETWEEN predicate for one column, with both bounds formatted by the shared helper
 * according to the column's Type. The constructors set either negation or a default used when the
 * column is null, not both. The properties can still be changed afterwards.
 */
using System;
using Gradient.QUATAVIO.SPS.Helpers;
using Gradient.QUATAVIO.Utilities.Common;


namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionBetween : BaseSearchCondition
    {
        public SearchColumn Column
        {
            get;
            set;
        }

        public object LowerValue
        {
            get;
            set;
        }

        public object UpperValue
        {
            get;
            set;
        }


        public SearchConditionBetween(
            SearchColumn column,
            object lowerValue,
            object upperValue)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.LowerValue = lowerValue;
            this.UpperValue = upperValue;
            this.DefaultValueIfNull = null;
        }


        public SearchConditionBetween(
            SearchColumn column,
            object lowerValue,
            object upperValue,
            object defaulValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.LowerValue = lowerValue;
            this.UpperValue = upperValue;
            this.DefaultValueIfNull = defaulValueIfNull;
        }


        public SearchConditionBetween(
            SearchColumn column,
            object lowerValue,
            object upperValue,
            bool negateCondition)
        {
            this.NegateCondition = negateCondition;
            this.Column = column;
            this.LowerValue = lowerValue;
            this.UpperValue = upperValue;
            this.DefaultValueIfNull = null;
        }

        public override string GetStringCondition()
        {
            // Produces "<column> BETWEEN <lower> AND <upper>", where the column text comes from
            // the helper together with DefaultValueIfNull; Column must be set because its Type is
            // read for each bound.
            string strCondition = Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull) +
                " BETWEEN " + Helper.GetStringColumnValue(this.LowerValue, Column.Type) + " AND " + Helper.GetStringColumnValue(this.UpperValue, Column.Type);

            // The result is always padded with spaces and wrapped in parentheses so it can be
            // concatenated into a larger condition; negation places NOT inside those parentheses.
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
