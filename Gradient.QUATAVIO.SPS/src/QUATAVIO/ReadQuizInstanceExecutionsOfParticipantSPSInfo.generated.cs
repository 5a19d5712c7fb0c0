/*
 * Defines a request message whose serializable properties carry the options for one read call: a
 * permission-listing flag, an optional participant, a data language, category text, two optional
 * data-state filters and an optional permission. Three nested static lookups turn a bare column
 * name into a column expression qualified with the [lv] alias. Sort yields SortColumn objects,
 * FilterColumn yields plain strings, and Search yields SearchColumn objects that also carry a .NET
 * type. Each lookup pairs one static property per column with a private dictionary filled once
 * during static initialization, and its ByColumnName resolves a caller's string through that
 * dictionary or throws.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO {
	/// <summary>
	/// With IsWrapped set to false, the message body members are written straight into the body
	/// without an enclosing wrapper element. The DataContract attribute also lets the type
	/// serialize as a data contract under the given namespace. Every property below carries both
	/// MessageBodyMember and DataMember, so a new property needs both attributes to travel in
	/// either form. DataLanguageId is the only plain Int32 among the filters, so a sender that
	/// never sets it sends 0. The nullable filters can instead be null.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuizInstanceExecutionsOfParticipantSPSInfo : SPSBase, IReadQuizInstanceExecutionsOfParticipantSPSInfo {
    
    /// <summary>
    /// Hands the existing ISPSBase request to the base class constructor. This constructor reads
    /// none of the properties declared in this class from source, so participant, language,
    /// category, state and permission values come only from the base class or from assignments made
    /// after construction. Callers who copy a request this way and expect the filters to follow
    /// must set them again.
    /// </summary>
    public ReadQuizInstanceExecutionsOfParticipantSPSInfo(ISPSBase source)
        : base(source) {
        // The assignment runs after the base constructor has finished. Even if base-class code
        // gave the flag a value, the new object leaves construction with permission listing
        // switched off, whatever source carried. A caller that wants the list of permissions must
        // set ReadSlicePermissions to true after calling this constructor.
        this.ReadSlicePermissions = false;
    }

    /// <summary>
    /// Parameterless path for code that builds a request from scratch. The base class is
    /// initialized through its own parameterless constructor, and every property here keeps its
    /// type default: null for the nullable filters and QuizCategoryIds, 0 for DataLanguageId. The
    /// only exception is the flag set explicitly below.
    /// </summary>
    public ReadQuizInstanceExecutionsOfParticipantSPSInfo() {
        // Gives the same starting value as the copying constructor, so both ways of creating a
        // request agree that permissions are listed only on an explicit opt-in. When an instance
        // is read back by the data contract serializer, no constructor runs at all. In that case
        // the flag takes the value carried in the message, or bool's default of false when the
        // member is absent.
        this.ReadSlicePermissions = false;
    }

	//-- Properties
	
	/// <summary>
	/// Whether to return list of permissions relevant to the context or not.
	/// </summary>
	[MessageBodyMember]
	[DataMember]
	public bool ReadSlicePermissions { get; set; }

	/// <summary>
	/// Narrows returned results only to ones related to a specific participant. If not set, all inner quiz instances (to main quiz instance) will be returned.
	/// </summary>
	[MessageBodyMember]
	[DataMember]
	public Int32? ParticipantId { get; set; }

	/// <summary>
	/// Specifies language which should be used to populate language-relevant fields in output.
	/// </summary>
	[MessageBodyMember]
	[DataMember]
  public Int32 DataLanguageId { get; set; }

	/// <summary>
	/// Quiz category to filter returned list-view records with.
	/// </summary>
	[DataMember]
	[MessageBodyMember]
	public String QuizCategoryIds { get; set; }

	/// <summary>
	/// Narrows returned results only to a specific quiz instance execution data state. If not set, executions in all data states will be returned.
	/// </summary>
	[DataMember]
	[MessageBodyMember]
	public DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

	/// <summary>
	/// Narrows returned results only to a specific participant data state. If not set, participants in all data states will be returned.
	/// </summary>
	[DataMember]
	[MessageBodyMember]
	public DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

	/// <summary>
	/// Narrows returned results only to inner quiz instances that could be managed by a specific user (give him required permission or one of its additional permission).
	/// </summary>
	[MessageBodyMember]
	[DataMember]
	public PermissionsEnum? Permission { get; set; }
    /// <summary>
    /// Resolves sort columns for the returned list-view rows. Each property wraps the
    /// [lv]-qualified column text in a new SortColumn on every read, so Sort.Id read twice gives
    /// two distinct objects. The summaries give ascending as the listed direction; nothing in this
    /// class takes a direction argument. Names such as OrganziationUnitDisplayName are spelled the
    /// same way in the property, the dictionary key and the column text, and that spelling is what
    /// callers must send.
    /// </summary>
    public static class Sort {
        /// <summary>
        /// Looks a caller's string up in SortColumnDict in two steps, a ContainsKey guard and then
        /// the indexer. The dictionary uses the default string comparer, which is ordinal and
        /// case-sensitive. For example, "DisplayName" resolves to the SortColumn for
        /// "[lv].[DisplayName]", while "displayname", "DisplayName " with a trailing space, or the
        /// qualified "[lv].[DisplayName]" are all rejected. A null argument makes ContainsKey throw
        /// ArgumentNullException, so the descriptive message below is never reached for null.
        /// </summary>
        public static SortColumn ByColumnName(String columnname) {
            // Starts as null, but every path below either throws or overwrites it with a
            // dictionary value. No entry in the table maps to null, so the method returns a
            // SortColumn for every accepted name.
            SortColumn orderColumn = null;

            // The check first turns a missing key into the descriptive exception below. Without
            // it, the indexer alone would raise KeyNotFoundException. Misspellings, the empty
            // string, and a column that has a property but no dictionary entry all end up here.
            if (!SortColumnDict.ContainsKey(columnname)) {
                // Thrown as the general System.Exception type, so a caller that wants to handle an
                // unknown column must catch Exception itself rather than a narrower argument
                // exception. The message quotes the name as given. For example,
                // ByColumnName("Foo") fails with: Specified column name 'Foo' does not exist in
                // sps stored procedure.
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }
            // The key is known to be present here because the shown code fills the dictionary only
            // in its initializer and never removes or replaces entries afterwards.
            orderColumn = SortColumnDict[columnname];

            // Returns the instance stored in the dictionary. Repeated calls with the same name
            // therefore hand back one shared SortColumn object, whereas reading the matching
            // property builds a fresh one each time. Code that keeps and reuses the returned
            // object shares it with every other caller that asked for the same name.
            return orderColumn;
        }
        
        /// <summary>
        /// [Id] ASC
        /// </summary>
        public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
        /// <summary>
        /// [DisplayName] ASC
        /// </summary>
        public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
        /// <summary>
        /// [QuizInstanceId] ASC
        /// </summary>
        public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
        /// <summary>
        /// [QuizEvaluationSetId] ASC
        /// </summary>
        public static SortColumn QuizEvaluationSetId { get { return new SortColumn("[lv].[QuizEvaluationSetId]"); } }
        /// <summary>
        /// [ExecutableFrom] ASC
        /// </summary>
        public static SortColumn ExecutableFrom { get { return new SortColumn("[lv].[ExecutableFrom]"); } }
        /// <summary>
        /// [ExecutableTo] ASC
        /// </summary>
        public static SortColumn ExecutableTo { get { return new SortColumn("[lv].[ExecutableTo]"); } }
        /// <summary>
        /// [VisibleForCandidateFrom] ASC
        /// </summary>
        public static SortColumn VisibleForCandidateFrom { get { return new SortColumn("[lv].[VisibleForCandidateFrom]"); } }
        /// <summary>
        /// [VisibleForCandidateTo] ASC
        /// </summary>
        public static SortColumn VisibleForCandidateTo { get { return new SortColumn("[lv].[VisibleForCandidateTo]"); } }
        /// <summary>
        /// [EvalDisplayTimeFrom] ASC
        /// </summary>
        public static SortColumn EvalDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDisplayTimeFrom]"); } }
        /// <summary>
        /// [EvalDetailDisplayTimeFrom] ASC
        /// </summary>
        public static SortColumn EvalDetailDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]"); } }
        /// <summary>
        /// [EvalDetailDisplayTimeTo] ASC
        /// </summary>
        public static SortColumn EvalDetailDisplayTimeTo { get { return new SortColumn("[lv].[EvalDetailDisplayTimeTo]"); } }
        /// <summary>
        /// [ApplyMainQuizInstanceVisibility] ASC
        /// </summary>
        public static SortColumn ApplyMainQuizInstanceVisibility { get { return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]"); } }
        /// <summary>
        /// [QuizAccessKey] ASC
        /// </summary>
        public static SortColumn QuizAccessKey { get { return new SortColumn("[lv].[QuizAccessKey]"); } }
        /// <summary>
        /// [GenerateAccessKeyPerParticipant] ASC
        /// </summary>
        public static SortColumn GenerateAccessKeyPerParticipant { get { return new SortColumn("[lv].[GenerateAccessKeyPerParticipant]"); } }
        /// <summary>
        /// [DataStateId] ASC
        /// </summary>
        public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
        /// <summary>
        /// [RowVersion] ASC
        /// </summary>
        public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
        /// <summary>
        /// [CreatedTime] ASC
        /// </summary>
        public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
        /// <summary>
        /// [CreatedBy] ASC
        /// </summary>
        public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
        /// <summary>
        /// [LastModifiedTime] ASC
        /// </summary>
        public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
        /// <summary>
        /// [LastModifiedBy] ASC
        /// </summary>
        public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
        /// <summary>
        /// [UiLanguageId] ASC
        /// </summary>
        public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
        /// <summary>
        /// [DataLanguageId] ASC
        /// </summary>
        public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
        /// <summary>
        /// [DataStateDisplayName] ASC
        /// </summary>
        public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
        /// <summary>
        /// [QuizInstanceDisplayName] ASC
        /// </summary>
        public static SortColumn QuizInstanceDisplayName { get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); } }
        /// <summary>
        /// [CreatedByShortName] ASC
        /// </summary>
        public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
        /// <summary>
        /// [LastModifiedByShortName] ASC
        /// </summary>
        public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
        /// <summary>
        /// [ParticipantsCount] ASC
        /// </summary>
        public static SortColumn ParticipantsCount { get { return new SortColumn("[lv].[ParticipantsCount]"); } }
        /// <summary>
        /// [QuizInstanceTryAttempts] ASC
        /// </summary>
        public static SortColumn QuizInstanceTryAttempts { get { return new SortColumn("[lv].[QuizInstanceTryAttempts]"); } }
        /// <summary>
        /// [QuizInstanceQuestionsPerPage] ASC
        /// </summary>
        public static SortColumn QuizInstanceQuestionsPerPage { get { return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]"); } }
        /// <summary>
        /// [QuizInstanceMixAnswers] ASC
        /// </summary>
        public static SortColumn QuizInstanceMixAnswers { get { return new SortColumn("[lv].[QuizInstanceMixAnswers]"); } }
        /// <summary>
        /// [QuizInstanceMixQuestions] ASC
        /// </summary>
        public static SortColumn QuizInstanceMixQuestions { get { return new SortColumn("[lv].[QuizInstanceMixQuestions]"); } }
        /// <summary>
        /// [QuizInstanceSingleQuizFormPerUser] ASC
        /// </summary>
        public static SortColumn QuizInstanceSingleQuizFormPerUser { get { return new SortColumn("[lv].[QuizInstanceSingleQuizFormPerUser]"); } }
        /// <summary>
        /// [QuizInstanceIsLockDownRequired] ASC
        /// </summary>
        public static SortColumn QuizInstanceIsLockDownRequired { get { return new SortColumn("[lv].[QuizInstanceIsLockDownRequired]"); } }
        /// <summary>
        /// [QuizInstanceFinishTestAtLeavingAttempt] ASC
        /// </summary>
        public static SortColumn QuizInstanceFinishTestAtLeavingAttempt { get { return new SortColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]"); } }
        /// <summary>
        /// [QuizInstanceIsAdaptive] ASC
        /// </summary>
        public static SortColumn QuizInstanceIsAdaptive { get { return new SortColumn("[lv].[QuizInstanceIsAdaptive]"); } }
        /// <summary>
        /// [QuizFormsCount] ASC
        /// </summary>
        public static SortColumn QuizFormsCount { get { return new SortColumn("[lv].[QuizFormsCount]"); } }
        /// <summary>
        /// [QuizFormEvalsPointsAvg] ASC
        /// </summary>
        public static SortColumn QuizFormEvalsPointsAvg { get { return new SortColumn("[lv].[QuizFormEvalsPointsAvg]"); } }
        /// <summary>
        /// [QuizFormEvalsPercentagesAvg] ASC
        /// </summary>
        public static SortColumn QuizFormEvalsPercentagesAvg { get { return new SortColumn("[lv].[QuizFormEvalsPercentagesAvg]"); } }
        /// <summary>
        /// [ApprovementRequiredForReopen] ASC
        /// </summary>
        public static SortColumn ApprovementRequiredForReopen { get { return new SortColumn("[lv].[ApprovementRequiredForReopen]"); } }
        /// <summary>
        /// [BlockedQuizFormsCount] ASC
        /// </summary>
        public static SortColumn BlockedQuizFormsCount { get { return new SortColumn("[lv].[BlockedQuizFormsCount]"); } }
        /// <summary>
        /// [DataStateShortDisplayName] ASC
        /// </summary>
        public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
        /// <summary>
        /// [DataStateCodeName] ASC
        /// </summary>
        public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
        /// <summary>
        /// [DataStateExternalId] ASC
        /// </summary>
        public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
        /// <summary>
        /// [CreatedByLogin] ASC
        /// </summary>
        public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
        /// <summary>
        /// [LastModifiedByLogin] ASC
        /// </summary>
        public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
        /// <summary>
        /// [OrganizationUnitId] ASC
        /// </summary>
        public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
        /// <summary>
        /// [OrganziationUnitDisplayName] ASC
        /// </summary>
        public static SortColumn OrganziationUnitDisplayName { get { return new SortColumn("[lv].[OrganziationUnitDisplayName]"); } }
        /// <summary>
        /// [OrganziationUnitShortDisplayName] ASC
        /// </summary>
        public static SortColumn OrganziationUnitShortDisplayName { get { return new SortColumn("[lv].[OrganziationUnitShortDisplayName]"); } }
        /// <summary>
        /// [OrganziationUnitCodeName] ASC
        /// </summary>
        public static SortColumn OrganziationUnitCodeName { get { return new SortColumn("[lv].[OrganziationUnitCodeName]"); } }
        /// <summary>
        /// [OrganziationUnitExternalId] ASC
        /// </summary>
        public static SortColumn OrganziationUnitExternalId { get { return new SortColumn("[lv].[OrganziationUnitExternalId]"); } }
        /// <summary>
        /// [OrganizationUnitInfoICO] ASC
        /// </summary>
        public static SortColumn OrganizationUnitInfoICO { get { return new SortColumn("[lv].[OrganizationUnitInfoICO]"); } }
        /// <summary>
        /// [FinishedQuizFormsCount] ASC
        /// </summary>
        public static SortColumn FinishedQuizFormsCount { get { return new SortColumn("[lv].[FinishedQuizFormsCount]"); } }
        /// <summary>
        /// [QuizInstanceRecipesCount] ASC
        /// </summary>
        public static SortColumn QuizInstanceRecipesCount { get { return new SortColumn("[lv].[QuizInstanceRecipesCount]"); } }
        /// <summary>
        /// [StartedQuizFormsCount] ASC
        /// </summary>
        public static SortColumn StartedQuizFormsCount { get { return new SortColumn("[lv].[StartedQuizFormsCount]"); } }
        /// <summary>
        /// [QuizFormsToResumeCount] ASC
        /// </summary>
        public static SortColumn QuizFormsToResumeCount { get { return new SortColumn("[lv].[QuizFormsToResumeCount]"); } }
        /// <summary>
        /// [QuizInstanceTimeLimit] ASC
        /// </summary>
        public static SortColumn QuizInstanceTimeLimit { get { return new SortColumn("[lv].[QuizInstanceTimeLimit]"); } }
        /// <summary>
        /// [ShowAnswersInResult] ASC
        /// </summary>
        public static SortColumn ShowAnswersInResult { get { return new SortColumn("[lv].[ShowAnswersInResult]"); } }
        /// <summary>
        /// [QuizSetDisplayName] ASC
        /// </summary>
        public static SortColumn QuizSetDisplayName { get { return new SortColumn("[lv].[QuizSetDisplayName]"); } }
        /// <summary>
        /// [QuizSetCode] ASC
        /// </summary>
        public static SortColumn QuizSetCode { get { return new SortColumn("[lv].[QuizSetCode]"); } }
        /// <summary>
        /// [QuizSetId] ASC
        /// </summary>
        public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
        /// <summary>
        /// [OrganizationUnitInfoUIPS] ASC
        /// </summary>
        public static SortColumn OrganizationUnitInfoUIPS { get { return new SortColumn("[lv].[OrganizationUnitInfoUIPS]"); } }
        /// <summary>
        /// [QuizInstanceExecutionStateId] ASC
        /// </summary>
        public static SortColumn QuizInstanceExecutionStateId { get { return new SortColumn("[lv].[QuizInstanceExecutionStateId]"); } }
        /// <summary>
        /// [QuizTypeId] ASC
        /// </summary>
        public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
        /// <summary>
        /// [QuizRatingId] ASC
        /// </summary>
        public static SortColumn QuizRatingId { get { return new SortColumn("[lv].[QuizRatingId]"); } }
        /// <summary>
        /// [QuizInstanceVersion] ASC
        /// </summary>
        public static SortColumn QuizInstanceVersion { get { return new SortColumn("[lv].[QuizInstanceVersion]"); } }
        /// <summary>
        /// [QuizInstanceEntityId] ASC
        /// </summary>
        public static SortColumn QuizInstanceEntityId { get { return new SortColumn("[lv].[QuizInstanceEntityId]"); } }
        /// <summary>
        /// [ParticipantTryAttemptsCount] ASC
        /// </summary>
        public static SortColumn ParticipantTryAttemptsCount { get { return new SortColumn("[lv].[ParticipantTryAttemptsCount]"); } }
        /// <summary>
        /// [ParticipantAdditionalAttemptsCount] ASC
        /// </summary>
        public static SortColumn ParticipantAdditionalAttemptsCount { get { return new SortColumn("[lv].[ParticipantAdditionalAttemptsCount]"); } }
        /// <summary>
        /// [TargetGroupId] ASC
        /// </summary>
        public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }
        /// <summary>
        /// Keyed by the bare property name. Each value comes from calling the property getter once
        /// while the static field is initialized, which is why ByColumnName hands out shared
        /// instances. The collection initializer calls Add for each pair, so a duplicated key
        /// throws during initialization and surfaces as a TypeInitializationException. Adding a
        /// sortable column takes both a new property and an entry here, because a property without
        /// an entry is usable in code but cannot be reached by name.
        /// </summary>
        static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>() {
            { "Id", Id },
            { "DisplayName", DisplayName },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizEvaluationSetId", QuizEvaluationSetId },
            { "ExecutableFrom", ExecutableFrom },
            { "ExecutableTo", ExecutableTo },
            { "VisibleForCandidateFrom", VisibleForCandidateFrom },
            { "VisibleForCandidateTo", VisibleForCandidateTo },
            { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
            { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
            { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
            { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
            { "QuizAccessKey", QuizAccessKey },
            { "GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant },
            { "DataStateId", DataStateId },
            { "RowVersion", RowVersion },
            { "CreatedTime", CreatedTime },
            { "CreatedBy", CreatedBy },
            { "LastModifiedTime", LastModifiedTime },
            { "LastModifiedBy", LastModifiedBy },
            { "UiLanguageId", UiLanguageId },
            { "DataLanguageId", DataLanguageId },
            { "DataStateDisplayName", DataStateDisplayName },
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "ParticipantsCount", ParticipantsCount },
            { "QuizInstanceTryAttempts", QuizInstanceTryAttempts },
            { "QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage },
            { "QuizInstanceMixAnswers", QuizInstanceMixAnswers },
            { "QuizInstanceMixQuestions", QuizInstanceMixQuestions },
            { "QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser },
            { "QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired },
            { "QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt },
            { "QuizInstanceIsAdaptive", QuizInstanceIsAdaptive },
            { "QuizFormsCount", QuizFormsCount },
            { "QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg },
            { "QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg },
            { "ApprovementRequiredForReopen", ApprovementRequiredForReopen },
            { "BlockedQuizFormsCount", BlockedQuizFormsCount },
            { "DataStateShortDisplayName", DataStateShortDisplayName },
            { "DataStateCodeName", DataStateCodeName },
            { "DataStateExternalId", DataStateExternalId },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin },
            { "OrganizationUnitId", OrganizationUnitId },
            { "OrganziationUnitDisplayName", OrganziationUnitDisplayName },
            { "OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName },
            { "OrganziationUnitCodeName", OrganziationUnitCodeName },
            { "OrganziationUnitExternalId", OrganziationUnitExternalId },
            { "OrganizationUnitInfoICO", OrganizationUnitInfoICO },
            { "FinishedQuizFormsCount", FinishedQuizFormsCount },
            { "QuizInstanceRecipesCount", QuizInstanceRecipesCount },
            { "StartedQuizFormsCount", StartedQuizFormsCount },
            { "QuizFormsToResumeCount", QuizFormsToResumeCount },
            { "QuizInstanceTimeLimit", QuizInstanceTimeLimit },
            { "ShowAnswersInResult", ShowAnswersInResult },
            { "QuizSetDisplayName", QuizSetDisplayName },
            { "QuizSetCode", QuizSetCode },
            { "QuizSetId", QuizSetId },
            { "OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS },
            { "QuizInstanceExecutionStateId", QuizInstanceExecutionStateId },
            { "QuizTypeId", QuizTypeId },
            { "QuizRatingId", QuizRatingId },
            { "QuizInstanceVersion", QuizInstanceVersion },
            { "QuizInstanceEntityId", QuizInstanceEntityId },
            { "ParticipantTryAttemptsCount", ParticipantTryAttemptsCount },
            { "ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount },
            { "TargetGroupId", TargetGroupId },
        };
    }
    /// <summary>
    /// Lookup for filter columns. Unlike the other two lookups, it returns plain strings rather
    /// than wrapper objects. Each property returns only the qualified column text, with no operator
    /// or parameter attached; for example, FilterColumn.QuizSetId is "[lv].[QuizSetId]". It covers
    /// the same bare names as Sort, including the four DataState display, code and external-id
    /// columns, RowVersion, the two language ids and ShowAnswersInResult.
    /// </summary>
    public static class FilterColumn {
        /// <summary>
        /// Resolves a bare name to its column string using the same ContainsKey-then-indexer
        /// sequence and the same case-sensitive ordinal matching as Sort.ByColumnName. For example,
        /// "TargetGroupId" yields "[lv].[TargetGroupId]", the same value the TargetGroupId property
        /// returns. Passing the already-qualified text back in fails, because the keys are bare
        /// names without alias or brackets.
        /// </summary>
        public static String ByColumnName(String columnname) {
            // A placeholder that is never returned as null. The method either throws below or
            // replaces it with the stored string, and no entry in FilterColumnDict holds null.
            String filterColumn = null;

            // A null name throws ArgumentNullException from ContainsKey itself. Any other string
            // that is not exactly one of the keys, including a differently cased one such as
            // "quizsetid", goes on to the exception below.
            if (!FilterColumnDict.ContainsKey(columnname)) {
                // Same general Exception and message shape as the sort lookup. ByColumnName("")
                // gives a message that shows the name as two adjacent quotes, so empty input is
                // still reported rather than silently matched.
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }

            // The guard above guarantees the key exists, so this indexer read cannot raise
            // KeyNotFoundException. The shown code never changes the dictionary after its
            // initializer runs.
            filterColumn = FilterColumnDict[columnname];

            // The string is equal in value to what the matching property returns, so a caller gets
            // the same result whether it looks the column up by name or reads the property
            // directly.
            return filterColumn;
        }
        
        /// <summary>
        /// Id = @Id
        /// </summary>
        public static String Id { get { return "[lv].[Id]"; } }
        /// <summary>
        /// DisplayName = @DisplayName
        /// </summary>
        public static String DisplayName { get { return "[lv].[DisplayName]"; } }
        /// <summary>
        /// QuizInstanceId = @QuizInstanceId
        /// </summary>
        public static String QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
        /// <summary>
        /// QuizEvaluationSetId = @QuizEvaluationSetId
        /// </summary>
        public static String QuizEvaluationSetId { get { return "[lv].[QuizEvaluationSetId]"; } }
        /// <summary>
        /// ExecutableFrom = @ExecutableFrom
        /// </summary>
        public static String ExecutableFrom { get { return "[lv].[ExecutableFrom]"; } }
        /// <summary>
        /// ExecutableTo = @ExecutableTo
        /// </summary>
        public static String ExecutableTo { get { return "[lv].[ExecutableTo]"; } }
        /// <summary>
        /// VisibleForCandidateFrom = @VisibleForCandidateFrom
        /// </summary>
        public static String VisibleForCandidateFrom { get { return "[lv].[VisibleForCandidateFrom]"; } }
        /// <summary>
        /// VisibleForCandidateTo = @VisibleForCandidateTo
        /// </summary>
        public static String VisibleForCandidateTo { get { return "[lv].[VisibleForCandidateTo]"; } }
        /// <summary>
        /// EvalDisplayTimeFrom = @EvalDisplayTimeFrom
        /// </summary>
        public static String EvalDisplayTimeFrom { get { return "[lv].[EvalDisplayTimeFrom]"; } }
        /// <summary>
        /// EvalDetailDisplayTimeFrom = @EvalDetailDisplayTimeFrom
        /// </summary>
        public static String EvalDetailDisplayTimeFrom { get { return "[lv].[EvalDetailDisplayTimeFrom]"; } }
        /// <summary>
        /// EvalDetailDisplayTimeTo = @EvalDetailDisplayTimeTo
        /// </summary>
        public static String EvalDetailDisplayTimeTo { get { return "[lv].[EvalDetailDisplayTimeTo]"; } }
        /// <summary>
        /// ApplyMainQuizInstanceVisibility = @ApplyMainQuizInstanceVisibility
        /// </summary>
        public static String ApplyMainQuizInstanceVisibility { get { return "[lv].[ApplyMainQuizInstanceVisibility]"; } }
        /// <summary>
        /// QuizAccessKey = @QuizAccessKey
        /// </summary>
        public static String QuizAccessKey { get { return "[lv].[QuizAccessKey]"; } }
        /// <summary>
        /// GenerateAccessKeyPerParticipant = @GenerateAccessKeyPerParticipant
        /// </summary>
        public static String GenerateAccessKeyPerParticipant { get { return "[lv].[GenerateAccessKeyPerParticipant]"; } }
        /// <summary>
        /// DataStateId = @DataStateId
        /// </summary>
        public static String DataStateId { get { return "[lv].[DataStateId]"; } }
        /// <summary>
        /// RowVersion = @RowVersion
        /// </summary>
        public static String RowVersion { get { return "[lv].[RowVersion]"; } }
        /// <summary>
        /// CreatedTime = @CreatedTime
        /// </summary>
        public static String CreatedTime { get { return "[lv].[CreatedTime]"; } }
        /// <summary>
        /// CreatedBy = @CreatedBy
        /// </summary>
        public static String CreatedBy { get { return "[lv].[CreatedBy]"; } }
        /// <summary>
        /// LastModifiedTime = @LastModifiedTime
        /// </summary>
        public static String LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
        /// <summary>
        /// LastModifiedBy = @LastModifiedBy
        /// </summary>
        public static String LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
        /// <summary>
        /// UiLanguageId = @UiLanguageId
        /// </summary>
        public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
        /// <summary>
        /// DataLanguageId = @DataLanguageId
        /// </summary>
        public static String DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
        /// <summary>
        /// DataStateDisplayName = @DataStateDisplayName
        /// </summary>
        public static String DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
        /// <summary>
        /// QuizInstanceDisplayName = @QuizInstanceDisplayName
        /// </summary>
        public static String QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
        /// <summary>
        /// CreatedByShortName = @CreatedByShortName
        /// </summary>
        public static String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
        /// <summary>
        /// LastModifiedByShortName = @LastModifiedByShortName
        /// </summary>
        public static String LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
        /// <summary>
        /// ParticipantsCount = @ParticipantsCount
        /// </summary>
        public static String ParticipantsCount { get { return "[lv].[ParticipantsCount]"; } }
        /// <summary>
        /// QuizInstanceTryAttempts = @QuizInstanceTryAttempts
        /// </summary>
        public static String QuizInstanceTryAttempts { get { return "[lv].[QuizInstanceTryAttempts]"; } }
        /// <summary>
        /// QuizInstanceQuestionsPerPage = @QuizInstanceQuestionsPerPage
        /// </summary>
        public static String QuizInstanceQuestionsPerPage { get { return "[lv].[QuizInstanceQuestionsPerPage]"; } }
        /// <summary>
        /// QuizInstanceMixAnswers = @QuizInstanceMixAnswers
        /// </summary>
        public static String QuizInstanceMixAnswers { get { return "[lv].[QuizInstanceMixAnswers]"; } }
        /// <summary>
        /// QuizInstanceMixQuestions = @QuizInstanceMixQuestions
        /// </summary>
        public static String QuizInstanceMixQuestions { get { return "[lv].[QuizInstanceMixQuestions]"; } }
        /// <summary>
        /// QuizInstanceSingleQuizFormPerUser = @QuizInstanceSingleQuizFormPerUser
        /// </summary>
        public static String QuizInstanceSingleQuizFormPerUser { get { return "[lv].[QuizInstanceSingleQuizFormPerUser]"; } }
        /// <summary>
        /// QuizInstanceIsLockDownRequired = @QuizInstanceIsLockDownRequired
        /// </summary>
        public static String QuizInstanceIsLockDownRequired { get { return "[lv].[QuizInstanceIsLockDownRequired]"; } }
        /// <summary>
        /// QuizInstanceFinishTestAtLeavingAttempt = @QuizInstanceFinishTestAtLeavingAttempt
        /// </summary>
        public static String QuizInstanceFinishTestAtLeavingAttempt { get { return "[lv].[QuizInstanceFinishTestAtLeavingAttempt]"; } }
        /// <summary>
        /// QuizInstanceIsAdaptive = @QuizInstanceIsAdaptive
        /// </summary>
        public static String QuizInstanceIsAdaptive { get { return "[lv].[QuizInstanceIsAdaptive]"; } }
        /// <summary>
        /// QuizFormsCount = @QuizFormsCount
        /// </summary>
        public static String QuizFormsCount { get { return "[lv].[QuizFormsCount]"; } }
        /// <summary>
        /// QuizFormEvalsPointsAvg = @QuizFormEvalsPointsAvg
        /// </summary>
        public static String QuizFormEvalsPointsAvg { get { return "[lv].[QuizFormEvalsPointsAvg]"; } }
        /// <summary>
        /// QuizFormEvalsPercentagesAvg = @QuizFormEvalsPercentagesAvg
        /// </summary>
        public static String QuizFormEvalsPercentagesAvg { get { return "[lv].[QuizFormEvalsPercentagesAvg]"; } }
        /// <summary>
        /// ApprovementRequiredForReopen = @ApprovementRequiredForReopen
        /// </summary>
        public static String ApprovementRequiredForReopen { get { return "[lv].[ApprovementRequiredForReopen]"; } }
        /// <summary>
        /// BlockedQuizFormsCount = @BlockedQuizFormsCount
        /// </summary>
        public static String BlockedQuizFormsCount { get { return "[lv].[BlockedQuizFormsCount]"; } }
        /// <summary>
        /// DataStateShortDisplayName = @DataStateShortDisplayName
        /// </summary>
        public static String DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
        /// <summary>
        /// DataStateCodeName = @DataStateCodeName
        /// </summary>
        public static String DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
        /// <summary>
        /// DataStateExternalId = @DataStateExternalId
        /// </summary>
        public static String DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
        /// <summary>
        /// CreatedByLogin = @CreatedByLogin
        /// </summary>
        public static String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
        /// <summary>
        /// LastModifiedByLogin = @LastModifiedByLogin
        /// </summary>
        public static String LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
        /// <summary>
        /// OrganizationUnitId = @OrganizationUnitId
        /// </summary>
        public static String OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
        /// <summary>
        /// OrganziationUnitDisplayName = @OrganziationUnitDisplayName
        /// </summary>
        public static String OrganziationUnitDisplayName { get { return "[lv].[OrganziationUnitDisplayName]"; } }
        /// <summary>
        /// OrganziationUnitShortDisplayName = @OrganziationUnitShortDisplayName
        /// </summary>
        public static String OrganziationUnitShortDisplayName { get { return "[lv].[OrganziationUnitShortDisplayName]"; } }
        /// <summary>
        /// OrganziationUnitCodeName = @OrganziationUnitCodeName
        /// </summary>
        public static String OrganziationUnitCodeName { get { return "[lv].[OrganziationUnitCodeName]"; } }
        /// <summary>
        /// OrganziationUnitExternalId = @OrganziationUnitExternalId
        /// </summary>
        public static String OrganziationUnitExternalId { get { return "[lv].[OrganziationUnitExternalId]"; } }
        /// <summary>
        /// OrganizationUnitInfoICO = @OrganizationUnitInfoICO
        /// </summary>
        public static String OrganizationUnitInfoICO { get { return "[lv].[OrganizationUnitInfoICO]"; } }
        /// <summary>
        /// FinishedQuizFormsCount = @FinishedQuizFormsCount
        /// </summary>
        public static String FinishedQuizFormsCount { get { return "[lv].[FinishedQuizFormsCount]"; } }
        /// <summary>
        /// QuizInstanceRecipesCount = @QuizInstanceRecipesCount
        /// </summary>
        public static String QuizInstanceRecipesCount { get { return "[lv].[QuizInstanceRecipesCount]"; } }
        /// <summary>
        /// StartedQuizFormsCount = @StartedQuizFormsCount
        /// </summary>
        public static String StartedQuizFormsCount { get { return "[lv].[StartedQuizFormsCount]"; } }
        /// <summary>
        /// QuizFormsToResumeCount = @QuizFormsToResumeCount
        /// </summary>
        public static String QuizFormsToResumeCount { get { return "[lv].[QuizFormsToResumeCount]"; } }
        /// <summary>
        /// QuizInstanceTimeLimit = @QuizInstanceTimeLimit
        /// </summary>
        public static String QuizInstanceTimeLimit { get { return "[lv].[QuizInstanceTimeLimit]"; } }
        /// <summary>
        /// ShowAnswersInResult = @ShowAnswersInResult
        /// </summary>
        public static String ShowAnswersInResult { get { return "[lv].[ShowAnswersInResult]"; } }
        /// <summary>
        /// QuizSetDisplayName = @QuizSetDisplayName
        /// </summary>
        public static String QuizSetDisplayName { get { return "[lv].[QuizSetDisplayName]"; } }
        /// <summary>
        /// QuizSetCode = @QuizSetCode
        /// </summary>
        public static String QuizSetCode { get { return "[lv].[QuizSetCode]"; } }
        /// <summary>
        /// QuizSetId = @QuizSetId
        /// </summary>
        public static String QuizSetId { get { return "[lv].[QuizSetId]"; } }
        /// <summary>
        /// OrganizationUnitInfoUIPS = @OrganizationUnitInfoUIPS
        /// </summary>
        public static String OrganizationUnitInfoUIPS { get { return "[lv].[OrganizationUnitInfoUIPS]"; } }
        /// <summary>
        /// QuizInstanceExecutionStateId = @QuizInstanceExecutionStateId
        /// </summary>
        public static String QuizInstanceExecutionStateId { get { return "[lv].[QuizInstanceExecutionStateId]"; } }
        /// <summary>
        /// QuizTypeId = @QuizTypeId
        /// </summary>
        public static String QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
        /// <summary>
        /// QuizRatingId = @QuizRatingId
        /// </summary>
        public static String QuizRatingId { get { return "[lv].[QuizRatingId]"; } }
        /// <summary>
        /// QuizInstanceVersion = @QuizInstanceVersion
        /// </summary>
        public static String QuizInstanceVersion { get { return "[lv].[QuizInstanceVersion]"; } }
        /// <summary>
        /// QuizInstanceEntityId = @QuizInstanceEntityId
        /// </summary>
        public static String QuizInstanceEntityId { get { return "[lv].[QuizInstanceEntityId]"; } }
        /// <summary>
        /// ParticipantTryAttemptsCount = @ParticipantTryAttemptsCount
        /// </summary>
        public static String ParticipantTryAttemptsCount { get { return "[lv].[ParticipantTryAttemptsCount]"; } }
        /// <summary>
        /// ParticipantAdditionalAttemptsCount = @ParticipantAdditionalAttemptsCount
        /// </summary>
        public static String ParticipantAdditionalAttemptsCount { get { return "[lv].[ParticipantAdditionalAttemptsCount]"; } }
        /// <summary>
        /// TargetGroupId = @TargetGroupId
        /// </summary>
        public static String TargetGroupId { get { return "[lv].[TargetGroupId]"; } }
        /// <summary>
        /// Holds the same bare keys as SortColumnDict, in the same order. Its values are the
        /// strings the properties returned at initialization. As with the sort table, a repeated
        /// key makes Add throw during type initialization. A column added to Sort but not here can
        /// be sorted by name yet is refused by FilterColumn.ByColumnName, so the three tables have
        /// to be updated together whenever a column is added, renamed or removed.
        /// </summary>
        static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>() {
            { "Id", Id },
            { "DisplayName", DisplayName },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizEvaluationSetId", QuizEvaluationSetId },
            { "ExecutableFrom", ExecutableFrom },
            { "ExecutableTo", ExecutableTo },
            { "VisibleForCandidateFrom", VisibleForCandidateFrom },
            { "VisibleForCandidateTo", VisibleForCandidateTo },
            { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
            { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
            { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
            { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
            { "QuizAccessKey", QuizAccessKey },
            { "GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant },
            { "DataStateId", DataStateId },
            { "RowVersion", RowVersion },
            { "CreatedTime", CreatedTime },
            { "CreatedBy", CreatedBy },
            { "LastModifiedTime", LastModifiedTime },
            { "LastModifiedBy", LastModifiedBy },
            { "UiLanguageId", UiLanguageId },
            { "DataLanguageId", DataLanguageId },
            { "DataStateDisplayName", DataStateDisplayName },
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "ParticipantsCount", ParticipantsCount },
            { "QuizInstanceTryAttempts", QuizInstanceTryAttempts },
            { "QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage },
            { "QuizInstanceMixAnswers", QuizInstanceMixAnswers },
            { "QuizInstanceMixQuestions", QuizInstanceMixQuestions },
            { "QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser },
            { "QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired },
            { "QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt },
            { "QuizInstanceIsAdaptive", QuizInstanceIsAdaptive },
            { "QuizFormsCount", QuizFormsCount },
            { "QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg },
            { "QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg },
            { "ApprovementRequiredForReopen", ApprovementRequiredForReopen },
            { "BlockedQuizFormsCount", BlockedQuizFormsCount },
            { "DataStateShortDisplayName", DataStateShortDisplayName },
            { "DataStateCodeName", DataStateCodeName },
            { "DataStateExternalId", DataStateExternalId },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin },
            { "OrganizationUnitId", OrganizationUnitId },
            { "OrganziationUnitDisplayName", OrganziationUnitDisplayName },
            { "OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName },
            { "OrganziationUnitCodeName", OrganziationUnitCodeName },
            { "OrganziationUnitExternalId", OrganziationUnitExternalId },
            { "OrganizationUnitInfoICO", OrganizationUnitInfoICO },
            { "FinishedQuizFormsCount", FinishedQuizFormsCount },
            { "QuizInstanceRecipesCount", QuizInstanceRecipesCount },
            { "StartedQuizFormsCount", StartedQuizFormsCount },
            { "QuizFormsToResumeCount", QuizFormsToResumeCount },
            { "QuizInstanceTimeLimit", QuizInstanceTimeLimit },
            { "ShowAnswersInResult", ShowAnswersInResult },
            { "QuizSetDisplayName", QuizSetDisplayName },
            { "QuizSetCode", QuizSetCode },
            { "QuizSetId", QuizSetId },
            { "OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS },
            { "QuizInstanceExecutionStateId", QuizInstanceExecutionStateId },
            { "QuizTypeId", QuizTypeId },
            { "QuizRatingId", QuizRatingId },
            { "QuizInstanceVersion", QuizInstanceVersion },
            { "QuizInstanceEntityId", QuizInstanceEntityId },
            { "ParticipantTryAttemptsCount", ParticipantTryAttemptsCount },
            { "ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount },
            { "TargetGroupId", TargetGroupId },
        };
    }
    /// <summary>
    /// Like Sort, but each SearchColumn carries a .NET type next to the column text. Ids and counts
    /// use int, names, codes and keys use string, time bounds use DateTime, and most flags use
    /// bool. The two averages and QuizInstanceVersion use decimal, and QuizInstanceTimeLimit uses
    /// TimeSpan. The table is narrower than the other two. DataStateId, RowVersion, UiLanguageId,
    /// DataLanguageId, the four DataState display, code and external-id columns, and
    /// ShowAnswersInResult have no entry, so searching on them by name throws.
    /// </summary>
    public static class Search {
        /// <summary>
        /// Resolves a bare name through SearchColumnDict using the same guard, indexer and
        /// case-sensitive ordinal matching as the other two lookups. Because the table is narrower,
        /// some names behave differently here. For example, "RowVersion" is accepted by
        /// Sort.ByColumnName and FilterColumn.ByColumnName but rejected here, whereas "QuizTypeId"
        /// yields the SearchColumn for "[lv].[QuizTypeId]" typed as int.
        /// </summary>
        public static SearchColumn ByColumnName(String columnname) {
            // Initialized to null only until the lookup below either assigns a stored SearchColumn
            // or throws. Every value in the dictionary comes from a constructor call, so none is
            // null.
            SearchColumn searchColumn = null;

            // A null name throws ArgumentNullException from ContainsKey. Names missing from this
            // table, including the columns that Sort and FilterColumn accept but Search leaves
            // out, fall through to the exception below.
            if (!SearchColumnDict.ContainsKey(columnname)) {
                // Raises the same general Exception text as the other lookups, naming the rejected
                // column. Callers cannot tell from the exception type alone whether the name was
                // misspelled or simply has no Search entry.
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }
            // The guard has already confirmed the key, and the dictionary is only populated by its
            // initializer, so the indexer returns the stored SearchColumn without a further miss.
            searchColumn = SearchColumnDict[columnname];

            // Returns the single SearchColumn built during static initialization, with its column
            // text and type fixed at that moment. Repeated calls for the same name share that
            // object, while the property getters create a new one each time.
            return searchColumn;
        }
        /// <summary>
        /// [Id]
        /// </summary>
        public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
        /// <summary>
        /// [DisplayName]
        /// </summary>
        public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
        /// <summary>
        /// [QuizInstanceId]
        /// </summary>
        public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); } }
        /// <summary>
        /// [QuizEvaluationSetId]
        /// </summary>
        public static SearchColumn QuizEvaluationSetId { get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int)); } }
        /// <summary>
        /// [ExecutableFrom]
        /// </summary>
        public static SearchColumn ExecutableFrom { get { return new SearchColumn("[lv].[ExecutableFrom]", typeof(DateTime)); } }
        /// <summary>
        /// [ExecutableTo]
        /// </summary>
        public static SearchColumn ExecutableTo { get { return new SearchColumn("[lv].[ExecutableTo]", typeof(DateTime)); } }
        /// <summary>
        /// [VisibleForCandidateFrom]
        /// </summary>
        public static SearchColumn VisibleForCandidateFrom { get { return new SearchColumn("[lv].[VisibleForCandidateFrom]", typeof(DateTime)); } }
        /// <summary>
        /// [VisibleForCandidateTo]
        /// </summary>
        public static SearchColumn VisibleForCandidateTo { get { return new SearchColumn("[lv].[VisibleForCandidateTo]", typeof(DateTime)); } }
        /// <summary>
        /// [EvalDisplayTimeFrom]
        /// </summary>
        public static SearchColumn EvalDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); } }
        /// <summary>
        /// [EvalDetailDisplayTimeFrom]
        /// </summary>
        public static SearchColumn EvalDetailDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); } }
        /// <summary>
        /// [EvalDetailDisplayTimeTo]
        /// </summary>
        public static SearchColumn EvalDetailDisplayTimeTo { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); } }
        /// <summary>
        /// [ApplyMainQuizInstanceVisibility]
        /// </summary>
        public static SearchColumn ApplyMainQuizInstanceVisibility { get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(bool)); } }
        /// <summary>
        /// [QuizAccessKey]
        /// </summary>
        public static SearchColumn QuizAccessKey { get { return new SearchColumn("[lv].[QuizAccessKey]", typeof(string)); } }
        /// <summary>
        /// [GenerateAccessKeyPerParticipant]
        /// </summary>
        public static SearchColumn GenerateAccessKeyPerParticipant { get { return new SearchColumn("[lv].[GenerateAccessKeyPerParticipant]", typeof(bool)); } }
        /// <summary>
        /// [CreatedTime]
        /// </summary>
        public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
        /// <summary>
        /// [CreatedBy]
        /// </summary>
        public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
        /// <summary>
        /// [LastModifiedTime]
        /// </summary>
        public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
        /// <summary>
        /// [LastModifiedBy]
        /// </summary>
        public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceDisplayName]
        /// </summary>
        public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); } }
        /// <summary>
        /// [CreatedByShortName]
        /// </summary>
        public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
        /// <summary>
        /// [LastModifiedByShortName]
        /// </summary>
        public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
        /// <summary>
        /// [ParticipantsCount]
        /// </summary>
        public static SearchColumn ParticipantsCount { get { return new SearchColumn("[lv].[ParticipantsCount]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceTryAttempts]
        /// </summary>
        public static SearchColumn QuizInstanceTryAttempts { get { return new SearchColumn("[lv].[QuizInstanceTryAttempts]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceQuestionsPerPage]
        /// </summary>
        public static SearchColumn QuizInstanceQuestionsPerPage { get { return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceMixAnswers]
        /// </summary>
        public static SearchColumn QuizInstanceMixAnswers { get { return new SearchColumn("[lv].[QuizInstanceMixAnswers]", typeof(bool)); } }
        /// <summary>
        /// [QuizInstanceMixQuestions]
        /// </summary>
        public static SearchColumn QuizInstanceMixQuestions { get { return new SearchColumn("[lv].[QuizInstanceMixQuestions]", typeof(bool)); } }
        /// <summary>
        /// [QuizInstanceSingleQuizFormPerUser]
        /// </summary>
        public static SearchColumn QuizInstanceSingleQuizFormPerUser { get { return new SearchColumn("[lv].[QuizInstanceSingleQuizFormPerUser]", typeof(bool)); } }
        /// <summary>
        /// [QuizInstanceIsLockDownRequired]
        /// </summary>
        public static SearchColumn QuizInstanceIsLockDownRequired { get { return new SearchColumn("[lv].[QuizInstanceIsLockDownRequired]", typeof(bool)); } }
        /// <summary>
        /// [QuizInstanceIsAdaptive]
        /// </summary>
        public static SearchColumn QuizInstanceIsAdaptive { get { return new SearchColumn("[lv].[QuizInstanceIsAdaptive]", typeof(bool)); } }
        /// <summary>
        /// [QuizInstanceFinishTestAtLeavingAttempt]
        /// </summary>
        public static SearchColumn QuizInstanceFinishTestAtLeavingAttempt { get { return new SearchColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]", typeof(int)); } }
        /// <summary>
        /// [QuizFormsCount]
        /// </summary>
        public static SearchColumn QuizFormsCount { get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(int)); } }
        /// <summary>
        /// [QuizFormEvalsPointsAvg]
        /// </summary>
        public static SearchColumn QuizFormEvalsPointsAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPointsAvg]", typeof(decimal)); } }
        /// <summary>
        /// [QuizFormEvalsPercentagesAvg]
        /// </summary>
        public static SearchColumn QuizFormEvalsPercentagesAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPercentagesAvg]", typeof(decimal)); } }
        /// <summary>
        /// [ApprovementRequiredForReopen]
        /// </summary>
        public static SearchColumn ApprovementRequiredForReopen { get { return new SearchColumn("[lv].[ApprovementRequiredForReopen]", typeof(bool)); } }
        /// <summary>
        /// [BlockedQuizFormsCount]
        /// </summary>
        public static SearchColumn BlockedQuizFormsCount { get { return new SearchColumn("[lv].[BlockedQuizFormsCount]", typeof(int)); } }
        /// <summary>
        /// [CreatedByLogin]
        /// </summary>
        public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
        /// <summary>
        /// [LastModifiedByLogin]
        /// </summary>
        public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
        /// <summary>
        /// [OrganizationUnitId]
        /// </summary>
        public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }
        /// <summary>
        /// [OrganziationUnitDisplayName]
        /// </summary>
        public static SearchColumn OrganziationUnitDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitDisplayName]", typeof(string)); } }
        /// <summary>
        /// [OrganziationUnitShortDisplayName]
        /// </summary>
        public static SearchColumn OrganziationUnitShortDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitShortDisplayName]", typeof(string)); } }
        /// <summary>
        /// [OrganziationUnitCodeName]
        /// </summary>
        public static SearchColumn OrganziationUnitCodeName { get { return new SearchColumn("[lv].[OrganziationUnitCodeName]", typeof(string)); } }
        /// <summary>
        /// [OrganziationUnitExternalId]
        /// </summary>
        public static SearchColumn OrganziationUnitExternalId { get { return new SearchColumn("[lv].[OrganziationUnitExternalId]", typeof(int)); } }
        /// <summary>
        /// [OrganizationUnitInfoICO]
        /// </summary>
        public static SearchColumn OrganizationUnitInfoICO { get { return new SearchColumn("[lv].[OrganizationUnitInfoICO]", typeof(string)); } }
        /// <summary>
        /// [FinishedQuizFormsCount]
        /// </summary>
        public static SearchColumn FinishedQuizFormsCount { get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceRecipesCount]
        /// </summary>
        public static SearchColumn QuizInstanceRecipesCount { get { return new SearchColumn("[lv].[QuizInstanceRecipesCount]", typeof(int)); } }
        /// <summary>
        /// [StartedQuizFormsCount]
        /// </summary>
        public static SearchColumn StartedQuizFormsCount { get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(int)); } }
        /// <summary>
        /// [QuizFormsToResumeCount]
        /// </summary>
        public static SearchColumn QuizFormsToResumeCount { get { return new SearchColumn("[lv].[QuizFormsToResumeCount]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceTimeLimit]
        /// </summary>
        public static SearchColumn QuizInstanceTimeLimit { get { return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(TimeSpan)); } }
        /// <summary>
        /// [QuizSetDisplayName]
        /// </summary>
        public static SearchColumn QuizSetDisplayName { get { return new SearchColumn("[lv].[QuizSetDisplayName]", typeof(string)); } }
        /// <summary>
        /// [QuizSetCode]
        /// </summary>
        public static SearchColumn QuizSetCode { get { return new SearchColumn("[lv].[QuizSetCode]", typeof(string)); } }
        /// <summary>
        /// [QuizSetId]
        /// </summary>
        public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
        /// <summary>
        /// [OrganizationUnitInfoUIPS]
        /// </summary>
        public static SearchColumn OrganizationUnitInfoUIPS { get { return new SearchColumn("[lv].[OrganizationUnitInfoUIPS]", typeof(string)); } }
        /// <summary>
        /// [QuizInstanceExecutionStateId]
        /// </summary>
        public static SearchColumn QuizInstanceExecutionStateId { get { return new SearchColumn("[lv].[QuizInstanceExecutionStateId]", typeof(int)); } }
        /// <summary>
        /// [QuizTypeId]
        /// </summary>
        public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }
        /// <summary>
        /// [QuizRatingId]
        /// </summary>
        public static SearchColumn QuizRatingId { get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); } }
        /// <summary>
        /// [QuizInstanceVersion]
        /// </summary>
        public static SearchColumn QuizInstanceVersion { get { return new SearchColumn("[lv].[QuizInstanceVersion]", typeof(decimal)); } }
        /// <summary>
        /// [QuizInstanceEntityId]
        /// </summary>
        public static SearchColumn QuizInstanceEntityId { get { return new SearchColumn("[lv].[QuizInstanceEntityId]", typeof(int)); } }
        /// <summary>
        /// [ParticipantTryAttemptsCount]
        /// </summary>
        public static SearchColumn ParticipantTryAttemptsCount { get { return new SearchColumn("[lv].[ParticipantTryAttemptsCount]", typeof(int)); } }
        /// <summary>
        /// [ParticipantAdditionalAttemptsCount]
        /// </summary>
        public static SearchColumn ParticipantAdditionalAttemptsCount { get { return new SearchColumn("[lv].[ParticipantAdditionalAttemptsCount]", typeof(int)); } }
        /// <summary>
        /// [TargetGroupId]
        /// </summary>
        public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(int)); } }
        /// <summary>
        /// Each value is built once, with the type fixed by its property; for example,
        /// "QuizFormEvalsPointsAvg" maps to "[lv].[QuizFormEvalsPointsAvg]" with decimal. Entry
        /// order here differs slightly from the other two tables (QuizInstanceIsAdaptive comes
        /// before QuizInstanceFinishTestAtLeavingAttempt), which has no effect on lookups. A
        /// duplicate key still throws at type initialization. A name listed in Sort or FilterColumn
        /// needs its own entry here before it can be searched by name.
        /// </summary>
        static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>() {
            { "Id", Id },
            { "DisplayName", DisplayName },
            { "QuizInstanceId", QuizInstanceId },
            { "QuizEvaluationSetId", QuizEvaluationSetId },
            { "ExecutableFrom", ExecutableFrom },
            { "ExecutableTo", ExecutableTo },
            { "VisibleForCandidateFrom", VisibleForCandidateFrom },
            { "VisibleForCandidateTo", VisibleForCandidateTo },
            { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
            { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
            { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
            { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
            { "QuizAccessKey", QuizAccessKey },
            { "GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant },
            { "CreatedTime", CreatedTime },
            { "CreatedBy", CreatedBy },
            { "LastModifiedTime", LastModifiedTime },
            { "LastModifiedBy", LastModifiedBy },
            { "QuizInstanceDisplayName", QuizInstanceDisplayName },
            { "CreatedByShortName", CreatedByShortName },
            { "LastModifiedByShortName", LastModifiedByShortName },
            { "ParticipantsCount", ParticipantsCount },
            { "QuizInstanceTryAttempts", QuizInstanceTryAttempts },
            { "QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage },
            { "QuizInstanceMixAnswers", QuizInstanceMixAnswers },
            { "QuizInstanceMixQuestions", QuizInstanceMixQuestions },
            { "QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser },
            { "QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired },
            { "QuizInstanceIsAdaptive", QuizInstanceIsAdaptive },
            { "QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt },
            { "QuizFormsCount", QuizFormsCount },
            { "QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg },
            { "QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg },
            { "ApprovementRequiredForReopen", ApprovementRequiredForReopen },
            { "BlockedQuizFormsCount", BlockedQuizFormsCount },
            { "CreatedByLogin", CreatedByLogin },
            { "LastModifiedByLogin", LastModifiedByLogin },
            { "OrganizationUnitId", OrganizationUnitId },
            { "OrganziationUnitDisplayName", OrganziationUnitDisplayName },
            { "OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName },
            { "OrganziationUnitCodeName", OrganziationUnitCodeName },
            { "OrganziationUnitExternalId", OrganziationUnitExternalId },
            { "OrganizationUnitInfoICO", OrganizationUnitInfoICO },
            { "FinishedQuizFormsCount", FinishedQuizFormsCount },
            { "QuizInstanceRecipesCount", QuizInstanceRecipesCount },
            { "StartedQuizFormsCount", StartedQuizFormsCount },
            { "QuizFormsToResumeCount", QuizFormsToResumeCount },
            { "QuizInstanceTimeLimit", QuizInstanceTimeLimit },
            { "QuizSetDisplayName", QuizSetDisplayName },
            { "QuizSetCode", QuizSetCode },
            { "QuizSetId", QuizSetId },
            { "OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS },
            { "QuizInstanceExecutionStateId", QuizInstanceExecutionStateId },
            { "QuizTypeId", QuizTypeId },
            { "QuizRatingId", QuizRatingId },
            { "QuizInstanceVersion", QuizInstanceVersion },
            { "QuizInstanceEntityId", QuizInstanceEntityId },
            { "ParticipantTryAttemptsCount", ParticipantTryAttemptsCount },
            { "ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount },
            { "TargetGroupId", TargetGroupId },
        };
    }
	}
}
