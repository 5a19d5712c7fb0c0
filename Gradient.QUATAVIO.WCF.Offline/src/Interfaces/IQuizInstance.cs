/*
 * Serializable shape of a quiz instance, identified by a plain int Id. It carries validity dates,
 * a decimal Version, a TimeSpan limit, enum settings, mixing and display options, language ids and
 * aggregate counts. IQuizInstanceExecution.QuizInstanceId and IQuizForm.QuizInstanceId are ints of
 * the same type as Id, and several QuizInstance-prefixed members on those interfaces repeat
 * settings from this one.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizInstance
    {
        [System.Runtime.Serialization.DataMember]
        int Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        string QuizInstanceCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        string DisplayName { get; set; }

        /// <summary>
        /// Either bound of the validity window may be null, so a range check must handle an open
        /// start or end separately.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        DateTime? ValidFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? ValidTo { get; set; }

        [System.Runtime.Serialization.DataMember]
        decimal Version { get; set; }

        /// <summary>
        /// Non-nullable TimeSpan, unlike the nullable int TryAttempts and QuestionsPerPage, so an
        /// unset limit is TimeSpan.Zero.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        TimeSpan TimeLimit { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizRatingId { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuizInstanceStatesEnum QuizInstanceState { get; set; }

        /// <summary>
        /// QuizType, QuizBrandType and QuizSortType are nullable enums while QuizInstanceState and
        /// StakeType are not, so only the first three can be absent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        QuizTypesEnum? QuizType { get; set; }

        [System.Runtime.Serialization.DataMember]
        string QuizHeaderContent { get; set; }

        [System.Runtime.Serialization.DataMember]
        string ContentAfterCompleted { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? TryAttempts { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuizBrandTypesEnum? QuizBrandType { get; set; }

        [System.Runtime.Serialization.DataMember]
        QuizSortTypesEnum? QuizSortType { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool ShowQuestionHint { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuestionsPerPage { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool MixQuestions { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool MixPages { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool MixAnswers { get; set; }

        [System.Runtime.Serialization.DataMember]
        StakeTypesEnum StakeType { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsTemplate { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool OnlyForStudents { get; set; }

        [System.Runtime.Serialization.DataMember]
        string TemplateDisplayName { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool SingleQuizFormPerUser { get; set; }

        [System.Runtime.Serialization.DataMember]
        int FinishTestAtLeavingAttempt { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsPrintable { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsAdaptive { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool IsLockDownRequired { get; set; }

        [System.Runtime.Serialization.DataMember]
        int NumberOfRecipesToSelect { get; set; }

        /// <summary>
        /// Four separate language ids, all non-nullable ints, so none of them can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        int OriginLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int DataLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UiLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int LocalizedLanguageId { get; set; }

        /// <summary>
        /// The four counts are plain settable ints with no link to other members, so an interface
        /// implementation does not recompute them when forms change.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        int QuizRecipesCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizFormsCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        int StartedQuizFormsCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        int FinishedQuizFormsCount { get; set; }
    }
}
