using System.Collections.Generic;
using System.Xml.Serialization;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Entita reprezentuje instanci quizu (aplikace)
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceOffline : IQuizInstance
    {
        /// <summary>
        /// Id záznamu instance
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Doplňkový identifikátor entity
        /// </summary>
        [DataMember]
        public int? EntityId { get; set; }

        /// <summary>
        /// Lokalizace instance quizu
        /// </summary>
        [DataMember]
        public List<QuizInstanceLocOffline> Localizations { get; set; }

        /// <summary>
        /// Kod quiz instance
        /// </summary>
        [DataMember]
        public string QuizInstanceCode { get; set; }

        /// <summary>
        /// Zobrazovací jméno
        /// </summary>
        [DataMember]
        public string DisplayName { get; set; }
        
        /// <summary>
        /// Od jakého datumu platí instance
        /// </summary>
        [DataMember]
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Do jakého datumu platí instance
        /// </summary>
        [DataMember]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// Verze instance
        /// </summary>
        [DataMember]
        public decimal Version { get; set; }

        /// <summary>
        /// Časový limit pro celkové vypracování testu
        /// </summary>
        [DataMember]
        public TimeSpan TimeLimit { get; set; }

        /// <summary>
        /// Id hodnocení pro danou QuizInstance
        /// </summary>
        [DataMember]
        public int? QuizRatingId { get; set; }

        /// <summary>
        /// Stav quiz instance
        /// </summary>
        [DataMember]
        public QuizInstanceStatesEnum QuizInstanceState { get; set; }

        /// <summary>
        /// Typ testu
        /// </summary>
        [DataMember]
        public QuizTypesEnum? QuizType { get; set; }

        /// <summary>
        /// Obsah hlavičky testu
        /// </summary>
        [DataMember]
        public string QuizHeaderContent { get; set; }

        /// <summary>
        /// Obsah zobrazený po dokončení testu
        /// </summary>
        [DataMember]
        public string ContentAfterCompleted { get; set; }

        /// <summary>
        /// Počet povolených pokusů
        /// </summary>
        [DataMember]
        public int? TryAttempts { get; set; }

        /// <summary>
        /// Brand quizu
        /// </summary>
        [DataMember]
        public QuizBrandTypesEnum? QuizBrandType { get; set; }

        /// <summary>
        /// Sort testu
        /// </summary>
        [DataMember]
        public QuizSortTypesEnum? QuizSortType { get; set; }

        /// <summary>
        /// Pokud je povoleno využívat nápovědu k otázkám pro daný quiz
        /// </summary>
        [DataMember]
        public bool ShowQuestionHint { get; set; }

        /// <summary>
        /// Počet otázek na stránku v QuizInstance
        /// </summary>
        [DataMember]
        public int? QuestionsPerPage { get; set; }

        /// <summary>
        /// Vměšování otázek v quizu
        /// </summary>
        [DataMember]
        public bool MixQuestions { get; set; }

        /// <summary>
        /// True pokud se má náhodně prostřídat i pořadí stránek v testu
        /// </summary>
        [DataMember]
        public bool MixPages { get; set; }

        /// <summary>
        /// Míchání odpovědí v dané otázce
        /// </summary>
        [DataMember]
        public bool MixAnswers { get; set; }

        /// <summary>
        /// Typ rizik testu
        /// </summary>
        [DataMember]
        public StakeTypesEnum StakeType { get; set; }

        /// <summary>
        /// True pokud je quiz šablona
        /// </summary>
        [DataMember]
        public bool IsTemplate { get; set; }

        /// <summary>
        /// Quiz instance dostupná pouze pro žáky
        /// </summary>
        [DataMember]
        public bool OnlyForStudents { get; set; }

        /// <summary>
        /// Lokalizovaný název šablony
        /// </summary>
        [DataMember]
        public string TemplateDisplayName { get; set; }

        /// <summary>
        /// Pokud je nastaveno na true, má uživatel pouze jeden quiz form
        /// </summary>
        [DataMember]
        public bool SingleQuizFormPerUser { get; set; }

        /// <summary>
        /// Počet pokusů o opuštění testu, po kterých se test ukončí
        /// </summary>
        [DataMember]
        public int FinishTestAtLeavingAttempt { get; set; }

        /// <summary>
        /// Pokud je test tisknutelný
        /// </summary>
        [DataMember]
        public bool IsPrintable { get; set; }

        /// <summary>
        /// Pokud je true, jedná se o adaptivní test
        /// </summary>
        [DataMember]
        public bool IsAdaptive { get; set; }

        /// <summary>
        /// Pokud je vyžadován zabezpečený (lockdown) režim
        /// </summary>
        [DataMember]
        public bool IsLockDownRequired { get; set; }

        /// <summary>
        /// Počet předloh k výběru
        /// </summary>
        [DataMember]
        public int NumberOfRecipesToSelect { get; set; }

        /// <summary>
        /// Jazyk originálu
        /// </summary>
        [DataMember]
        public int OriginLanguageId { get; set; }

        /// <summary>
        /// Jazyk serveru
        /// </summary>
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Jazyk uzivatelského prostředí
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Jazyk lokalizované hodnoty
        /// </summary>
        [DataMember]
        public int LocalizedLanguageId { get; set; }

        /// <summary>
        /// Celkový počet přiřazených receptu v quizu
        /// </summary>
        [DataMember]
        public int QuizRecipesCount { get; set; }

        /// <summary>
        /// Počet testů
        /// </summary>
        [DataMember]
        public int QuizFormsCount { get; set; }

        /// <summary>
        /// Počet započatých testů
        /// </summary>
        [DataMember]
        public int StartedQuizFormsCount { get; set; }

        /// <summary>
        /// Počet dokončených testů
        /// </summary>
        [DataMember]
        public int FinishedQuizFormsCount { get; set; }

    }
}
