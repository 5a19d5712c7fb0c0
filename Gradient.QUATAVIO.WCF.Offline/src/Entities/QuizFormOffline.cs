using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Reprezentuje test, tj. množinu testových otázek vybraných podle předlohy
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizFormOffline : IQuizForm
    {
        /// <summary>
        /// Identifikátor
        /// </summary>
        [DataMember]
        public OfflineIdent Id { get; set; }

        /// <summary>
        /// Unikátní identifikátor post záznamu
        /// </summary>
        [DataMember]
        public OfflineIdent? QuizFormPostId { get; set; }

        /// <summary>
        /// Id hodnocení pro daný quiz form
        /// </summary>
        [DataMember]
        public int? QuizRatingId { get; set; }

        /// <summary>
        /// Id instance quizu pro daný quiz form
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Id execution pro dany quiz form
        /// </summary>
        [DataMember]
        public int QuizInstanceExecutionId { get; set; }

        /// <summary>
        /// Id uzivatele pro daný quiz form
        /// </summary>
        [DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// Stav vyplňování quiz formu
        /// </summary>
        [DataMember]
        public QuizFormStatesEnum QuizFormState { get; set; }

        /// <summary>
        /// Stav vyhodnocení quiz formu
        /// </summary>
        [DataMember]
        public QuizFormEvaluationStatesEnum QuizFormEvaluationState { get; set; }

        /// <summary>
        /// Počet stránek testu
        /// </summary>
        [DataMember]
        public int PageCount { get; set; }
        
        /// <summary>
        /// Identifikátor jazyka testu
        /// </summary>
        [DataMember]
        public int? QuizLanguageId { get; set; }

        /// <summary>
        /// true, pokud je quizform naskenován
        /// </summary>
        [DataMember]
        public bool IsScanned { get; set; }

        /// <summary>
        /// Příznak, že je daný quiz form odevzdán
        /// </summary>
        [DataMember]
        public bool IsFinished { get; set; }

        /// <summary>
        /// Příznak že je quiz form vyhodnocen
        /// </summary>
        [DataMember]
        public bool IsEvaluated { get; set; }

        /// <summary>
        /// Pokud je test zaškrtnut jako zkušební
        /// </summary>
        [DataMember]
        public bool IsTrial { get; set; }

        /// <summary>
        /// Pokud je test označen jako potřebující znovu hodnotit
        /// </summary>
        [DataMember]
        public bool NeedReevaluation { get; set; }

        /// <summary>
        /// Pokud při evaluaci quizu došlo k závažné chybě
        /// </summary>
        [DataMember]
        public bool HasEvaluationError { get; set; }

        /// <summary>
        /// Pokud je test označen jako zablokovaný
        /// </summary>
        [DataMember]
        public bool IsBlocked { get; set; }

        /// <summary>
        /// Pokud je test synchronizován s online
        /// </summary>
        [DataMember]
        public bool IsSynchronized { get; set; }

        /// <summary>
        /// Index posledni navstivene stranky
        /// </summary>
        [DataMember]
        public int LastPageIndex { get; set; }

        /// <summary>
        /// Cas zpristupneni stranky pro otazky
        /// </summary>
        [DataMember]
        public DateTime? QuizFormStarted { get; set; }
        
        /// <summary>
        /// Cas dokonceni testu
        /// </summary>
        [DataMember]
        public DateTime? QuizFormFnished { get; set; }

        /// <summary>
        /// Celkovy cas straveny nad vyplnovanim testu
        /// </summary>
        [DataMember]
        public TimeSpan? QuizFormProcessingTime { get; set; }

        /// <summary>
        /// Cas, kdy byl qizform naposled ulozen
        /// </summary>
        [DataMember]
        public DateTime? QuizFormLastSubmitted { get; set; }

        /// <summary>
        /// Cas ve kterem uživatel prekroči limit na vyplnovani testu
        /// </summary>
        [DataMember]
        public TimeSpan? QuizFormOverTime { get; set; }

        /// <summary>
        /// Počet zadaných pokusů navíc supervizorem
        /// </summary>
        [DataMember]
        public int UsedRetryAttemptsAddedBySupervisor { get; set; }

        /// <summary>
        /// Důvod překročení časového limitu quizformu
        /// </summary>
        [DataMember]
        public string QuizFormOverTimeReason { get; set; }

        /// <summary>
        /// Pokud je povolen reopen testu bez čekání
        /// </summary>
        [DataMember]
        public bool? EnableReopen { get; set; }

        /// <summary>
        /// Pokud je test propojen na jinou instanci
        /// </summary>
        [DataMember]
        public bool IsLinked { get; set; }

        /// <summary>
        /// Jazyk uzivatelskeho prostredi
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Jazyk serveru
        /// </summary>
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Od jakého datumu umožnit přístup k vyhodnocení testu
        /// </summary>
        [DataMember]
        public DateTime ExecutionEvalDisplayTimeFrom { get; set; }


        /// <summary>
        /// Rozpis bodového a procentuálního ohodnocení a detailu vyhodnocení pro uživatele od data
        /// </summary>
        [DataMember]
        public DateTime? ExecutionEvalDetailDisplayTimeFrom { get; set; }

        /// <summary>
        /// Rozpis bodového a procentuálního ohodnocení a detailu vyhodnocení pro uživatele do data
        /// </summary>
        [DataMember]
        public DateTime? ExecutionEvalDetailDisplayTimeTo { get; set; }

        /// <summary>
        /// Pokud je generován dodatečný kód pro každého účastníka
        /// </summary>
        [DataMember]
        public bool ExecutionGenerateAccessKeyPerParticipant { get; set; }

        /// <summary>
        /// pokud je povoleno využívat tipy k otázkám pro daný quiz
        /// </summary>
        [DataMember]
        public bool QuizInstanceShowQuestionHint { get; set; }

        /// <summary>
        /// Počet otázek na stránku v QuizInstance
        /// </summary>
        [DataMember]
        public int? QuizInstanceQuestionsPerPage { get; set; }

        /// <summary>
        /// Časový limit pro odpovídání na otázky
        /// </summary>
        [DataMember]
        public TimeSpan QuizInstanceTimeLimit { get; set; }

        /// <summary>
        /// Křestní jméno uživatele
        /// </summary>
        [DataMember]
        public string UserFirstName { get; set; }

        /// <summary>
        /// Příjmení uživatele
        /// </summary>
        [DataMember]
        public string UserSurname { get; set; }

        /// <summary>
        /// Uživatelská zkratka uživatele
        /// </summary>
        [DataMember]
        public string UserShortName { get; set; }

        /// <summary>
        /// Zobrazované jméno uživatele
        /// </summary>
        [DataMember]
        public string UserFullName { get; set; }

        /// <summary>
        /// Login uživatele
        /// </summary>
        [DataMember]
        public string UserLogin { get; set; }

        /// <summary>
        /// Čas poslední změny dat
        /// </summary>
        [DataMember]
        public DateTime LastModifiedTime { get; set; }

        /// <summary>
        /// Dovednost uživatele v daný okamžik
        /// </summary>
        [DataMember]
        public decimal? CurrentTheta { get; set; }
        
        /// <summary>
        /// Čas pro kontrolu potvrzení testu
        /// </summary>
        [DataMember]
        public DateTime? QuizConfirmTime { get; set; }
    }
}
