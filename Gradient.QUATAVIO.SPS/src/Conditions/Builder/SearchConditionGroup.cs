/*
 * Collects search conditions into a chain of groups and turns the chain into one condition tree.
 * In a group, the first AddCondition stores its condition on its own. SetConditionsOperator must
 * be called before a second condition is added, because it wraps the stored condition in a
 * SearchConditionJoiner that later conditions are appended to. CreateGroup links a new child below
 * this group. BuildFinalCondition then walks down the chain, joining each group's condition with
 * its child's result by the operator given to CreateGroup.
 */
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
    internal sealed class SearchConditionGroup
    {
        /// <summary>
        /// Holds null, a single condition, or a SearchConditionJoiner once an operator has been
        /// set; BuildFinalCondition reads it to build this group's part of the tree.
        /// </summary>
        private BaseSearchCondition conditionBuilder;

        internal SearchJoinerOperator? ConditionsOperator { get; private set; }
        internal SearchConditionGroup ParentGroup { get; private set; }
        internal SearchConditionGroup ChildGroup { get; private set; }
        internal SearchJoinerOperator ChildGroupOperator { get; private set; }

        internal SearchConditionGroup()
        {
            this.ParentGroup = null;
            this.ConditionsOperator = null;
            this.conditionBuilder = null;
            this.ChildGroup = null;
        }

        public string GetSQL()
        {
            var condition = BuildFinalCondition();
            return condition.GetStringCondition();
        }

        internal BaseSearchCondition BuildFinalCondition()
        {
            var condition = this.conditionBuilder as SearchConditionJoiner;
            // Example: a and b joined by AND in this group, then CreateGroup(OR) with c added to
            // the child, gives Joiner(OR)[Joiner(AND)[a, b], c].
            if (this.ChildGroup != null)
            {
                condition = new SearchConditionJoiner(this.ChildGroupOperator);
                condition.ListOfConditions.Add(this.conditionBuilder);
                BaseSearchCondition joinCondition = this.ChildGroup.BuildFinalCondition();
                condition.ListOfConditions.Add(joinCondition);
            }

            // With no child, a group holding one plain condition fails the joiner cast above, so
            // that condition is returned as it is.
            return condition != null ? condition : this.conditionBuilder;
        }


        private void SwithBuilderToJoiner(SearchJoinerOperator joinerOperator)
        {
            // If a joiner is already present, its operator and contents are kept unchanged.
            if (!(this.conditionBuilder is SearchConditionJoiner))
            {
                var joiner = new SearchConditionJoiner(joinerOperator);
                //switch to joiner
                if (this.conditionBuilder != null)
                {
                    joiner.ListOfConditions.Add(this.conditionBuilder);
                }
                this.conditionBuilder = joiner;
            }
        }

        internal SearchConditionGroup SetConditionsOperator(SearchJoinerOperator joinerOperator)
        {
            // Setting the same operator again is allowed and does nothing; setting a different one
            // throws.
            if (this.ConditionsOperator != null)
            {
                if (joinerOperator != this.ConditionsOperator.Value)
                {
                    throw new System.InvalidOperationException(string.Format("Conditions join operator was already set to '{0}'!", this.ConditionsOperator.Value));
                }
            }

            if (this.ConditionsOperator == null)
            {
                this.ConditionsOperator = joinerOperator;

                SwithBuilderToJoiner(this.ConditionsOperator.Value);
            }

            return this;
        }

        internal SearchConditionGroup CreateGroup(SearchJoinerOperator groupJoinerOperator)
        {
            SearchConditionGroup conditionGroup = new SearchConditionGroup();
            conditionGroup.ParentGroup = this;

            // Calling CreateGroup again replaces the previous child and its operator.
            this.ChildGroupOperator = groupJoinerOperator;
            this.ChildGroup = conditionGroup;

            return conditionGroup;
        }

        internal SearchConditionGroup AddCondition(BaseSearchCondition condition)
        {
            //set condition
            if (this.conditionBuilder == null)
            {
                this.conditionBuilder = condition;
            }
            else
            {
                // This cast requires SetConditionsOperator to have run after the first condition;
                // a stored plain condition makes it throw InvalidCastException.
                SearchConditionJoiner joiner = (SearchConditionJoiner)this.conditionBuilder;
                joiner.ListOfConditions.Add(condition);
            }

            return this;
        }
    }
}
