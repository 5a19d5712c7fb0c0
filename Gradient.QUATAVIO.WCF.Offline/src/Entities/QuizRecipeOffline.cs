/*
 * Carries one quiz recipe as a flat data contract for offline transfer: scalar settings, nullable
 * limits and a list of localized variants, with no behaviour of its own. Every property marked
 * DataMember goes through the data contract serializer. The class only holds values, so any rule
 * linking them, such as keeping AbilityLevelMin below AbilityLevelMax or matching the question
 * counts, belongs to the code that fills or reads it.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;

using Newtonsoft.Json.Linq;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeOffline
    {
        /// <summary>
        /// Stays null until a caller assigns it, because no constructor or initializer creates the
        /// list; readers should check for null rather than expect an empty list.
        /// </summary>
        [DataMember]
        public List<QuizRecipeLocOffline> Localizations { get; set; }

        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string QuizRecipeCode { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public DateTime? ValidFrom { get; set; }

        [DataMember]
        public DateTime? ValidTo { get; set; }

        [DataMember]
        public QuizTypesEnum QuizType { get; set; }

        [DataMember]
        public StakeTypesEnum StakeType { get; set; }

        [DataMember]
        public int? TimeLimit { get; set; }

        [DataMember]
        public bool IsTemplate { get; set; }

        [DataMember]
        public bool IsAdaptive { get; set; }

        [DataMember]
        public bool IsPrintable { get; set; }

        [DataMember]
        public string TemplateDisplayName { get; set; }

        /// <summary>
        /// This enum and QuizSortType are nullable and stay null when unset, while QuizType and
        /// StakeType are not nullable and read as the enum value 0 when never set.
        /// </summary>
        [DataMember]
        public QuizBrandTypesEnum? QuizBrandType { get; set; }

		[DataMember]
		public QuizSortTypesEnum? QuizSortType { get; set; }

		[DataMember]
		public int OriginLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int LocalizedLanguageId { get; set; }

		[DataMember]
		public int QuizRecipeRulesCount { get; set; }

		[DataMember]
		public int? StartingRandomQuestionCount { get; set; }

		/// <summary>
		/// Decimal keeps theta and the ability bounds exact, so they round-trip without binary
		/// floating-point drift.
		/// </summary>
		[DataMember]
		public decimal? StartingTheta { get; set; }

		[DataMember]
		public int? StartingQuestionId { get; set; }

		[DataMember]
		public int? EstimateAbilityTypeId { get; set; }

		[DataMember]
		public int? MinimumQuestions { get; set; }

		[DataMember]
		public int? EndingMaxQuestionCount { get; set; }

		[DataMember]
		public TimeSpan? EndingMaxTimeLimit { get; set; }

		[DataMember]
		public decimal? EstimateAbilityInterval { get; set; }

		[DataMember]
		public decimal? AbilityLevelMin { get; set; }

		[DataMember]
		public decimal? AbilityLevelMax { get; set; }


    }
}
