/*
 * Carries one quiz set for offline transfer: its code, display name, testing and registration
 * windows, quiz and stake types, language ids, status flags and localized variants.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizSetOffline
    {
        /// <summary>
        /// Stays null unless a caller assigns it, because nothing here creates an empty list.
        /// </summary>
        [DataMember]
        public List<QuizSetLocOffline> Localizations { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string QuizSetCode { get; set; }

        [DataMember]
        public int? ExpectedStudentCount { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// Each window bound is nullable on its own, and the class keeps no rule that a From date
        /// comes before its To date.
        /// </summary>
        [DataMember]
        public DateTime? TestingFrom { get; set; }

        [DataMember]
        public DateTime? TestingTo { get; set; }

        [DataMember]
        public DateTime? RegistrationFrom { get; set; }

        [DataMember]
        public DateTime? RegistrationTo { get; set; }

        [DataMember]
        public bool IsStatGenerated { get; set; }

        [DataMember]
        public QuizTypesEnum QuizType { get; set; }

        [DataMember]
        public StakeTypesEnum StakeType { get; set; }

        /// <summary>
        /// These two enums are nullable, unlike QuizType and StakeType, which read as the enum
        /// value 0 when never set.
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
		public bool AllTestingFinished { get; set; }

    }
}
