using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Question offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionOffline 
    {
        /// <summary>
        /// Gets or sets the Question Localizations.
        /// </summary>
        [DataMember()]
        public List<QuestionLocOffline> Localizations
        {
            // Each entry is one translation of this question. Its QuestionId points back to this
            // question and its LanguageId names the language. Entries also carry their own
            // QuestionMedias, so media can differ per translation.
            get;
            // The property has no initializer, so it stays null until something assigns it. Data
            // contract deserialization does not run a constructor, so a message that omits the
            // member also leaves it null. Check for null before iterating, and treat an empty list
            // and a null list alike when looking up a translation by LanguageId.
            set;
        }

        /// <summary>
        /// Gets or sets the Question Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the Question DataState.
        /// </summary>
        [DataMember()]
        public DataStatesEnum DataState { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionCode.
        /// </summary>
        [DataMember()]
        public string QuestionCode { get; set; }

        /// <summary>
        /// Gets or sets the Question Version.
        /// </summary>
        [DataMember()]
        public decimal Version { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionType.
        /// </summary>
        [DataMember()]
        public QuestionTypesEnum QuestionType { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionUsageType.
        /// </summary>
        [DataMember()]
        public QuestionUsageTypesEnum? QuestionUsageType { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionEvalType.
        /// </summary>
        [DataMember()]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

        /// <summary>
        /// Gets or sets the Question DisplayName.
        /// </summary>
        [DataMember()]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the Question Content.
        /// </summary>
        [DataMember()]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the Question BackgroundContent.
        /// </summary>
        [DataMember()]
        public string BackgroundContent { get; set; }

        /// <summary>
        /// Gets or sets the Question MaxPoints.
        /// </summary>
        [DataMember()]
        public decimal MaxPoints { get; set; }

        /// <summary>
        /// Gets or sets the Question MinPoints.
        /// </summary>
        [DataMember()]
        public decimal MinPoints { get; set; }

        /// <summary>
        /// Gets or sets the Question NotFilledPoints.
        /// </summary>
        [DataMember()]
        public decimal NotFilledPoints { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionPaperLayoutType.
        /// </summary>
        [DataMember()]
        public QuestionPaperLayoutTypesEnum QuestionPaperLayoutType { get; set; }

        /// <summary>
        /// Gets or sets the Question BloomTaxonomyId.
        /// </summary>
        [DataMember()]
        public int? BloomTaxonomyId { get; set; }

        /// <summary>
        /// Gets or sets the Question NiemierkTaxonomyId.
        /// </summary>
        [DataMember()]
        public int? NiemierkTaxonomyId { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionLayoutType.
        /// </summary>
        [DataMember()]
        public QuestionLayoutTypesEnum QuestionLayoutType { get; set; }

        /// <summary>
        /// Gets or sets the Question MatrixSizeY.
        /// </summary>
        [DataMember()]
        public int? MatrixSizeY { get; set; }

        /// <summary>
        /// Gets or sets the Question MatrixSizeX.
        /// </summary>
        [DataMember()]
        public int? MatrixSizeX { get; set; }

        /// <summary>
        /// Gets or sets the Question FixHeight.
        /// </summary>
        [DataMember()]
        public int? FixHeight { get; set; }

        /// <summary>
        /// Gets or sets the Question Difficulty.
        /// </summary>
        [DataMember()]
        public decimal? Difficulty { get; set; }

        /// <summary>
        /// Gets or sets the Question Sensitivity.
        /// </summary>
        [DataMember()]
        public decimal? Sensitivity { get; set; }

        /// <summary>
        /// Gets or sets the Question Guessability.
        /// </summary>
        [DataMember()]
        public decimal? Guessability { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionTrivia.
        /// </summary>
        [DataMember()]
        public string QuestionTrivia { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionHint.
        /// </summary>
        [DataMember()]
        public string QuestionHint { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionCommonContentId.
        /// </summary>
        [DataMember()]
        public int? QuestionCommonContentId { get; set; }

        /// <summary>
        /// Gets or sets the Question EnableMixAnswers.
        /// </summary>
        [DataMember()]
        public bool EnableMixAnswers { get; set; }

        /// <summary>
        /// Gets or sets the Question StakeType.
        /// </summary>
        [DataMember()]
        public StakeTypesEnum StakeType { get; set; }


        /// <summary>
        /// Gets or sets the Question IsFeedback.
        /// </summary>
        [DataMember()]
        public bool IsFeedback { get; set; }

        /// <summary>
        /// Gets or sets the Question AutoEvaluate.
        /// </summary>
        [DataMember()]
        public bool AutoEvaluate { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionState.
        /// </summary>
        [DataMember()]
        public QuestionStatesEnum QuestionState { get; set; }

        /// <summary>
        /// Gets or sets the Question OriginLanguageId.
        /// </summary>
        [DataMember()]
        public int OriginLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the Question IsPrintable.
        /// </summary>
        [DataMember()]
        public bool IsPrintable { get; set; }

        /// <summary>
        /// Gets or sets the Question IsAnchoring.
        /// </summary>
        [DataMember()]
        public bool IsAnchoring { get; set; }

        /// <summary>
        /// Gets or sets the Question HideQuestionCommonContent.
        /// </summary>
        [DataMember()]
        public bool HideQuestionCommonContent { get; set; }

        /// <summary>
        /// Gets or sets the Question IsExtendedMatrix.
        /// </summary>
        [DataMember()]
        public bool IsExtendedMatrix { get; set; }

        /// <summary>
        /// Gets or sets the Question DataLanguageId.
        /// </summary>
        [DataMember()]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the Question UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the Question LocalizedLanguageId.
        /// </summary>
        [DataMember()]
        public int LocalizedLanguageId { get; set; }

        #region Custom fill (2) answer groups

        [DataMember()]
        public bool? MixAll { get; set; }

        [DataMember()]
        public bool? ShowAnswerGroupNumberInSelection { get; set; }

        [DataMember()]
        public bool? AllowAnswerGroupColorBackgroundInSelection { get; set; }

        [DataMember()]
        public bool? AllowAnswerGroupColorBackgroundInText { get; set; }

        [DataMember()]
        public bool? ShowZebraBackground { get; set; }

        [DataMember()]
        public AnswerGroupLayoutTypesEnum? AnswerGroupLayoutType { get; set; }

        [DataMember()]
        public AnswerGroupPositionTypesEnum? AnswerGroupPositionType { get; set; }

        [DataMember()]
        public AnswerGroupNumberPlacementTypesEnum? AnswerGroupNumberPlacementType { get; set; }

        #endregion


    } 
}
