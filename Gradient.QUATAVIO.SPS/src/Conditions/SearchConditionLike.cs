/*
 * Renders a contains-style LIKE predicate that matches the value anywhere in the column. The
 * Latin1_General_CI_AI collation makes the match ignore case and accents.
 */
using System;
using Gradient.QUATAVIO.SPS.Helpers;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionLike : BaseSearchCondition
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


        public SearchConditionLike()
        { }

        public SearchConditionLike(
            SearchColumn column,
            object value)
        {
            this.NegateCondition = false;
            this.Column = column;
            // Only this two-argument constructor trims and lowercases string values; the other
            // constructors store the value unchanged.
            if (value is string)
            {
                var str = value as string;
                value = str.Trim().ToLowerInvariant();
            }
            this.Value = value;
            this.DefaultValueIfNull = null;
        }


        public SearchConditionLike(
            SearchColumn column,
            object value,
            object defaultValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.Value = value;
            this.DefaultValueIfNull = defaultValueIfNull;
        }


        public SearchConditionLike(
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
            string newvalue = Helper.GetStringColumnValue(this.Value, Column.Type, false);
            string strCondition = "";
            // An empty rendered value yields an empty string, which SearchConditionJoiner skips
            // when joining, so the condition drops out instead of being emitted.
            if (!newvalue.IsNullOrEmpty())
            {
                // In LIKE patterns '[' opens a character class; doubling it and declaring '[' as
                // the ESCAPE character makes it literal. Example: a[b becomes N'%a[[b%' ... ESCAPE
                // '['.
                bool isEscapeCharThere = newvalue.IndexOf('[') > -1;
                if (isEscapeCharThere)
                    newvalue = newvalue.Replace("[", "[[");
                strCondition = Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull) + " LIKE N'%" + newvalue + "%' Collate Latin1_General_CI_AI";
                if (isEscapeCharThere)
                    strCondition += " ESCAPE '['";
                // Negation wraps the comparison, collation and any escape clause together as (NOT
                // ...).
                if (this.NegateCondition == true)
                {
                    strCondition = " (NOT " + strCondition + ") ";
                }
                else
                {
                    strCondition = " (" + strCondition + ") ";
                }
            }

            return strCondition;
        }
    }
}
