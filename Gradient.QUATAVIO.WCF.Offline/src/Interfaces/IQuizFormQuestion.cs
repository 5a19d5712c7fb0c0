/*
 * Shape of one question as placed on a quiz form: its OfflineIdent key, its form's OfflineIdent,
 * int question and section ids, scoring bounds, page position and evaluation flags. QuestionId,
 * QuizRecipeSectionId, QuestionEvalType, the three point values, PageIndex and
 * QuizFormQuestionOrderIndex have the same names and types as in IQuizFormQuestionSlave, which
 * lacks the two OfflineIdent keys.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizFormQuestion
    {
        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent QuizFormId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuestionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizRecipeSectionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuestionEvalTypesEnum QuestionEvalType { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuizFormEvaluationStatesEnum QuizFormEvaluationState { get; set; }

        [System.Runtime.Serialization.DataMember]
        int PageIndex { get; set; }

        /// <summary>
        /// The three point values and TraitLevel are nullable decimals, so any sum involving a null
        /// operand is itself null; use a null check or GetValueOrDefault before adding them up.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        decimal? MaxPoints { get; set; }

        [System.Runtime.Serialization.DataMember]
        decimal? MinPoints { get; set; }

        [System.Runtime.Serialization.DataMember]
        decimal? NotFilledPoints { get; set; }

        [System.Runtime.Serialization.DataMember]
        decimal? TraitLevel { get; set; }

        [System.Runtime.Serialization.DataMember]
        TimeSpan? TimeUsed { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsAnswered { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsEvaluated { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsNeutralized { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizFormQuestionOrderIndex { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UiLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int DataLanguageId { get; set; }
    }
}
