/*
 * Builds a tree of search-condition groups through a fluent chain and renders it as SQL by
 * delegating to the root group. One instance plays every role in the chain. Each condition call
 * wraps its arguments in a condition object and hands it to whichever group is currently active.
 * Every call returns the same instance cast to another interface, so the declared return type
 * alone decides what the caller may chain next. Opening a group creates a child of the active
 * group and makes it active, ending a group moves back to its parent, and Or and And set the
 * joining operator on the active group.
 */
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.SPS.Helpers;
namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
    /// <summary>
    /// The long interface list lets one object answer as every step of the fluent chain. Each
    /// builder method is implemented explicitly four times, once per ISearchConditionBuilder return
    /// type, and all four bodies do identical work. A change to one condition kind must therefore
    /// be copied to all four variants of every overload, or the result will depend on which step of
    /// the chain made the call. Because the implementations are explicit, these members are
    /// reachable only through an interface reference, never through the class type itself.
    /// </summary>
    internal sealed class SearchConditionImplementation :
        ISearchCondition,
        ISearchConditionJoinerOr,
        ISearchConditionJoinerAnd,
        ISearchConditionJoinerOperator,
        ISearchConditionEndGroup,
        ISearchConditionJoiner,
        ISearchConditionGroupAnd,
        ISearchConditionGroupOr,
        ISearchConditionBeginGroup,
        ISearchConditionBuilder<ISearchCondition>,
        ISearchConditionBuilder<ISearchConditionEndGroup>,
        ISearchConditionBuilder<ISearchConditionJoinerOr>,
        ISearchConditionBuilder<ISearchConditionJoinerAnd>
    {
        /// <summary>
        /// Top of the group tree and the only group GetSQL reads from directly. It is created once
        /// with the builder and never replaced, so conditions added inside child groups reach the
        /// output only through this group's own rendering.
        /// </summary>
        private readonly SearchConditionGroup rootGroup = new SearchConditionGroup();
        /// <summary>
        /// Group that receives new conditions and joiner operators. It stays null until the first
        /// AndGroup or OrGroup, and the ActiveGroup getter reads null as the root. After EndGroup
        /// climbs back to the top it holds the root reference itself rather than null, and both
        /// states behave the same.
        /// </summary>
        private SearchConditionGroup activeGroup;

        /// <summary>
        /// Every operation in the class goes through this property instead of the field, so the
        /// null-means-root rule lives in one place. For example, on a fresh builder Equal reaches
        /// AddCondition, the getter sees activeGroup as null, and the condition lands in rootGroup.
        /// After AndGroup the same call lands in the newly created child instead.
        /// </summary>
        private SearchConditionGroup ActiveGroup
        {
            get
            {
                if (activeGroup != null)
                {
                    return activeGroup;
                }
                return rootGroup;
            }
            set
            {
                // Stores the group without checks. AndGroup, OrGroup and EndGroup are the only
                // callers, and each passes a group obtained from the current active group: either
                // the result of CreateGroup or its ParentGroup.
                activeGroup = value;
            }
        }

        /// <summary>
        /// Renders the whole tree starting from rootGroup rather than from the active group.
        /// Calling it mid-chain, even inside an unclosed group, therefore covers every condition
        /// added so far, and the Or and And error messages rely on this to show the full current
        /// SQL. How groups and conditions become text is left to SearchConditionGroup.
        /// </summary>
        public string GetSQL()
        {
            return rootGroup.GetSQL();
        }

        #region Condition

        /// <summary>
        /// The basic Equal overload wraps column and value in a SearchConditionEqual, adds it to
        /// the active group, and returns this instance typed as ISearchCondition. The same pattern
        /// repeats for every condition kind below: construct the condition object, pass it to
        /// AddCondition, return this. Only the condition class and the returned interface change.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Equal(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEqual(column, value));
            return this;
        }

        /// <summary>
        /// Adds the same condition as the ISearchCondition variant. Returning
        /// ISearchConditionEndGroup keeps the caller inside a group opened by AndGroup or OrGroup,
        /// since both of those return ISearchConditionBuilder&lt;ISearchConditionEndGroup&gt;.
        /// </summary>
        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Equal(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEqual(column, value));
            return this;
        }

        /// <summary>
        /// Reached after Or(), which returns
        /// ISearchConditionBuilder&lt;ISearchConditionJoinerOr&gt;. The condition goes into the
        /// active group whose operator Or just set, and the result is typed for the step that
        /// follows an OR join.
        /// </summary>
        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Equal(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEqual(column, value));
            return this;
        }

        /// <summary>
        /// Reached after And(), which returns
        /// ISearchConditionBuilder&lt;ISearchConditionJoinerAnd&gt;. As with the other variants,
        /// nothing here depends on the joiner, because And already stored the operator on the
        /// active group.
        /// </summary>
        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Equal(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEqual(column, value));
            return this;
        }

        /// <summary>
        /// Negating overload: the bool is passed straight to the condition object, which decides
        /// how negation appears. Because C# picks the most specific match, a call such as
        /// Equal(col, x, true) binds here rather than to the object defaultValueIfNull overload,
        /// even though true would also convert to object.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Equal(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Equal(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Equal(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Equal(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEqual(column, value, negateCondition));
            return this;
        }

        /// <summary>
        /// Overload with a null fallback: defaultValueIfNull is handed to SearchConditionEqual
        /// unchanged, and any substitution happens there. A call with a literal null third
        /// argument, Equal(col, x, null), binds here because null cannot convert to bool. To pass a
        /// bool as the fallback it must be typed as object, for example (object)false; otherwise
        /// the call selects the negating overload.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Equal(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Equal(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Equal(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Equal(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEqual(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Like uses the same three overload shapes as Equal (plain, negated and with a null
        /// fallback) and the same four return types. Only the condition object differs:
        /// SearchConditionLike owns the matching rule and how the value is written into SQL.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Like(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLike(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Like(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLike(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Like(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLike(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Like(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLike(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Like(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Like(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Like(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Like(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLike(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Like(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Like(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Like(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Like(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLike(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// StartsLike follows the same routing as Like and differs only in the condition class it
        /// constructs. The builder adds no wildcards or escaping of its own, so any pattern
        /// handling belongs to SearchConditionStartsLike.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.StartsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionStartsLike(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.StartsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionStartsLike(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.StartsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionStartsLike(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.StartsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionStartsLike(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.StartsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionStartsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.StartsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionStartsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.StartsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionStartsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.StartsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionStartsLike(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.StartsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionStartsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.StartsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionStartsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.StartsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionStartsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.StartsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionStartsLike(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// LessOrEqual passes the value object through untouched, with no type check or conversion
        /// here. Whether a number, date or string compares as intended depends on
        /// SearchConditionLessOrEqual and the column.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.LessOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.LessOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.LessOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.LessOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.LessOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.LessOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.LessOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.LessOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.LessOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.LessOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.LessOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.LessOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLessOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Less, and the comparison kinds after it, repeat the Equal routing exactly. The builder
        /// never inspects column or value, so a null value or a mismatched type is accepted here
        /// and only has an effect when the condition object or GetSQL handles it.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Less(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLess(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Less(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLess(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Less(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLess(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Less(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionLess(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Less(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLess(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Less(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLess(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Less(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLess(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Less(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionLess(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Less(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLess(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Less(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLess(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Less(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLess(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Less(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionLess(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// GreaterOrEqual is kept as its own condition class. The builder stores whatever kind the
        /// caller chose and never rewrites one comparison into another, even when the negate flag
        /// is set.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.GreaterOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.GreaterOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.GreaterOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.GreaterOrEqual(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.GreaterOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.GreaterOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.GreaterOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.GreaterOrEqual(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.GreaterOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.GreaterOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.GreaterOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.GreaterOrEqual(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreaterOrEqual(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Greater, like every condition method, appends one condition to the active group per
        /// call. Calling it twice for the same column adds two separate conditions; this class does
        /// no merging or duplicate detection.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Greater(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreater(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Greater(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreater(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Greater(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreater(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Greater(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionGreater(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Greater(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreater(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Greater(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreater(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Greater(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreater(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Greater(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionGreater(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Greater(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreater(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Greater(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreater(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Greater(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreater(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Greater(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionGreater(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Freetext differs from the other value conditions only in the class it constructs. The
        /// builder treats it like any comparison: it adds the condition to the active group and
        /// returns this, typed for the current chain step.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Freetext(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionFreetext(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Freetext(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionFreetext(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Freetext(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionFreetext(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Freetext(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionFreetext(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Freetext(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionFreetext(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Freetext(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionFreetext(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Freetext(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionFreetext(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Freetext(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionFreetext(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Freetext(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionFreetext(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Freetext(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionFreetext(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Freetext(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionFreetext(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Freetext(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionFreetext(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// EndsLike completes the Like family. Like the others, it offers plain, negated and
        /// fallback overloads on each of the four return types, which makes twelve members per
        /// kind.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.EndsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEndsLike(column, value));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.EndsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEndsLike(column, value));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.EndsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEndsLike(column, value));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.EndsLike(SearchColumn column, object value)
        {
            AddCondition(new SearchConditionEndsLike(column, value));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.EndsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEndsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.EndsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEndsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.EndsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEndsLike(column, value, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.EndsLike(SearchColumn column, object value, bool negateCondition)
        {
            AddCondition(new SearchConditionEndsLike(column, value, negateCondition));
            return this;
        }

        ISearchCondition ISearchConditionBuilder<ISearchCondition>.EndsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEndsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.EndsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEndsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.EndsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEndsLike(column, value, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.EndsLike(SearchColumn column, object value, object defaultValueIfNull)
        {
            AddCondition(new SearchConditionEndsLike(column, value, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Between passes both bounds to SearchConditionBetween in the order given. Nothing here
        /// checks that lowerValue is below upperValue or swaps them, so Between(col, 10, 1) reaches
        /// the condition object exactly as written.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Between(SearchColumn column, object lowerValue, object upperValue)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Between(SearchColumn column, object lowerValue, object upperValue)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Between(SearchColumn column, object lowerValue, object upperValue)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Between(SearchColumn column, object lowerValue, object upperValue)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue));
            return this;
        }

        /// <summary>
        /// Fallback overload for Between. A single defaulValueIfNull travels with both bounds into
        /// SearchConditionBetween, which decides how it applies to a null lower or upper value.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Between(SearchColumn column, object lowerValue, object upperValue, object defaulValueIfNull)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, defaulValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Between(SearchColumn column, object lowerValue, object upperValue, object defaulValueIfNull)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, defaulValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Between(SearchColumn column, object lowerValue, object upperValue, object defaulValueIfNull)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, defaulValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Between(SearchColumn column, object lowerValue, object upperValue, object defaulValueIfNull)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, defaulValueIfNull));
            return this;
        }

        /// <summary>
        /// Negated Between. With four arguments, the type of the fourth picks the overload: a bool
        /// selects this one, while anything typed as object, including null, selects the
        /// defaulValueIfNull overload above.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.Between(SearchColumn column, object lowerValue, object upperValue, bool negateCondition)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.Between(SearchColumn column, object lowerValue, object upperValue, bool negateCondition)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.Between(SearchColumn column, object lowerValue, object upperValue, bool negateCondition)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.Between(SearchColumn column, object lowerValue, object upperValue, bool negateCondition)
        {
            AddCondition(new SearchConditionBetween(column, lowerValue, upperValue, negateCondition));
            return this;
        }

        /// <summary>
        /// IsNull takes only a column and no value, so it has no fallback overload. The plain and
        /// negated forms are its only two shapes, which gives eight members in all.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.IsNull(SearchColumn column)
        {
            AddCondition(new SearchConditionIsNull(column));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.IsNull(SearchColumn column)
        {
            AddCondition(new SearchConditionIsNull(column));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.IsNull(SearchColumn column)
        {
            AddCondition(new SearchConditionIsNull(column));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.IsNull(SearchColumn column)
        {
            AddCondition(new SearchConditionIsNull(column));
            return this;
        }

        /// <summary>
        /// Negated IsNull: the flag goes to SearchConditionIsNull unchanged. This builder has no
        /// separate not-null method, so this overload is the way to ask for the opposite test.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.IsNull(SearchColumn column, bool negateCondition)
        {
            AddCondition(new SearchConditionIsNull(column, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.IsNull(SearchColumn column, bool negateCondition)
        {
            AddCondition(new SearchConditionIsNull(column, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.IsNull(SearchColumn column, bool negateCondition)
        {
            AddCondition(new SearchConditionIsNull(column, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.IsNull(SearchColumn column, bool negateCondition)
        {
            AddCondition(new SearchConditionIsNull(column, negateCondition));
            return this;
        }

        /// <summary>
        /// In is generic over the element type, so the list keeps its static type on its way into
        /// SearchConditionIn&lt;TValue&gt;. This class does not check the list for null or
        /// emptiness and leaves those cases to the condition object.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.In<TValue>(SearchColumn column, IList<TValue> listOfValues)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.In<TValue>(SearchColumn column, IList<TValue> listOfValues)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.In<TValue>(SearchColumn column, IList<TValue> listOfValues)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.In<TValue>(SearchColumn column, IList<TValue> listOfValues)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues));
            return this;
        }

        /// <summary>
        /// Fallback overload for In, typed TValue rather than object, so the fallback must match
        /// the list's element type. With TValue as bool, In(col, list, true) matches both this
        /// overload and the negating one with identical parameter types. C# then prefers the
        /// overload whose parameter is not a type parameter, so the call negates instead of
        /// supplying a fallback.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, TValue defaultValueIfNull)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, defaultValueIfNull));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, TValue defaultValueIfNull)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, TValue defaultValueIfNull)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, defaultValueIfNull));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, TValue defaultValueIfNull)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, defaultValueIfNull));
            return this;
        }

        /// <summary>
        /// Negated In; apart from the bool flag it routes exactly like the plain form.
        /// </summary>
        ISearchCondition ISearchConditionBuilder<ISearchCondition>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, bool negateCondition)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, negateCondition));
            return this;
        }

        ISearchConditionEndGroup ISearchConditionBuilder<ISearchConditionEndGroup>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, bool negateCondition)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, negateCondition));
            return this;
        }

        ISearchConditionJoinerOr ISearchConditionBuilder<ISearchConditionJoinerOr>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, bool negateCondition)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, negateCondition));
            return this;
        }

        ISearchConditionJoinerAnd ISearchConditionBuilder<ISearchConditionJoinerAnd>.In<TValue>(SearchColumn column, IList<TValue> listOfValues, bool negateCondition)
        {
            AddCondition(new SearchConditionIn<TValue>(column, listOfValues, negateCondition));
            return this;
        }

        /// <summary>
        /// Single funnel for every condition method. It resolves ActiveGroup at call time, so the
        /// same code adds to the root before any group is opened and to the innermost open group
        /// afterwards. Grouping changes therefore need no edits to the condition methods
        /// themselves.
        /// </summary>
        private void AddCondition(BaseSearchCondition condition)
        {
            ActiveGroup.AddCondition(condition);
        }

        #endregion

        /// <summary>
        /// Reports whether the active group already has a joiner operator, read from the nullable
        /// ConditionsOperator. Being internal, it lets code outside the fluent interfaces ask
        /// before choosing an operator. It looks only at the active group, never at the root unless
        /// the root is active.
        /// </summary>
        internal bool HasConditionsJoinerOperation()
        {
            return ActiveGroup.ConditionsOperator.HasValue;
        }

        /// <summary>
        /// Sets the active group's operator directly, without the child-group check that Or and And
        /// perform. Any rule about overwriting an operator that is already set is left to
        /// SetConditionsOperator.
        /// </summary>
        internal void SetConditionsJoinerOperation(SearchJoinerOperator joinerOperator)
        {
            ActiveGroup.SetConditionsOperator(joinerOperator);
        }

        /// <summary>
        /// Convenience overload for fixed messages; it wraps the string in a lambda so that both
        /// forms share one check.
        /// </summary>
        private void AssertChildGroupExist(string error)
        {
            AssertChildGroupExist(() => error);
        }

        /// <summary>
        /// Throws InvalidOperationException when the active group already has a child group, and
        /// otherwise does nothing. The message comes from a delegate so that it is built only when
        /// the check fails. Or and And depend on this, because their messages call GetSQL, which
        /// would otherwise render the whole tree on every successful call.
        /// </summary>
        private void AssertChildGroupExist(System.Func<string> error)
        {
            if (ActiveGroup.ChildGroup != null)
            {
                throw new System.InvalidOperationException(error());
            }
        }

        ISearchConditionBuilder<ISearchConditionEndGroup> ISearchConditionBeginGroup.AndGroup()
        {
            // Allows one nested group per level. Once the active group has a child, a second
            // AndGroup or OrGroup at the same level throws before anything is created, which
            // leaves the tree unchanged.
            AssertChildGroupExist("Active level already has group, only 1 group is allowed per one conditions level!");
            // The new group is created by the current active group, with AND as its operator. This
            // builder does not record the parent itself; EndGroup later finds it through the new
            // group's ParentGroup.
            var newActiveGroup = ActiveGroup.CreateGroup(SearchJoinerOperator.AND);
            // The switch must happen after CreateGroup, which runs on the old active group. From
            // here on, conditions, Or and And apply inside the new group until EndGroup.
            ActiveGroup = newActiveGroup;
            return this;
        }

        /// <summary>
        /// OrGroup mirrors AndGroup but gives the new group OR as its operator, and it runs the
        /// same one-group-per-level check first. After OrGroup, a following Equal adds into the new
        /// group, and EndGroup returns to the level that called OrGroup.
        /// </summary>
        ISearchConditionBuilder<ISearchConditionEndGroup> ISearchConditionBeginGroup.OrGroup()
        {
            AssertChildGroupExist("Active level already has group, only 1 group is allowed per one conditions level!");
            var newActiveGroup = ActiveGroup.CreateGroup(SearchJoinerOperator.OR);
            ActiveGroup = newActiveGroup;
            return this;
        }

        /// <summary>
        /// Records OR as the joiner for the active group and returns the builder typed
        /// ISearchConditionBuilder&lt;ISearchConditionJoinerOr&gt; for the next condition. The call
        /// is refused once the active level has a child group, so at any level the nested group, if
        /// present, must come after every joiner call on that level.
        /// </summary>
        ISearchConditionBuilder<ISearchConditionJoinerOr> ISearchConditionGroupOr.Or()
        {
            // The failure message is built lazily and includes the SQL rendered so far from the
            // root, showing where in the chain the refused call came.
            AssertChildGroupExist(() =>
            {
                var sql = GetSQL();
                return ".Or() blocked, cannot append new condition after and(or)group! Current sql: " + sql;
            });
            // The operator is stored on the active group as a whole, through its
            // ConditionsOperator, rather than being attached to the condition that follows.
            ActiveGroup.SetConditionsOperator(SearchJoinerOperator.OR);
            return this;
        }

        /// <summary>
        /// And is the counterpart of Or. It runs the same child-group guard with a lazily built
        /// message, then stores AND on the active group and returns the builder typed
        /// ISearchConditionBuilder&lt;ISearchConditionJoinerAnd&gt;.
        /// </summary>
        ISearchConditionBuilder<ISearchConditionJoinerAnd> ISearchConditionGroupAnd.And()
        {
            AssertChildGroupExist(() =>
            {
                var sql = GetSQL();
                return ".And() blocked, cannot append new condition after and(or)group! Current sql: " + sql;
            });
            ActiveGroup.SetConditionsOperator(SearchJoinerOperator.AND);
            return this;
        }

        /// <summary>
        /// Closes the innermost open group by moving the active pointer up one level. The group and
        /// its conditions stay in the tree under their parent, so GetSQL still renders them.
        /// </summary>
        ISearchConditionEndGroup ISearchConditionEndGroup.EndGroup()
        {
            // ParentGroup is read before anything changes, so a failed call leaves the active
            // group where it was.
            var newActiveGroup = ActiveGroup.ParentGroup;
            // Throws when the active group reports no parent, so the chain cannot step above the
            // top of the tree; the active group is left unchanged.
            if (newActiveGroup == null)
            {
                throw new System.InvalidOperationException("There is no active group to call 'EndGrop' for!");
            }
            // After this, Or, And and further conditions apply to the enclosing level again.
            // Returning to the top stores the root itself in activeGroup, which the getter treats
            // the same as null.
            ActiveGroup = newActiveGroup;
            return this;
        }
    }
}
