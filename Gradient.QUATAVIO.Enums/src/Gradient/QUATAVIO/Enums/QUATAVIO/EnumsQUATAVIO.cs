/*
 * Declares status, type and role codes as enums with explicit integer values. Each member is
 * tagged so that both DataContractSerializer and XmlSerializer write its number as text, such as
 * "3", instead of its name. Members can therefore be renamed without changing serialized data, but
 * changing a Value or an underlying number changes what stored or exchanged data means. Every enum
 * shares one data-contract namespace. No enum defines a zero member, so default values and
 * unassigned fields hold 0, which matches no member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Gradient.QUATAVIO.Enums.QUATAVIO
{
    /// <summary>
    /// The EnumMember and XmlEnum strings on each member must stay equal to each other and to the
    /// number, or the two serializers would write different text for the same value.
    /// </summary>
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizEvaluationSetEvalStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] BeingEvaluated = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Finished = 2,
        /// <summary>
        /// BeingFinalised (3) is numbered after Finished (2), so a numeric check such as state
        /// &gt;= Finished also matches BeingFinalised.
        /// </summary>
        [EnumMember(Value = "3"), XmlEnum("3")] BeingFinalised = 3
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizEvaluationSetQAEvalTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] DefaultState = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] KeyChanged = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] PointsSet = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Neutralized = 4,
        /// <summary>
        /// NotEvaluatedYet has the highest value, 5, so sorting by this enum places unevaluated
        /// entries after Neutralized and every other member.
        /// </summary>
        [EnumMember(Value = "5"), XmlEnum("5")] NotEvaluatedYet = 5
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizEvaluationSetTeamMemberEvalStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] New = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Done = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Final = 3,
        /// <summary>
        /// BeingReevaluated (4) and BeingFinalised (5) sit above Final (3), so a check such as
        /// state &gt;= Final also matches them; the numbers do not end at Final.
        /// </summary>
        [EnumMember(Value = "4"), XmlEnum("4")] BeingReevaluated = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] BeingFinalised = 5
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizEvaluationSetTeamTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] MainEvaluator = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Evaluators = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] FileQuestionTypeEvaluators = 3
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizFormEvaluationStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] NotEvaluated = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] AutoEvaluated = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] ManuallyEvaluated = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] ReEvaluated = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] WaitingForEvaluation = 5,
        /// <summary>
        /// Waiting has no serialization attributes and shares the value 5 with
        /// WaitingForEvaluation, so both names are the same runtime value. They compare equal, a
        /// switch cannot list both as separate cases, and ToString on 5 may return either name.
        /// </summary>
        Waiting = WaitingForEvaluation
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizFormStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Created = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] InProgress = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Finished = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Evaluated = 4,
        /// <summary>
        /// NotSubmitted is an alias of Created with the value 1, so code cannot tell a NotSubmitted
        /// form from a Created one.
        /// </summary>
        NotSubmitted = Created
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizInstanceExecutionStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Testing = 1,
        /// <summary>
        /// Values jump from 1 to 20 and 30. An integer such as 2 cast to this enum is legal C#, but
        /// it names no member, and Enum.IsDefined returns false for it.
        /// </summary>
        [EnumMember(Value = "20"), XmlEnum("20")] Evaluation = 20,
        [EnumMember(Value = "30"), XmlEnum("30")] Closed = 30
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizInstanceStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Draft = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Published = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Obsolete = 3
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizQuestionSelectionTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] DirectSelection = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] RandomFromBundle = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] RandomFromCategorization = 3
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizRecipeStatesEnum
    {
        /// <summary>
        /// Discarded (7) lies between Active (6) and Appended (8), so a range check such as state
        /// &gt;= Active also includes Discarded.
        /// </summary>
        [EnumMember(Value = "1"), XmlEnum("1")] Draft = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Considered = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Piloted = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Reviewed = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] Applauded = 5,
        [EnumMember(Value = "6"), XmlEnum("6")] Active = 6,
        [EnumMember(Value = "7"), XmlEnum("7")] Discarded = 7,
        [EnumMember(Value = "8"), XmlEnum("8")] Appended = 8
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizSetStatesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Drafted = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] TestCreation = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Testing = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Evaluation = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] Statistics = 5,
        [EnumMember(Value = "6"), XmlEnum("6")] Finished = 6,
        /// <summary>
        /// EvaluationSetup (7) and Archived (8) are numbered after Finished (6). A check such as
        /// state &lt; Evaluation therefore misses EvaluationSetup, and state &gt;= Finished
        /// includes it.
        /// </summary>
        [EnumMember(Value = "7"), XmlEnum("7")] EvaluationSetup = 7,
        [EnumMember(Value = "8"), XmlEnum("8")] Archived = 8
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizSortTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Static = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Dynamic = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] PartialDynamic = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Adaptive = 4
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuizTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] CertificatedTest = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] SchoolTest = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] SchoolTestWithPilot = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] PilotTest = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] PilotTestBySupervisor = 5,
        [EnumMember(Value = "6"), XmlEnum("6")] TeacherTest = 6,
        [EnumMember(Value = "7"), XmlEnum("7")] Survey = 7
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum RoleTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] GlobalRole = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] AppRole = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] TeamRole = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] SchoolRole = 4
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum RolesEnum
    {
        /// <summary>
        /// Role codes start at 1499 and skip some numbers, among them 1503, 1505, 1513, 1518 and
        /// 1520. Casting one of these integers gives a value with no member, which Enum.IsDefined
        /// rejects and DataContractSerializer cannot write.
        /// </summary>
        [EnumMember(Value = "1499"), XmlEnum("1499")] User = 1499,
        [EnumMember(Value = "1500"), XmlEnum("1500")] System = 1500,
        [EnumMember(Value = "1501"), XmlEnum("1501")] Student = 1501,
        [EnumMember(Value = "1502"), XmlEnum("1502")] Teacher = 1502,

        [EnumMember(Value = "1504"), XmlEnum("1504")] SchoolTestsAdministrator = 1504,

        [EnumMember(Value = "1506"), XmlEnum("1506")] Evaluator = 1506,
        [EnumMember(Value = "1507"), XmlEnum("1507")] QuestionCreator = 1507,
        [EnumMember(Value = "1508"), XmlEnum("1508")] QuestionReviewerSupervisor = 1508,
        [EnumMember(Value = "1509"), XmlEnum("1509")] TestCreator = 1509,
        [EnumMember(Value = "1510"), XmlEnum("1510")] Specialist = 1510,
        [EnumMember(Value = "1511"), XmlEnum("1511")] Supervisor = 1511,
        /// <summary>
        /// ReviewerDepricated (1512) and Reviewer (1901) are distinct values, so a test for one
        /// never matches the other.
        /// </summary>
        [EnumMember(Value = "1512"), XmlEnum("1512")] ReviewerDepricated = 1512,
        [EnumMember(Value = "1514"), XmlEnum("1514")] Psychometric = 1514,
        [EnumMember(Value = "1515"), XmlEnum("1515")] Statistic = 1515,
        [EnumMember(Value = "1516"), XmlEnum("1516")] ContentAdminsitrator = 1516,
        [EnumMember(Value = "1517"), XmlEnum("1517")] Administrator = 1517,
        [EnumMember(Value = "1519"), XmlEnum("1519")] LookupAdministrator = 1519,
        [EnumMember(Value = "1521"), XmlEnum("1521")] NUCEMemployee = 1521,

        /// <summary>
        /// From here on, codes fall into blocks by hundreds: 1600, 1700, 1800 and 1900. New members
        /// need numbers that do not collide with existing ones, because the number itself is the
        /// serialized text.
        /// </summary>
        [EnumMember(Value = "1600"), XmlEnum("1600")] Director = 1600,
        [EnumMember(Value = "1601"), XmlEnum("1601")] SchoolCoordinator = 1601,
        [EnumMember(Value = "1602"), XmlEnum("1602")] ITAdministrator = 1602,

        [EnumMember(Value = "1701"), XmlEnum("1701")] MainSpecialist = 1701,
        [EnumMember(Value = "1702"), XmlEnum("1702")] LeaderSubjectGroupSpecialist = 1702,
        [EnumMember(Value = "1703"), XmlEnum("1703")] Gestor = 1703,
        [EnumMember(Value = "1704"), XmlEnum("1704")] TestConstructor = 1704,

        [EnumMember(Value = "1800"), XmlEnum("1800")] AnaliticalTeam = 1800,
        [EnumMember(Value = "1801"), XmlEnum("1801")] SupportTeam = 1801,
        [EnumMember(Value = "1802"), XmlEnum("1802")] TelvirioTestingCoordinator = 1802,

        [EnumMember(Value = "1901"), XmlEnum("1901")] Reviewer = 1901,
        [EnumMember(Value = "1902"), XmlEnum("1902")] StatisticianLead = 1902,
        [EnumMember(Value = "1903"), XmlEnum("1903")] Statistician = 1903,
        [EnumMember(Value = "1904"), XmlEnum("1904")] Translator = 1904,
        [EnumMember(Value = "1905"), XmlEnum("1905")] EUAuditor = 1905,
        [EnumMember(Value = "1906"), XmlEnum("1906")] CreatorOfSchoolQuestion = 1906,
        [EnumMember(Value = "1907"), XmlEnum("1907")] CreatorOfCertificationQuestion = 1907
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum StakeTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Low = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] High = 2
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum SupervisorActionTypesEnum
    {
        /// <summary>
        /// TimeIncrease (1) and TimeDecrease (5) are separate members that are not adjacent, so the
        /// direction of a time change is carried by which member is used.
        /// </summary>
        [EnumMember(Value = "1"), XmlEnum("1")] TimeIncrease = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] QuizResurection = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] BlockQuiz = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] AddOfQuizTry = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] TimeDecrease = 5,
        [EnumMember(Value = "6"), XmlEnum("6")] EnableReopen = 6,
        [EnumMember(Value = "7"), XmlEnum("7")] EndQuiz = 7,
        [EnumMember(Value = "8"), XmlEnum("8")] GenerateKey = 8,
        [EnumMember(Value = "9"), XmlEnum("9")] QuizFormUnblock = 9
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum SynchronizationStatesEnum
    {
        /// <summary>
        /// None is 1, not 0, so default(SynchronizationStatesEnum) and an unassigned field are not
        /// None. They read as None only after None is assigned explicitly.
        /// </summary>
        [EnumMember(Value = "1"), XmlEnum("1")] None = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] SyncRequested = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Syncing = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] SyncStopped = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] SyncFailure = 5,
        [EnumMember(Value = "6"), XmlEnum("6")] Succeeded = 6
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum TaskStatesEnum
    {
        /// <summary>
        /// Only Created (1) and Finished (2) are defined, so any other stored number converts to an
        /// undefined task state rather than failing at the cast.
        /// </summary>
        [EnumMember(Value = "1"), XmlEnum("1")] Created = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Finished = 2
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum TaskTypesEnum
    {
        /// <summary>
        /// The values 3 and 4 name quiz recipe and quiz instance tasks. These numbers are
        /// independent of the values with the same names in QuizRecipeStatesEnum and
        /// QuizInstanceStatesEnum.
        /// </summary>
        [EnumMember(Value = "1"), XmlEnum("1")] Question = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] CommonContent = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] QuizRecipe = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] QuizInstance = 4
    }
}
