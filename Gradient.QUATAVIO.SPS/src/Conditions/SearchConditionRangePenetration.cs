/*
 * Tests whether a range stored in two columns overlaps a search range given by FromValue and
 * ToValue. GetStringCondition builds three condition trees from the comparison classes, one for
 * each combination of given bounds, and renders the one that fits which bounds are non-null.
 * SearchConditionJoiner does the AND and OR joining. Every ColumnFrom comparison receives
 * DefaultValueFromIfNull and every ColumnTo comparison receives DefaultValueToIfNull.
 */
using Gradient.QUATAVIO.SPS.Helpers;


namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionRangePenetration : BaseSearchCondition
    {

        public SearchColumn ColumnFrom
        {
            get;
            set;
        }
        public SearchColumn ColumnTo
        {
            get;
            set;
        }

        public object FromValue
        {
            get;
            set;
        }

        public object ToValue
        {
            get;
            set;
        }


        /// <summary>
        /// Passed as the null default to every comparison on ColumnFrom; DefaultValueToIfNull plays
        /// the same role for ColumnTo.
        /// </summary>
        public object DefaultValueFromIfNull
        {
            get;
            set;
        }

        public object DefaultValueToIfNull
        {
            get;
            set;
        }


        /// <summary>
        /// The inherited DefaultValueIfNull is neither set nor read here; the two per-column
        /// defaults are used instead.
        /// </summary>
        public SearchConditionRangePenetration(
            SearchColumn columnFrom,
            SearchColumn columnTo,
            object fromValue,
            object toValue,
            object defaulValueFromIfNull,
            object defaulValueToIfNull, bool negateCondition = false)
        {
            this.NegateCondition = negateCondition;
            this.ColumnFrom = columnFrom;
            this.ColumnTo = columnTo;
            this.FromValue = fromValue;
            this.ToValue = toValue;
            this.DefaultValueFromIfNull = defaulValueFromIfNull;
            this.DefaultValueToIfNull = defaulValueToIfNull;
        }


        public override string GetStringCondition()
        {
            string strCondition = string.Empty;

            // Used when only FromValue is given. Both branches require ColumnTo >= FromValue and
            // differ only in whether ColumnFrom is above or below it, so a record matches when its
            // range ends at or after FromValue. All three trees are built on every call, although
            // only one is rendered.
            SearchConditionJoiner condJoinTop = new SearchConditionJoiner(SearchJoinerOperator.OR,
                                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                     new SearchConditionGreaterOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                     new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull)),
                                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull))
                                                );

            // Used when only ToValue is given. Both branches require ColumnFrom <= ToValue and put
            // ColumnTo on either side of it, so a record matches when its range starts at or
            // before ToValue.
            SearchConditionJoiner condJoinBottom = new SearchConditionJoiner(SearchJoinerOperator.OR,
                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull)),
                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                    new SearchConditionLessOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull))
                                );

            // Used when both bounds are given. The four branches cover a record range that
            // contains the search range, one that starts inside and ends after, one that starts
            // before and ends inside, and one that lies wholly inside. Example with search 10 to
            // 20: record 5 to 12 matches the third branch, while 25 to 30 fails every branch
            // because 25 <= 20 is false.
            SearchConditionJoiner condJoinFull = new SearchConditionJoiner(SearchJoinerOperator.OR,
                                                    new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                        new SearchConditionLessOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                        new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                                        new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull),
                                                        new SearchConditionGreaterOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull)),
                                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                    new SearchConditionGreaterOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull),
                                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull)),
                                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull),
                                                    new SearchConditionLessOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull)),
                                                new SearchConditionJoiner(SearchJoinerOperator.AND,
                                                    new SearchConditionGreaterOrEqual(this.ColumnFrom, this.FromValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionLessOrEqual(this.ColumnFrom, this.ToValue, this.DefaultValueFromIfNull),
                                                    new SearchConditionGreaterOrEqual(this.ColumnTo, this.FromValue, this.DefaultValueToIfNull),
                                                    new SearchConditionLessOrEqual(this.ColumnTo, this.ToValue, this.DefaultValueToIfNull)));
            // At most one tree is rendered; when both values are null none is, and strCondition
            // stays empty.
            if (this.FromValue != null && this.ToValue != null)
            {
                strCondition = condJoinFull.GetStringCondition();
            }
            else if (this.FromValue != null && this.ToValue == null)
            {
                strCondition = condJoinTop.GetStringCondition();


            }
            else if (this.FromValue == null && this.ToValue != null)
            {
                strCondition = condJoinBottom.GetStringCondition();
            }

            // The empty result is returned without parentheses, so a surrounding
            // SearchConditionJoiner skips it instead of receiving " () ".
            if (string.IsNullOrEmpty(strCondition))
            {
                return strCondition;
            }

            // The joiner output already has its own parentheses, so this adds a second layer, such
            // as " ( ( ... OR ... ) ) ", with NOT inside the outer layer when negated.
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
