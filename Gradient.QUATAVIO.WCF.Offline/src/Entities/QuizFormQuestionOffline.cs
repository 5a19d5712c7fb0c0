using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Otázka v testu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizFormQuestionOffline : IQuizFormQuestion
    {
        /// <summary>
        /// Identifikátor
        /// </summary>
        [DataMember]
        public OfflineIdent Id { get; set; }

        /// <summary>
        /// QuizForm identifikátor
        /// </summary>
        [DataMember]
        public OfflineIdent QuizFormId { get; set; }

        /// <summary>
        /// Question identifikátor
        /// </summary>
        [DataMember]
        public int QuestionId { get; set; }

        /// <summary>
        /// Quiz recipe section id
        /// </summary>
        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        /// <summary>
        /// Způsob vyhodnocování otázek
        /// </summary>
        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		/// <summary>
		/// Typ otázky
		/// </summary>
		[DataMember]
		public QuestionTypesEnum QuestionType { get; set; }

        /// <summary>
        /// Stav vyhodnocení quiz formu
        /// </summary>
        [DataMember]
        public QuizFormEvaluationStatesEnum QuizFormEvaluationState { get; set; }

		/// <summary>
		/// Index stránky, ve které se otázka nachází
		/// </summary>
		[DataMember]
		public int PageIndex { get; set; }

        /// <summary>
        /// Maximální možný počet bodů pro otázku
        /// </summary>
        [DataMember]
        public decimal? MaxPoints { get; set; }

        /// <summary>
        /// Minimální možný počet bodů pro otázku
        /// </summary>
        [DataMember]
        public decimal? MinPoints { get; set; }

        /// <summary>
        /// Počet bodů, které se přičtou, nebo odečtou v případě, že otázka nebude odpovězena
        /// </summary>
        [DataMember]
        public decimal? NotFilledPoints { get; set; }

        /// <summary>
        /// Úroveň dovednosti (IRT)
        /// </summary>
        [DataMember]
        public decimal? TraitLevel { get; set; }

        /// <summary>
        /// Délka nad odpovídáním otázky
        /// </summary>
        [DataMember]
        public TimeSpan? TimeUsed { get; set; }

        /// <summary>
        /// Příznak, že je otázka zodpovězena
        /// </summary>
        [DataMember]
        public bool IsAnswered { get; set; }

        /// <summary>
        /// Příznak, že je otázka vyhodnocena
        /// </summary>
        [DataMember]
        public bool IsEvaluated { get; set; }

        /// <summary>
        /// Příznak, že je otázka neutralizována
        /// </summary>
        [DataMember]
        public bool IsNeutralized { get; set; }

        /// <summary>
        /// Index pro uchování finálního zamíchání otázek
        /// </summary>
        [DataMember]
        public int QuizFormQuestionOrderIndex { get; set; }

        /// <summary>
        /// Jazyk uzivatelského prostředí
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Jazyk serveru
        /// </summary>
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Čas poslední změny dat
        /// </summary>
        [DataMember]
        public DateTime LastModifiedTime { get; set; }
    }
}
