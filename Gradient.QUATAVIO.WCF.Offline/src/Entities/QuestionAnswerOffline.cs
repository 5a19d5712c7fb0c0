/*
 * Holds one answer of a question as a serializable data contract: its content, scoring
 * percentages, ordering, correct-position rectangle, deflection, grouping and language ids.
 * Answers nest through ParentId and the SubAnswers list. Per-language text travels in
 * Localizations as QuestionAnswerLocOffline records, which hold their own copies of the content,
 * trivia and correct-position fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class QuestionAnswerOffline
    {
        /// <summary>
        /// Neither Localizations nor SubAnswers is initialized here, so both stay null unless a
        /// caller or the deserializer sets them.
        /// </summary>
        [DataMember]
        public List<QuestionAnswerLocOffline> Localizations { get; set; }

        #region Data properties
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// Both percentages are nullable decimals, so an unset value stays distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? EvalPercentage
        { get; set; }

        [DataMember]
        public decimal? EvalPercentageWrong
        { get; set; }

        [DataMember]
        public decimal? MaxFileSize
        { get; set; }

        [DataMember]
        public bool IsOther
        { get; set; }

        [DataMember]
        public int OtherLines
        { get; set; }

        [DataMember]
        public string ContentOnCorrectPos
        { get; set; }

        /// <summary>
        /// OrderIndex and FixedOrderIndex are both nullable, so either can be absent.
        /// QuestionAnswerSelectorEntityOffline and QuestionAnswerSliceOffline carry the same pair.
        /// </summary>
        [DataMember]
        public int? OrderIndex { get; set; }

        [DataMember]
        public int? FixedOrderIndex { get; set; }

        [DataMember]
        public int? CorrectPositionX { get; set; }

        [DataMember]
        public int? CorrectPositionY { get; set; }

        [DataMember]
        public int? CorrectWidth { get; set; }

        [DataMember]
        public int? CorrectHeight { get; set; }

        [DataMember]
        public int? MatrixColumnWidth { get; set; }

        [DataMember]
        public int? DeflectionHorizontal { get; set; }

        [DataMember]
        public int? DeflectionVertical { get; set; }

        [DataMember]
        public string AnswerTrivia { get; set; }

        [DataMember]
        public int? QuestionAnswerGroupId { get; set; }

        /// <summary>
        /// Answers of a custom fill (2) question sharing a MultiId stand for the same tile.
        /// </summary>
        [DataMember]
        public int? MultiId { get; set; }

        /// <summary>
        /// A nullable bool, so it can be true, false or unset, independently of whether MultiId has
        /// a value.
        /// </summary>
        [DataMember]
        public bool? IsMulti { get; set; }

        /// <summary>
        /// These four language ids are plain ints, so an unset one reads as 0, unlike the nullable
        /// OriginLanguageId of LanguageOffline.
        /// </summary>
        [DataMember]
        public int OriginLanguageId
        { get; set; }

        [DataMember]
        public int DataLanguageId
        { get; set; }

        [DataMember]
        public int UiLanguageId
        { get; set; }

        [DataMember]
        public int LocalizedLanguageId
        { get; set; }
        #endregion

        #region Parents, children, dependencies
        [DataMember]
        public List<QuestionAnswerOffline> SubAnswers
        {
            get;
            set;
        }
        #endregion
    }
}
