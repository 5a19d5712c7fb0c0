/*
 * Serializable data contract pairing one question bundle with its bundle-question list.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    [Serializable]
    [DataContract]
    public class QuizRecipeQuestionBundleUnitOffline
    {
        [DataMember]
        public QuizRecipeQuestionBundleOffline QuizRecipeQuestionBundle { get; set; }

        [DataMember]
        public List<QuizRecipeQuestionBundleQuestionOffline> QuizRecipeQuestionBundleQuestions { get; set; }

        /// <summary>
        /// Only the list is created, so QuizRecipeQuestionBundle stays null until set.
        /// </summary>
        public QuizRecipeQuestionBundleUnitOffline()
        {
            this.QuizRecipeQuestionBundleQuestions = new List<QuizRecipeQuestionBundleQuestionOffline>();
        }
    }
}
