using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Vykonnostni vlastnosti instance quizu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceExecutionOffline : IQuizInstanceExecution
    {
        /// <summary>
        /// Identifikátor
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Displayname of execution
        /// </summary>
        [DataMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// QuizInstance identifikator
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Identifikátor entity instance quizu
        /// </summary>
        [DataMember]
        public int? QuizInstanceEntityId { get; set; }

        /// <summary>
        /// Identifikátor organizační jednotky
        /// </summary>
        [DataMember]
        public int? OrganizationUnitId { get; set; }

        /// <summary>
        /// Identifikátor quizové sady
        /// </summary>
        [DataMember]
        public int? QuizSetId { get; set; }

        /// <summary>
        /// Od jakého datumu se muže uskutečnit teté execution
        /// </summary>
        [DataMember]
        public DateTime? ExecutableFrom { get; set; }

        /// <summary>
        /// Do jakého datumu se muže uskutečnit tetem execution
        /// </summary>
        [DataMember]
        public DateTime? ExecutableTo { get; set; }

        /// <summary>
        /// Od jakého datumu se bude teste zobrazovat pro kandidáty v seznamu k probehnuti
        /// </summary>
        [DataMember]
        public DateTime? VisibleForCandidateFrom { get; set; }

        /// <summary>
        /// Do jakého datumu se bude test zobrazovat pro kandidáty v seznamu testu k probehnuti
        /// </summary>
        [DataMember]
        public DateTime? VisibleForCandidateTo { get; set; }

        /// <summary>
        /// Od jakého datumu umožnit přístup k vyhodnocení testu
        /// </summary>
        [DataMember]
        public DateTime EvalDisplayTimeFrom { get; set; }
        
        /// <summary>
        /// Rozpis bodového a procentuálního ohodnocení a detailu vyhodnocení pro uživatele od data
        /// </summary>
        [DataMember]
        public DateTime? EvalDetailDisplayTimeFrom { get; set; }

        /// <summary>
        /// Rozpis bodového a procentuálního ohodnocení a detailu vyhodnocení pro uživatele do data
        /// </summary>
        [DataMember]
        public DateTime? EvalDetailDisplayTimeTo { get; set; }

        /// <summary>
        /// Přístupový kód k testu
        /// </summary>
        [DataMember]
        public string QuizAccessKey { get; set; }

        /// <summary>
        /// Pokud je generován dodatečný kód pro každého účastníka
        /// </summary>
        [DataMember]
        public bool GenerateAccessKeyPerParticipant { get; set; }

        /// <summary>
        /// Pokud je nastaveno na true, musí se zažádat o reopen daného testu
        /// </summary>
        [DataMember]
        public bool ApprovementRequiredForReopen { get; set; }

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
        /// ICO organizační jednotky
        /// </summary>
        [DataMember]
        public string OrganizationUnitInfoICO { get; set; }

        /// <summary>
        /// Identifikační číslo organizační jednotky
        /// </summary>
        [DataMember]
        public string OrganizationUnitInfoUIPS { get; set; }

        /// <summary>
        /// Kod quiz setu
        /// </summary>
        [DataMember]
        public string QuizSetCode { get; set; }
        
        /// <summary>
        /// Počet povolených pokusů
        /// </summary>
        [DataMember]
        public int? QuizInstanceTryAttempts { get; set; }

        /// <summary>
        /// Počet otázek na stránku v QuizInstance
        /// </summary>
        [DataMember]
        public int? QuizInstanceQuestionsPerPage { get; set; }

        /// <summary>
        /// Míchání odpovědí v quizu
        /// </summary>
        [DataMember]
        public bool QuizInstanceMixAnswers { get; set; }

        /// <summary>
        /// Vměšování otázek v quizu
        /// </summary>
        [DataMember]
        public bool QuizInstanceMixQuestions { get; set; }

        /// <summary>
        /// Zda je quiz instance adaptivní
        /// </summary>
        [DataMember]
        public bool QuizInstanceIsAdaptive { get; set; }

        /// <summary>
        /// Pokud je nastaveno na true, má uživatel pouze jeden quiz form
        /// </summary>
        [DataMember]
        public bool QuizInstanceSingleQuizFormPerUser { get; set; }

        /// <summary>
        /// True pokud je povoleno vynuceni celoobrazovkoveho rezimu pri startu testu
        /// </summary>
        [DataMember]
        public bool QuizInstanceIsLockDownRequired { get; set; }

        /// <summary>
        /// Počet pokusů o opuštění testu, po kterých se test ukončí
        /// </summary>
        [DataMember]
        public int QuizInstanceFinishTestAtLeavingAttempt { get; set; } 

        /// <summary>
        /// Průměr bodu všech quiz form pro daný execution
        /// </summary>
        [DataMember]
        public decimal? QuizFormEvalsPointsAvg { get; set; }

        /// <summary>
        /// Průměr procent všech quiz form pro daný execution
        /// </summary>
        [DataMember]
        public decimal? QuizFormEvalsPercentagesAvg { get; set; }

        /// <summary>
        /// Počet účastníků execution
        /// </summary>
        [DataMember]
        public int ParticipantsCount { get; set; }

        /// <summary>
        /// Počet receptu v execution
        /// </summary>
        [DataMember]
        public int QuizInstanceRecipesCount { get; set; }
    }
}
