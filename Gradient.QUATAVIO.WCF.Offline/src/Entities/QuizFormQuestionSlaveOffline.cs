using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Simplified class for the serialization and deserialization of localization of the Question by JSON format
    /// </summary>
    [DataContract]
    [Serializable]
    public class QuizFormQuestionSlaveOffline : IQuizFormQuestionSlave
    {
        /// <summary>
        /// Id of the question in quizform context
        /// </summary>
        [DataMember]
        public int QuestionId { get; set; }

        /// <summary>
        /// Typ otázky
        /// </summary>
        [DataMember]
        public QuestionTypesEnum QuestionType { get; set; }

        /// <summary>
        /// Quiz recipe section id
        /// </summary>
        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        /// <summary>
        /// Způsoby hodnocení dané otázky
        /// </summary>
        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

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
        /// Common content id
        /// </summary>
        [DataMember]
        public int? QuestionCommonContentId { get; set; }

        /// <summary>
        /// Dostupné odpovědi v dané otázce
        /// </summary>
        [DataMember]
        public List<IQuizFormQuestionAnswerSlave> Answers { get; set; }

        /// <summary>
        /// Příznak, že se mají míchat odpovědi
        /// </summary>
        [DataMember]
        public bool EnableMixAnswers { get; set; }
        
        /// <summary>
        /// Index stranky, na ktere je otazka zobrazována
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// true if question common content is floating.
        /// </summary>
        [DataMember]
        public bool? QuestionCommonContentIsFloating { get; set; }

        /// <summary>
        /// Index pořadí otázky v testu
        /// </summary>
        [DataMember]
        public int QuizFormQuestionOrderIndex { get; set; }

        /// <summary>
        /// Id pravidla předlohy
        /// </summary>
        [DataMember]
        public int QuizRecipeRuleId { get; set; }
    }
}
