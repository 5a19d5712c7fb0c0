/*
 * Groups one quiz form question with its question id, its question type and its list of quiz form
 * answers, so a question and its answers travel together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Package containing quizform questions for position
    /// </summary>
    [DataContract]
    [Serializable]
    public class QuizFormQuestionPackageOffline
    {

        [DataMember]
        public int QuizFormQuestionId { get; set; }
        
        [DataMember]
        public int QuizFormId
        { get; set; }

        [DataMember]
        public int QuestionId
        { get; set; }


        /// <summary>
        /// Not initialized here, so the answer list stays null until a caller or the deserializer
        /// sets it.
        /// </summary>
        [DataMember]
        public List<QuizFormAnswerOffline> QuizFormAnswers
        { get; set; }


        [DataMember]
        public QuestionTypesEnum QuestionType
        { get; set; }
    }
}
