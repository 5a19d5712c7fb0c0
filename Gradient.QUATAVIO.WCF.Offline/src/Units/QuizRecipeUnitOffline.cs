/*
 * Carries one quiz recipe with its sections, questions, question categories, rules and pagings,
 * plus int id lists for quiz categories, target groups, languages and question categories, as one
 * serializable data contract. Nothing here creates the lists, so any may be null.
 */
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    /// <summary>
    /// Represent granular core Quiz Recipe entity
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeUnitOffline
    {
        /// <summary>
        /// Recipe with its sections, questions, rules and paging; question bundles are nested units
        /// rather than flat entities.
        /// </summary>
        [DataMember]
        public QuizRecipeOffline QuizRecipe { get; set; }

        [DataMember]
        public List<Int32> QuizCategoryIds { get; set; }

        [DataMember]
        public List<Int32> TargetGroupIds { get; set; }

        [DataMember]
        public List<Int32> LanguageIds { get; set; }

        [DataMember]
        public List<QuizRecipeSectionOffline> QuizRecipeSections { get; set; }

        [DataMember]
        public List<QuizRecipeQuestionOffline> QuizRecipeQuestions { get; set; }

        /// <summary>
        /// These are full records, while QuestionCategoryIds below holds plain ids; the two are
        /// separate members and nothing here keeps them in step.
        /// </summary>
        [DataMember]
        public List<QuizRecipeQuestionCategoryOffline> QuizRecipeQuestionCategories { get; set; }

        [DataMember]
        public List<Int32> QuestionCategoryIds { get; set; }

        [DataMember]
        public List<QuizRecipeQuestionBundleUnitOffline> QuizRecipeQuestionBundles { get; set; }

        [DataMember]
        public List<QuizRecipeRuleOffline> QuizRecipeRules { get; set; }

        [DataMember]
        public List<QuizRecipePagingOffline> QuizRecipePagings { get; set; }
    }
}
