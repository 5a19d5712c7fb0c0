/*
 * Serializable data contract that gathers one participant's offline quiz results: forms,
 * questions, answers, answer files, processing times, client events, attempts, extra attempts and
 * supervisor audits. The constructor gives every collection an empty instance and sets
 * ParticipantUserId to 0. The query helpers describe forms through two links. A root form is one
 * whose IsLinked is false. QuizFormsAssociations maps a root form's offline id to the offline ids
 * of its post forms, and GetPostQuizForms resolves those ids back against QuizForms. A helper
 * returns null, not an empty result, when its source is null or the key is absent.
 */
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
    [Serializable]
    [DataContract]
    public sealed class QuizResultPackage
    {
        [DataMember]
        public int QuizBundleId { get; set; }

        [DataMember]
        public List<QuizFormOffline> QuizForms { get; set; }


        [DataMember]
        public List<QuizFormRecipyOffline> QuizFormRecipies { get; set; }


        /// <summary>
        /// Keyed by a root form's offline id; the value is the array of post-form offline ids that
        /// GetAssociatedPostQuizFormIds returns.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, Guid[]> QuizFormsAssociations { get; set; }

        /// <summary>
        /// Needed for server to create QuizFormParticipants(server)
        /// </summary>
        [DataMember]
        public int ParticipantUserId { get; set; }

        [DataMember]
        public List<QuizFormQuestionOffline> QuizFormQuestions { get; set; }

        [DataMember]
        public List<QuizFormAnswerOffline> QuizFormAnswers { get; set; }

        [DataMember]
        public List<QuizFormAnswerGroupOffline> QuizFormAnswerGroups { get; set; }

        [DataMember]
        public List<QuizFormAnswerFileOffline> QuizFormAnswerFiles { get; set; }

        [DataMember]
        public List<QuizFormProcessingTimeOffline> ProcessingTimes { get; set; }

        [DataMember]
        public List<QuizExecutionClientEventOffline> ClientEvents { get; set; }

        [DataMember]
        public List<QuizFormAttemptOffline> QuizFormAttempts { get; set; }

        [DataMember]
        public List<QuizExecutionAdditionalExtraAttempt> AdditionalExtraAttempts { get; set; }

        [DataMember]
        public List<QuizFormSupervisorAuditOffline> SupervisorAudits { get; set; }

        /// <summary>
        /// After construction no collection is null, so the helpers' null branches are reached only
        /// when a caller or deserializer later sets a property to null.
        /// </summary>
        public QuizResultPackage()
        {
            /* Needed for server to create QuizFormParticipants(server) */
            this.ParticipantUserId = 0; 

            this.QuizForms = new List<QuizFormOffline>();
            this.QuizFormQuestions = new List<QuizFormQuestionOffline>();
            this.QuizFormAnswers = new List<QuizFormAnswerOffline>();
            this.QuizFormAnswerGroups = new List<QuizFormAnswerGroupOffline>();
            this.QuizFormAnswerFiles = new List<QuizFormAnswerFileOffline>();
            this.ProcessingTimes = new List<QuizFormProcessingTimeOffline>();
            this.ClientEvents = new List<QuizExecutionClientEventOffline>();
            this.QuizFormAttempts = new List<QuizFormAttemptOffline>();
            this.AdditionalExtraAttempts = new List<QuizExecutionAdditionalExtraAttempt>();
            this.QuizFormsAssociations = new Dictionary<Guid, Guid[]>();
            this.SupervisorAudits = new List<QuizFormSupervisorAuditOffline>();

            this.QuizFormRecipies = new List<QuizFormRecipyOffline>();
        }

        /// <summary>
        /// Returns a new list of forms with IsLinked false, or null when QuizForms is null.
        /// </summary>
        public List<QuizFormOffline> GetRootQuizForms()
        {
            if (this.QuizForms != null)
            {
                return this.QuizForms.Where(x => !x.IsLinked).ToList();
            }
            return null;
        }
        public Guid[] GetAssociatedPostQuizFormIds(Guid rootQuizFormId)
        {
            if(this.QuizFormsAssociations != null)
            {
                // An unknown root id yields null rather than an empty array, so callers must check
                // for null.
                if (!this.QuizFormsAssociations.ContainsKey(rootQuizFormId))
                    return null;

                return this.QuizFormsAssociations[rootQuizFormId];
            }
            return null;
        }
        public QuizFormOffline FindQuizFormByOfflineId(Guid quizFormOfflineId, bool isLinked)
        {
            if(this.QuizForms != null)
            {
                // The same offline id may appear twice, once as a root form and once as a linked
                // one, and isLinked picks which. SingleOrDefault throws if more than one form
                // matches both the id and the flag.
                return this.QuizForms.SingleOrDefault(x => x.Id.OfflineId == quizFormOfflineId && x.IsLinked == isLinked);
            }
            return null;
        }
        public List<QuizFormOffline> GetPostQuizForms(Guid rootQuizFormId)
        {
            var associatedPostQuizFormIds = this.GetAssociatedPostQuizFormIds(rootQuizFormId);
            if (associatedPostQuizFormIds != null)
            {
                // Matches on offline id alone, so linked and unlinked forms with an associated id
                // are both returned. This relies on QuizForms being non-null whenever an
                // association exists.
                return this.QuizForms.Where(x => x.Id.OfflineId.In(associatedPostQuizFormIds)).ToList();
            }
            return null;
        }
    }
}
