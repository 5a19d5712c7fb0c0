/*
 * Declares the serializable shape of one quiz form held offline. The form is keyed by its own
 * OfflineIdent and linked by plain int ids to the quiz instance, execution, rating and user. It
 * carries state enums with separate boolean flags, timing values, and fields named after
 * execution, instance and user data. Answers and questions name their form through a QuizFormId of
 * the same OfflineIdent type as Id here.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizForm
    {
        /// <summary>
        /// Key of the form itself, of the same OfflineIdent type that IQuizFormAnswer.QuizFormId
        /// and IQuizFormQuestion.QuizFormId use to point back to it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent Id { get; set; }

        /// <summary>
        /// Unlike Id, this OfflineIdent is written as optional, so readers must handle a form where
        /// it is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        Gradient.QUATAVIO.WCF.Offline.Entities.OfflineIdent? QuizFormPostId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizRatingId { get; set; }

        /// <summary>
        /// Plain int of the same type as IQuizInstance.Id, while the form's own key is an
        /// OfflineIdent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        int QuizInstanceId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizInstanceExecutionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UserId { get; set; }

        /// <summary>
        /// The state enums and the Is*, Has* and Need* flags below are independent members, and
        /// nothing in this interface keeps them in agreement, so code that changes one must update
        /// the others itself.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        QuizFormStatesEnum QuizFormState { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuizFormEvaluationStatesEnum QuizFormEvaluationState { get; set; }

        [System.Runtime.Serialization.DataMember]
        int PageCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsScanned { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsFinished { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsEvaluated { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsTrial { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool NeedReevaluation { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool HasEvaluationError { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsBlocked { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsSynchronized { get; set; }

        [System.Runtime.Serialization.DataMember]
        int LastPageIndex { get; set; }

        /// <summary>
        /// The start, QuizFormFnished and last-submitted stamps and both durations are nullable, so
        /// readers must allow for a form with none of them set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        DateTime? QuizFormStarted { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? QuizFormFnished { get; set; }

        [System.Runtime.Serialization.DataMember]
        TimeSpan? QuizFormProcessingTime { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? QuizFormLastSubmitted { get; set; }

        [System.Runtime.Serialization.DataMember]
        TimeSpan? QuizFormOverTime { get; set; }

        [System.Runtime.Serialization.DataMember]
        string QuizFormOverTimeReason { get; set; }

        /// <summary>
        /// Nullable bool: EnableReopen == true treats null like false, while EnableReopen != false
        /// treats it like true.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        bool? EnableReopen { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsLinked { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UiLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int DataLanguageId { get; set; }

        /// <summary>
        /// These Execution-prefixed members match IQuizInstanceExecution's EvalDisplayTimeFrom,
        /// EvalDetailDisplayTimeFrom, EvalDetailDisplayTimeTo and GenerateAccessKeyPerParticipant
        /// in type and nullability, so values carry across without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        DateTime ExecutionEvalDisplayTimeFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? ExecutionEvalDetailDisplayTimeFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? ExecutionEvalDetailDisplayTimeTo { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool ExecutionGenerateAccessKeyPerParticipant { get; set; }

        /// <summary>
        /// ShowQuestionHint, QuestionsPerPage and TimeLimit here match the same-named IQuizInstance
        /// members in type. TimeLimit is a non-nullable TimeSpan, so an unset value is
        /// TimeSpan.Zero, not null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceShowQuestionHint { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizInstanceQuestionsPerPage { get; set; }

        [System.Runtime.Serialization.DataMember]
        TimeSpan QuizInstanceTimeLimit { get; set; }

        [System.Runtime.Serialization.DataMember]
        string UserFirstName { get; set; }

        [System.Runtime.Serialization.DataMember]
        string UserSurname { get; set; }

        [System.Runtime.Serialization.DataMember]
        string UserShortName { get; set; }

        [System.Runtime.Serialization.DataMember]
        string UserFullName { get; set; }

        [System.Runtime.Serialization.DataMember]
        string UserLogin { get; set; }
    }
}
