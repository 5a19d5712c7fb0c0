/*
 * Groups one question with its answers, answer groups, metadata, common content, relations and
 * media details, plus int id lists, as one serializable data contract. No constructor creates the
 * lists, so any of them may be null and readers must check. ToString gives a short id-and-type
 * label for logs.
 */
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    /// <summary>
    /// Represent granular core Question entity
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuestionUnitOffline
    {
        [DataMember]
        public QuestionOffline Question { get; set; }

        [DataMember]
        public List<QuestionAnswerOffline> QuestionAnswers { get; set; }

        [DataMember]
        public List<QuestionAnswerGroupOffline> QuestionAnswerGroups { get; set; }

        /// <summary>
        /// Keyword, category, target group and utility type links travel only as int ids, not as
        /// full records.
        /// </summary>
        [DataMember]
        public List<Int32> QuestionKeywordIds { get; set; }

        [DataMember]
        public List<Int32> QuestionCategoryIds { get; set; }

        [DataMember]
        public List<Int32> TargetGroupIds { get; set; }

        [DataMember]
        public List<QuestionMetadataOffline> QuestionMetadatas { get; set; }

        [DataMember]
        public QuestionCommonContentOffline QuestionCommonContent { get; set; }

        [DataMember]
        public List<QuestionRelationOffline> QuestionRelations { get; set; }

        [DataMember]
        public List<Int32> QuestionUtilityTypeIds { get; set; }

        [DataMember]
        public List<QuestionAnswerMediaDetailOffline> FileQuestionAnswerMediaDetails { get; set; }


        /// <summary>
        /// Prints "-null-" for both id and type when Question is null, so it is safe to log partly
        /// filled units.
        /// </summary>
        public override string ToString()
        {
            var questionId = Question != null ? Question.Id.ToString() : "-null-";
            var questionType = Question != null ? Question.QuestionType.ToString() : "-null-";
            // Id and type go through their own ToString first, so the label shows whatever those
            // types print.
            return "Id: {0}, Type: {1}".FormatWith(questionId, questionType);
        }
    }
}
