/*
 * Serializable data contract that bundles a quiz instance with its integer id lists (languages,
 * categories, target groups, utility types, periods) and its recipes, subjects and post instances.
 * No constructor sets these, so all collections start null. The class is not sealed.
 */
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    /// <summary>
    /// Represent granular core Quiz Instance entity
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuizInstanceUnitOffline
    {
        [DataMember]
        public QuizInstanceOffline QuizInstance { get; set; }

        [DataMember]
        public List<Int32> LanguageIds { get; set; }

        [DataMember]
        public List<Int32> QuizCategoryIds { get; set; }

        [DataMember]
        public List<Int32> TargetGroupIds { get; set; }

        [DataMember]
        public List<Int32> QuizInstanceUtilityTypeIds { get; set; }

        [DataMember]
        public List<QuizInstanceRecipeOffline> QuizInstanceRecipes { get; set; }

        [DataMember]
        public List<QuizInstanceSubjectOffline> QuizInstanceSubjects { get; set; }

        [DataMember]
        public List<Int32> QuizInstancePeriodIds { get; set; }

        [DataMember]
        public List<QuizPostInstanceOffline> QuizInstancePostInstances { get; set; }

    }
}
