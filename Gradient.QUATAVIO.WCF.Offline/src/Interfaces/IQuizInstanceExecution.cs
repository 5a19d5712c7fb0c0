/*
 * Serializable shape of one execution of a quiz instance, linked to it by the int QuizInstanceId.
 * It holds optional organisation unit and quiz set ids, date windows for execution, visibility and
 * evaluation display, access-key settings, and averages and counts. QuizInstance-prefixed members
 * repeat IQuizInstance settings with matching types, and the Eval* times match the
 * Execution-prefixed members of IQuizForm.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizInstanceExecution
    {
        [System.Runtime.Serialization.DataMember]
        int Id { get; set; }

        [System.Runtime.Serialization.DataMember]
        string DisplayName { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizInstanceId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? OrganizationUnitId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizSetId { get; set; }

        /// <summary>
        /// ExecutableFrom/To and VisibleForCandidateFrom/To are nullable pairs, so each window can
        /// be open on either side.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        DateTime? ExecutableFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? ExecutableTo { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? VisibleForCandidateFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? VisibleForCandidateTo { get; set; }

        /// <summary>
        /// The only non-nullable date here; an unset value is DateTime.MinValue rather than null,
        /// and a comparison against the current time treats that as already passed.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        DateTime EvalDisplayTimeFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? EvalDetailDisplayTimeFrom { get; set; }

        [System.Runtime.Serialization.DataMember]
        DateTime? EvalDetailDisplayTimeTo { get; set; }

        [System.Runtime.Serialization.DataMember]
        string QuizAccessKey { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool GenerateAccessKeyPerParticipant { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool ApprovementRequiredForReopen { get; set; }

        [System.Runtime.Serialization.DataMember]
        int UiLanguageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        int DataLanguageId { get; set; }

        /// <summary>
        /// OrganizationUnitInfoICO, OrganizationUnitInfoUIPS and QuizSetCode are strings beside the
        /// nullable OrganizationUnitId and QuizSetId, so a code may be present or missing
        /// independently of its id.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        string OrganizationUnitInfoICO { get; set; }

        [System.Runtime.Serialization.DataMember]
        string OrganizationUnitInfoUIPS { get; set; }

        [System.Runtime.Serialization.DataMember]
        string QuizSetCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizInstanceTryAttempts { get; set; }

        [System.Runtime.Serialization.DataMember]
        int? QuizInstanceQuestionsPerPage { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceMixAnswers { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceMixQuestions { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceIsAdaptive { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceSingleQuizFormPerUser { get; set; }

        [System.Runtime.Serialization.DataMember]
        bool QuizInstanceIsLockDownRequired { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizInstanceFinishTestAtLeavingAttempt { get; set; }

        /// <summary>
        /// Both averages are nullable decimals while ParticipantsCount is a plain int, so a zero
        /// count and a null average can appear together.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        decimal? QuizFormEvalsPointsAvg { get; set; }

        [System.Runtime.Serialization.DataMember]
        decimal? QuizFormEvalsPercentagesAvg { get; set; }

        [System.Runtime.Serialization.DataMember]
        int ParticipantsCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        int QuizInstanceRecipesCount { get; set; }
    }
}
