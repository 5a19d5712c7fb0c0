/*
 * Holds the inputs of one read request and turns column names into bracketed SQL column
 * references, each qualified by the alias lv, for sorting, filtering and searching. The instance
 * properties are serialized both as WCF message body parts and as data contract members, while the
 * three nested static classes keep no per-request state and are used without an instance. Each
 * nested class exposes one property per column and a private dictionary built from those
 * properties when the class is initialized; ByColumnName looks names up in that dictionary and
 * throws when a name is absent. Sort and FilterColumn accept the same 69 names, while Search
 * accepts 60 of them and pairs each column with a CLR type.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false places every MessageBodyMember property directly in the message body with
    /// no wrapper element, and the DataContract namespace sets the XML namespace for data contract
    /// serialization. Every property here carries both DataMember and MessageBodyMember; a new
    /// property needs both attributes to be carried by both serializers, since each one only picks
    /// up members marked with its own attribute.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadVisibleQuizInstanceExecutionsOfParticipantSPSInfo : SPSBase, IReadVisibleQuizInstanceExecutionsOfParticipantSPSInfo
    {
        /// <summary>
        /// Builds the request from an ISPSBase handed to the base constructor. ReadSlicePermissions
        /// is not taken from source: it is set to false after base(source) returns, so a copy
        /// starts with the flag off whatever the source object holds.
        /// </summary>
        public ReadVisibleQuizInstanceExecutionsOfParticipantSPSInfo(ISPSBase source) : base(source) { this.ReadSlicePermissions = false; }
        /// <summary>
        /// Used when no source object is given. Assigning false repeats the default value of bool,
        /// so both constructors leave the flag in the same state.
        /// </summary>
        public ReadVisibleQuizInstanceExecutionsOfParticipantSPSInfo() { this.ReadSlicePermissions = false; }
        /// <summary>
        /// Off after either constructor, and this class only stores it; a caller has to set it to
        /// true explicitly for a request to carry true.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the participant unset; a new instance holds null until
        /// a value is assigned.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Int32? ParticipantId { get; set; }

        /// <summary>
        /// Not nullable, unlike ParticipantId, so a request that never sets it serializes 0 rather
        /// than an absent value. The nested Sort, FilterColumn and Search classes each have a
        /// static member of the same name that is a column reference, not this value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Int32 DataLanguageId { get; set; }

        /// <summary>
        /// Carries the category ids as a single string; nothing in this class splits, trims or
        /// validates it, so its format is whatever the code filling and reading it agrees on.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public String QuizCategoryIds { get; set; }

        /// <summary>
        /// Nullable data state value for the execution, null on a new instance. It shares its enum
        /// type with QuizInstanceParticipantDataState, yet the two are independent properties, so
        /// setting one leaves the other null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

        /// <summary>
        /// Second data state value, of the same enum as the property above but stored separately.
        /// Because the types match, assigning a value to the wrong one of the two still compiles,
        /// so pick the property by name with care.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        /// <summary>
        /// Nullable permission value from the ACL enum, null until set; it is stored independently
        /// of ReadSlicePermissions, and neither constructor touches it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps column names to SortColumn objects. Each property builds a fresh SortColumn from
        /// the bracketed column text, while ByColumnName hands back the one object stored for that
        /// name in SortColumnDict. It lists 69 columns, the same names and order as FilterColumn.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name given as text instead of through a compile-time property. The
            /// match is exact and case-sensitive because the dictionary uses the default string
            /// comparer: "QuizSetId" yields the object for [lv].[QuizSetId], while "quizsetid"
            /// throws. A null name makes ContainsKey throw ArgumentNullException before the custom
            /// message is built.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                SortColumn column = null;
                // Checking first replaces the KeyNotFoundException the indexer would raise with an
                // Exception whose message names the rejected column. The thrown type is plain
                // Exception, so a caller catching KeyNotFoundException or ArgumentException will
                // not catch it.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the instance stored when Sort was initialized, so every call with the
                // same name gets the same object. If a caller changes that object, later callers
                // of ByColumnName see the change, whereas Sort.Id and the other properties give a
                // new object on each access.
                column = SortColumnDict[columnname];
                return column;
            }
	        /// <summary>
	        /// Each getter runs new SortColumn on every read, so Sort.Id == Sort.Id compares two
	        /// different objects unless SortColumn defines its own equality. The text passed in is
	        /// a T-SQL bracket-quoted column name prefixed by the alias lv.
	        /// </summary>
	        public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
	        public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
	        public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
	        public static SortColumn QuizEvaluationSetId { get { return new SortColumn("[lv].[QuizEvaluationSetId]"); } }
	        /// <summary>
	        /// ExecutableFrom and ExecutableTo are separate columns, as are the other From and To
	        /// pairs below, so ordering by one bound does not order by the other.
	        /// </summary>
	        public static SortColumn ExecutableFrom { get { return new SortColumn("[lv].[ExecutableFrom]"); } }
	        public static SortColumn ExecutableTo { get { return new SortColumn("[lv].[ExecutableTo]"); } }
	        public static SortColumn VisibleForCandidateFrom { get { return new SortColumn("[lv].[VisibleForCandidateFrom]"); } }
	        public static SortColumn VisibleForCandidateTo { get { return new SortColumn("[lv].[VisibleForCandidateTo]"); } }
	        public static SortColumn EvalDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDisplayTimeFrom]"); } }
	        public static SortColumn EvalDetailDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]"); } }
	        public static SortColumn EvalDetailDisplayTimeTo { get { return new SortColumn("[lv].[EvalDetailDisplayTimeTo]"); } }
	        public static SortColumn ApplyMainQuizInstanceVisibility { get { return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]"); } }
	        public static SortColumn QuizAccessKey { get { return new SortColumn("[lv].[QuizAccessKey]"); } }
	        public static SortColumn GenerateAccessKeyPerParticipant { get { return new SortColumn("[lv].[GenerateAccessKeyPerParticipant]"); } }
	        /// <summary>
	        /// DataStateId and RowVersion can be sorted on here and filtered on through
	        /// FilterColumn, but Search has no entry for either: Search.ByColumnName("DataStateId")
	        /// throws while Sort.ByColumnName("DataStateId") succeeds.
	        /// </summary>
	        public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
	        public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
	        public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
	        public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
	        public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
	        public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
	        /// <summary>
	        /// UiLanguageId, DataLanguageId and DataStateDisplayName are also sort and filter
	        /// columns only; Search offers none of the three.
	        /// </summary>
	        public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
	        /// <summary>
	        /// Inside Sort this name binds to the static column property, not to the outer instance
	        /// property DataLanguageId, so the dictionary entry for "DataLanguageId" holds the
	        /// column reference [lv].[DataLanguageId] and never the language value of a request.
	        /// </summary>
	        public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
	        public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
	        public static SortColumn QuizInstanceDisplayName { get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); } }
	        public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
	        public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
	        public static SortColumn ParticipantsCount { get { return new SortColumn("[lv].[ParticipantsCount]"); } }
	        public static SortColumn QuizInstanceTryAttempts { get { return new SortColumn("[lv].[QuizInstanceTryAttempts]"); } }
	        public static SortColumn QuizInstanceQuestionsPerPage { get { return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]"); } }
	        public static SortColumn QuizInstanceMixAnswers { get { return new SortColumn("[lv].[QuizInstanceMixAnswers]"); } }
	        public static SortColumn QuizInstanceMixQuestions { get { return new SortColumn("[lv].[QuizInstanceMixQuestions]"); } }
	        public static SortColumn QuizInstanceSingleQuizFormPerUser { get { return new SortColumn("[lv].[QuizInstanceSingleQuizFormPerUser]"); } }
	        public static SortColumn QuizInstanceIsLockDownRequired { get { return new SortColumn("[lv].[QuizInstanceIsLockDownRequired]"); } }
	        public static SortColumn QuizInstanceFinishTestAtLeavingAttempt { get { return new SortColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]"); } }
	        public static SortColumn QuizInstanceIsAdaptive { get { return new SortColumn("[lv].[QuizInstanceIsAdaptive]"); } }
	        public static SortColumn QuizFormsCount { get { return new SortColumn("[lv].[QuizFormsCount]"); } }
	        public static SortColumn QuizFormEvalsPointsAvg { get { return new SortColumn("[lv].[QuizFormEvalsPointsAvg]"); } }
	        public static SortColumn QuizFormEvalsPercentagesAvg { get { return new SortColumn("[lv].[QuizFormEvalsPercentagesAvg]"); } }
	        public static SortColumn ApprovementRequiredForReopen { get { return new SortColumn("[lv].[ApprovementRequiredForReopen]"); } }
	        public static SortColumn BlockedQuizFormsCount { get { return new SortColumn("[lv].[BlockedQuizFormsCount]"); } }
	        /// <summary>
	        /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId exist for Sort
	        /// and FilterColumn only; in Search, BlockedQuizFormsCount is followed directly by
	        /// CreatedByLogin.
	        /// </summary>
	        public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
	        public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
	        public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
	        public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
	        public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
	        /// <summary>
	        /// OrganizationUnitId uses this spelling, but the four columns after it are spelled
	        /// Organziation in the property name, the dictionary key and the column text alike.
	        /// Lookups must copy that spelling: ByColumnName("OrganziationUnitDisplayName")
	        /// succeeds, ByColumnName("OrganizationUnitDisplayName") throws.
	        /// </summary>
	        public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
	        public static SortColumn OrganziationUnitDisplayName { get { return new SortColumn("[lv].[OrganziationUnitDisplayName]"); } }
	        public static SortColumn OrganziationUnitShortDisplayName { get { return new SortColumn("[lv].[OrganziationUnitShortDisplayName]"); } }
	        public static SortColumn OrganziationUnitCodeName { get { return new SortColumn("[lv].[OrganziationUnitCodeName]"); } }
	        public static SortColumn OrganziationUnitExternalId { get { return new SortColumn("[lv].[OrganziationUnitExternalId]"); } }
	        public static SortColumn OrganizationUnitInfoICO { get { return new SortColumn("[lv].[OrganizationUnitInfoICO]"); } }
	        public static SortColumn FinishedQuizFormsCount { get { return new SortColumn("[lv].[FinishedQuizFormsCount]"); } }
	        public static SortColumn QuizInstanceRecipesCount { get { return new SortColumn("[lv].[QuizInstanceRecipesCount]"); } }
	        public static SortColumn StartedQuizFormsCount { get { return new SortColumn("[lv].[StartedQuizFormsCount]"); } }
	        public static SortColumn QuizFormsToResumeCount { get { return new SortColumn("[lv].[QuizFormsToResumeCount]"); } }
	        public static SortColumn QuizInstanceTimeLimit { get { return new SortColumn("[lv].[QuizInstanceTimeLimit]"); } }
	        /// <summary>
	        /// ShowAnswersInResult can be sorted and filtered on but has no Search entry.
	        /// </summary>
	        public static SortColumn ShowAnswersInResult { get { return new SortColumn("[lv].[ShowAnswersInResult]"); } }
	        public static SortColumn QuizSetDisplayName { get { return new SortColumn("[lv].[QuizSetDisplayName]"); } }
	        public static SortColumn QuizSetCode { get { return new SortColumn("[lv].[QuizSetCode]"); } }
	        public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
	        public static SortColumn OrganizationUnitInfoUIPS { get { return new SortColumn("[lv].[OrganizationUnitInfoUIPS]"); } }
	        public static SortColumn QuizInstanceExecutionStateId { get { return new SortColumn("[lv].[QuizInstanceExecutionStateId]"); } }
	        public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
	        public static SortColumn QuizRatingId { get { return new SortColumn("[lv].[QuizRatingId]"); } }
	        public static SortColumn QuizInstanceVersion { get { return new SortColumn("[lv].[QuizInstanceVersion]"); } }
	        public static SortColumn QuizInstanceEntityId { get { return new SortColumn("[lv].[QuizInstanceEntityId]"); } }
	        public static SortColumn ParticipantTryAttemptsCount { get { return new SortColumn("[lv].[ParticipantTryAttemptsCount]"); } }
	        public static SortColumn ParticipantAdditionalAttemptsCount { get { return new SortColumn("[lv].[ParticipantAdditionalAttemptsCount]"); } }
	        /// <summary>
	        /// Last property of the table; a column added after it also needs an entry in
	        /// SortColumnDict below, because ByColumnName only sees names present there even when a
	        /// property exists.
	        /// </summary>
	        public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }
            /// <summary>
            /// Filled once when Sort is initialized by calling each property getter; the getters
            /// are computed members, not fields, so placing this field after them in the source
            /// carries no ordering risk. Keys equal the property names. Adding a key twice makes
            /// the collection initializer throw, which surfaces as TypeInitializationException when
            /// Sort is initialized, at the latest when ByColumnName first reads the dictionary.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"ExecutableFrom", ExecutableFrom},
                {"ExecutableTo", ExecutableTo},
                {"VisibleForCandidateFrom", VisibleForCandidateFrom},
                {"VisibleForCandidateTo", VisibleForCandidateTo},
                {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                {"QuizAccessKey", QuizAccessKey},
                {"GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"ParticipantsCount", ParticipantsCount},
                {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
                {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
                {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
                {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
                {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
                {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
                {"QuizFormsCount", QuizFormsCount},
                {"QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg},
                {"QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg},
                {"ApprovementRequiredForReopen", ApprovementRequiredForReopen},
                {"BlockedQuizFormsCount", BlockedQuizFormsCount},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"OrganizationUnitId", OrganizationUnitId},
                {"OrganziationUnitDisplayName", OrganziationUnitDisplayName},
                {"OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName},
                {"OrganziationUnitCodeName", OrganziationUnitCodeName},
                {"OrganziationUnitExternalId", OrganziationUnitExternalId},
                {"OrganizationUnitInfoICO", OrganizationUnitInfoICO},
                {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
                {"StartedQuizFormsCount", StartedQuizFormsCount},
                {"QuizFormsToResumeCount", QuizFormsToResumeCount},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"QuizSetDisplayName", QuizSetDisplayName},
                {"QuizSetCode", QuizSetCode},
                {"QuizSetId", QuizSetId},
                {"OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS},
                {"QuizInstanceExecutionStateId", QuizInstanceExecutionStateId},
                {"QuizTypeId", QuizTypeId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceVersion", QuizInstanceVersion},
                {"QuizInstanceEntityId", QuizInstanceEntityId},
                {"ParticipantTryAttemptsCount", ParticipantTryAttemptsCount},
                {"ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount},
                {"TargetGroupId", TargetGroupId}
            };
        }

        /// <summary>
        /// Accepts the same 69 names as Sort but returns the column text itself instead of wrapping
        /// it. Strings are immutable, so handing the same stored value to every caller has no side
        /// effects here. The texts are written out again rather than taken from Sort, so renaming a
        /// column means editing each table that lists it.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Works like Sort.ByColumnName: FilterColumn.ByColumnName("QuizTypeId") returns
            /// "[lv].[QuizTypeId]", and an unknown or wrongly cased name throws a plain Exception.
            /// The message text is identical in all three tables, so the message alone does not
            /// show which table rejected the name.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                String column = null;
                // Lookup before indexing so the error names the column; a null name is rejected
                // earlier by ContainsKey with ArgumentNullException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                column = FilterColumnDict[columnname];
                return column;
            }
	        /// <summary>
	        /// Each getter returns a string literal identical to the text its Sort counterpart
	        /// wraps: FilterColumn.Id and the text inside Sort.Id are both [lv].[Id].
	        /// </summary>
	        public static String Id { get { return "[lv].[Id]"; } }
	        public static String DisplayName { get { return "[lv].[DisplayName]"; } }
	        public static String QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
	        public static String QuizEvaluationSetId { get { return "[lv].[QuizEvaluationSetId]"; } }
	        public static String ExecutableFrom { get { return "[lv].[ExecutableFrom]"; } }
	        public static String ExecutableTo { get { return "[lv].[ExecutableTo]"; } }
	        public static String VisibleForCandidateFrom { get { return "[lv].[VisibleForCandidateFrom]"; } }
	        public static String VisibleForCandidateTo { get { return "[lv].[VisibleForCandidateTo]"; } }
	        public static String EvalDisplayTimeFrom { get { return "[lv].[EvalDisplayTimeFrom]"; } }
	        public static String EvalDetailDisplayTimeFrom { get { return "[lv].[EvalDetailDisplayTimeFrom]"; } }
	        public static String EvalDetailDisplayTimeTo { get { return "[lv].[EvalDetailDisplayTimeTo]"; } }
	        public static String ApplyMainQuizInstanceVisibility { get { return "[lv].[ApplyMainQuizInstanceVisibility]"; } }
	        public static String QuizAccessKey { get { return "[lv].[QuizAccessKey]"; } }
	        public static String GenerateAccessKeyPerParticipant { get { return "[lv].[GenerateAccessKeyPerParticipant]"; } }
	        public static String DataStateId { get { return "[lv].[DataStateId]"; } }
	        public static String RowVersion { get { return "[lv].[RowVersion]"; } }
	        public static String CreatedTime { get { return "[lv].[CreatedTime]"; } }
	        public static String CreatedBy { get { return "[lv].[CreatedBy]"; } }
	        public static String LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
	        public static String LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
	        /// <summary>
	        /// The UiLanguageId and DataLanguageId entries are column texts; the request's own
	        /// DataLanguageId property on the outer class is a separate value that this class never
	        /// reads.
	        /// </summary>
	        public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
	        public static String DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
	        public static String DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
	        public static String QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
	        public static String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
	        public static String LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
	        public static String ParticipantsCount { get { return "[lv].[ParticipantsCount]"; } }
	        public static String QuizInstanceTryAttempts { get { return "[lv].[QuizInstanceTryAttempts]"; } }
	        public static String QuizInstanceQuestionsPerPage { get { return "[lv].[QuizInstanceQuestionsPerPage]"; } }
	        public static String QuizInstanceMixAnswers { get { return "[lv].[QuizInstanceMixAnswers]"; } }
	        public static String QuizInstanceMixQuestions { get { return "[lv].[QuizInstanceMixQuestions]"; } }
	        public static String QuizInstanceSingleQuizFormPerUser { get { return "[lv].[QuizInstanceSingleQuizFormPerUser]"; } }
	        public static String QuizInstanceIsLockDownRequired { get { return "[lv].[QuizInstanceIsLockDownRequired]"; } }
	        public static String QuizInstanceFinishTestAtLeavingAttempt { get { return "[lv].[QuizInstanceFinishTestAtLeavingAttempt]"; } }
	        public static String QuizInstanceIsAdaptive { get { return "[lv].[QuizInstanceIsAdaptive]"; } }
	        public static String QuizFormsCount { get { return "[lv].[QuizFormsCount]"; } }
	        public static String QuizFormEvalsPointsAvg { get { return "[lv].[QuizFormEvalsPointsAvg]"; } }
	        public static String QuizFormEvalsPercentagesAvg { get { return "[lv].[QuizFormEvalsPercentagesAvg]"; } }
	        public static String ApprovementRequiredForReopen { get { return "[lv].[ApprovementRequiredForReopen]"; } }
	        public static String BlockedQuizFormsCount { get { return "[lv].[BlockedQuizFormsCount]"; } }
	        public static String DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
	        public static String DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
	        public static String DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
	        public static String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
	        public static String LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
	        public static String OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
	        public static String OrganziationUnitDisplayName { get { return "[lv].[OrganziationUnitDisplayName]"; } }
	        public static String OrganziationUnitShortDisplayName { get { return "[lv].[OrganziationUnitShortDisplayName]"; } }
	        public static String OrganziationUnitCodeName { get { return "[lv].[OrganziationUnitCodeName]"; } }
	        public static String OrganziationUnitExternalId { get { return "[lv].[OrganziationUnitExternalId]"; } }
	        /// <summary>
	        /// OrganizationUnitInfoICO returns to the Organization spelling after the four
	        /// Organziation keys above, so neighbouring keys differ in spelling and must be copied
	        /// exactly as written.
	        /// </summary>
	        public static String OrganizationUnitInfoICO { get { return "[lv].[OrganizationUnitInfoICO]"; } }
	        public static String FinishedQuizFormsCount { get { return "[lv].[FinishedQuizFormsCount]"; } }
	        public static String QuizInstanceRecipesCount { get { return "[lv].[QuizInstanceRecipesCount]"; } }
	        public static String StartedQuizFormsCount { get { return "[lv].[StartedQuizFormsCount]"; } }
	        public static String QuizFormsToResumeCount { get { return "[lv].[QuizFormsToResumeCount]"; } }
	        public static String QuizInstanceTimeLimit { get { return "[lv].[QuizInstanceTimeLimit]"; } }
	        public static String ShowAnswersInResult { get { return "[lv].[ShowAnswersInResult]"; } }
	        public static String QuizSetDisplayName { get { return "[lv].[QuizSetDisplayName]"; } }
	        public static String QuizSetCode { get { return "[lv].[QuizSetCode]"; } }
	        public static String QuizSetId { get { return "[lv].[QuizSetId]"; } }
	        public static String OrganizationUnitInfoUIPS { get { return "[lv].[OrganizationUnitInfoUIPS]"; } }
	        public static String QuizInstanceExecutionStateId { get { return "[lv].[QuizInstanceExecutionStateId]"; } }
	        public static String QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
	        public static String QuizRatingId { get { return "[lv].[QuizRatingId]"; } }
	        public static String QuizInstanceVersion { get { return "[lv].[QuizInstanceVersion]"; } }
	        public static String QuizInstanceEntityId { get { return "[lv].[QuizInstanceEntityId]"; } }
	        public static String ParticipantTryAttemptsCount { get { return "[lv].[ParticipantTryAttemptsCount]"; } }
	        public static String ParticipantAdditionalAttemptsCount { get { return "[lv].[ParticipantAdditionalAttemptsCount]"; } }
	        /// <summary>
	        /// Last column, the same one that closes Sort; the two tables list the same keys in the
	        /// same order, which makes them easy to compare line by line after an edit.
	        /// </summary>
	        public static String TargetGroupId { get { return "[lv].[TargetGroupId]"; } }
            /// <summary>
            /// Filled from the getters when FilterColumn is initialized, so each stored value
            /// equals what the matching property returns; for this table, calling ByColumnName or
            /// reading the property gives the same text. A duplicate key fails initialization in
            /// the same way as in Sort.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"ExecutableFrom", ExecutableFrom},
                {"ExecutableTo", ExecutableTo},
                {"VisibleForCandidateFrom", VisibleForCandidateFrom},
                {"VisibleForCandidateTo", VisibleForCandidateTo},
                {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                {"QuizAccessKey", QuizAccessKey},
                {"GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"UiLanguageId", UiLanguageId},
                {"DataLanguageId", DataLanguageId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"ParticipantsCount", ParticipantsCount},
                {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
                {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
                {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
                {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
                {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
                {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
                {"QuizFormsCount", QuizFormsCount},
                {"QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg},
                {"QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg},
                {"ApprovementRequiredForReopen", ApprovementRequiredForReopen},
                {"BlockedQuizFormsCount", BlockedQuizFormsCount},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"OrganizationUnitId", OrganizationUnitId},
                {"OrganziationUnitDisplayName", OrganziationUnitDisplayName},
                {"OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName},
                {"OrganziationUnitCodeName", OrganziationUnitCodeName},
                {"OrganziationUnitExternalId", OrganziationUnitExternalId},
                {"OrganizationUnitInfoICO", OrganizationUnitInfoICO},
                {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
                {"StartedQuizFormsCount", StartedQuizFormsCount},
                {"QuizFormsToResumeCount", QuizFormsToResumeCount},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"ShowAnswersInResult", ShowAnswersInResult},
                {"QuizSetDisplayName", QuizSetDisplayName},
                {"QuizSetCode", QuizSetCode},
                {"QuizSetId", QuizSetId},
                {"OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS},
                {"QuizInstanceExecutionStateId", QuizInstanceExecutionStateId},
                {"QuizTypeId", QuizTypeId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceVersion", QuizInstanceVersion},
                {"QuizInstanceEntityId", QuizInstanceEntityId},
                {"ParticipantTryAttemptsCount", ParticipantTryAttemptsCount},
                {"ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount},
                {"TargetGroupId", TargetGroupId}
            };
        }

        /// <summary>
        /// Maps names to SearchColumn objects that pair the column text with a CLR type. It covers
        /// 60 of the 69 columns in Sort: DataStateId, RowVersion, UiLanguageId, DataLanguageId, the
        /// four DataState name and id columns, and ShowAnswersInResult have no entry here.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same pattern and message as the other two tables: "ExecutableFrom" yields the object
            /// pairing [lv].[ExecutableFrom] with DateTime, while "RowVersion", which Sort and
            /// FilterColumn accept, throws here.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                SearchColumn column = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the instance built during type initialization and shared by all callers,
                // just as Sort does, while the properties build a new SearchColumn on each read.
                column = SearchColumnDict[columnname];
                return column;
            }
            /// <summary>
            /// Each getter builds a new SearchColumn from the column text and a System.Type; the id
            /// and count columns are paired with typeof(Int32).
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32)); } }
            public static SearchColumn QuizEvaluationSetId { get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(Int32)); } }
            /// <summary>
            /// Seven DateTime columns run from ExecutableFrom to EvalDetailDisplayTimeTo, each From
            /// and To bound paired with typeof(DateTime).
            /// </summary>
            public static SearchColumn ExecutableFrom { get { return new SearchColumn("[lv].[ExecutableFrom]", typeof(DateTime)); } }
            public static SearchColumn ExecutableTo { get { return new SearchColumn("[lv].[ExecutableTo]", typeof(DateTime)); } }
            public static SearchColumn VisibleForCandidateFrom { get { return new SearchColumn("[lv].[VisibleForCandidateFrom]", typeof(DateTime)); } }
            public static SearchColumn VisibleForCandidateTo { get { return new SearchColumn("[lv].[VisibleForCandidateTo]", typeof(DateTime)); } }
            public static SearchColumn EvalDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeTo { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); } }
            /// <summary>
            /// Paired with typeof(Boolean), as are GenerateAccessKeyPerParticipant,
            /// ApprovementRequiredForReopen and most of the QuizInstance flags below.
            /// </summary>
            public static SearchColumn ApplyMainQuizInstanceVisibility { get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(Boolean)); } }
            public static SearchColumn QuizAccessKey { get { return new SearchColumn("[lv].[QuizAccessKey]", typeof(String)); } }
            public static SearchColumn GenerateAccessKeyPerParticipant { get { return new SearchColumn("[lv].[GenerateAccessKeyPerParticipant]", typeof(Boolean)); } }
            /// <summary>
            /// CreatedTime follows GenerateAccessKeyPerParticipant directly; DataStateId and
            /// RowVersion, which sit between them in Sort, are not offered here.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            /// <summary>
            /// QuizInstanceDisplayName follows LastModifiedBy; UiLanguageId, DataLanguageId and
            /// DataStateDisplayName, which lie between them in Sort, are not offered here.
            /// </summary>
            public static SearchColumn QuizInstanceDisplayName { get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(String)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn ParticipantsCount { get { return new SearchColumn("[lv].[ParticipantsCount]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceTryAttempts { get { return new SearchColumn("[lv].[QuizInstanceTryAttempts]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceQuestionsPerPage { get { return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceMixAnswers { get { return new SearchColumn("[lv].[QuizInstanceMixAnswers]", typeof(Boolean)); } }
            public static SearchColumn QuizInstanceMixQuestions { get { return new SearchColumn("[lv].[QuizInstanceMixQuestions]", typeof(Boolean)); } }
            public static SearchColumn QuizInstanceSingleQuizFormPerUser { get { return new SearchColumn("[lv].[QuizInstanceSingleQuizFormPerUser]", typeof(Boolean)); } }
            public static SearchColumn QuizInstanceIsLockDownRequired { get { return new SearchColumn("[lv].[QuizInstanceIsLockDownRequired]", typeof(Boolean)); } }
            /// <summary>
            /// IsAdaptive and FinishTestAtLeavingAttempt appear in the reverse order from Sort,
            /// which has no effect because lookups go by key.
            /// QuizInstanceFinishTestAtLeavingAttempt is paired with Int32, unlike the Boolean
            /// flags listed around it.
            /// </summary>
            public static SearchColumn QuizInstanceIsAdaptive { get { return new SearchColumn("[lv].[QuizInstanceIsAdaptive]", typeof(Boolean)); } }
            public static SearchColumn QuizInstanceFinishTestAtLeavingAttempt { get { return new SearchColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]", typeof(Int32)); } }
            public static SearchColumn QuizFormsCount { get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(Int32)); } }
            /// <summary>
            /// Both averages are paired with Decimal, as is QuizInstanceVersion further down,
            /// rather than with an integer or floating-point type.
            /// </summary>
            public static SearchColumn QuizFormEvalsPointsAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPointsAvg]", typeof(Decimal)); } }
            public static SearchColumn QuizFormEvalsPercentagesAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPercentagesAvg]", typeof(Decimal)); } }
            public static SearchColumn ApprovementRequiredForReopen { get { return new SearchColumn("[lv].[ApprovementRequiredForReopen]", typeof(Boolean)); } }
            public static SearchColumn BlockedQuizFormsCount { get { return new SearchColumn("[lv].[BlockedQuizFormsCount]", typeof(Int32)); } }
            /// <summary>
            /// CreatedByLogin follows BlockedQuizFormsCount; DataStateShortDisplayName,
            /// DataStateCodeName and DataStateExternalId lie between them in Sort but have no
            /// Search entry.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(Int32)); } }
            public static SearchColumn OrganziationUnitDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitDisplayName]", typeof(String)); } }
            public static SearchColumn OrganziationUnitShortDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitShortDisplayName]", typeof(String)); } }
            public static SearchColumn OrganziationUnitCodeName { get { return new SearchColumn("[lv].[OrganziationUnitCodeName]", typeof(String)); } }
            /// <summary>
            /// Paired with Int32, while the other three Organziation columns here are paired with
            /// String.
            /// </summary>
            public static SearchColumn OrganziationUnitExternalId { get { return new SearchColumn("[lv].[OrganziationUnitExternalId]", typeof(Int32)); } }
            public static SearchColumn OrganizationUnitInfoICO { get { return new SearchColumn("[lv].[OrganizationUnitInfoICO]", typeof(String)); } }
            public static SearchColumn FinishedQuizFormsCount { get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceRecipesCount { get { return new SearchColumn("[lv].[QuizInstanceRecipesCount]", typeof(Int32)); } }
            public static SearchColumn StartedQuizFormsCount { get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(Int32)); } }
            public static SearchColumn QuizFormsToResumeCount { get { return new SearchColumn("[lv].[QuizFormsToResumeCount]", typeof(Int32)); } }
            /// <summary>
            /// The only column in this table paired with TimeSpan.
            /// </summary>
            public static SearchColumn QuizInstanceTimeLimit { get { return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(TimeSpan)); } }
            /// <summary>
            /// ShowAnswersInResult, which precedes QuizSetDisplayName in Sort, is not offered here.
            /// </summary>
            public static SearchColumn QuizSetDisplayName { get { return new SearchColumn("[lv].[QuizSetDisplayName]", typeof(String)); } }
            public static SearchColumn QuizSetCode { get { return new SearchColumn("[lv].[QuizSetCode]", typeof(String)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(Int32)); } }
            public static SearchColumn OrganizationUnitInfoUIPS { get { return new SearchColumn("[lv].[OrganizationUnitInfoUIPS]", typeof(String)); } }
            public static SearchColumn QuizInstanceExecutionStateId { get { return new SearchColumn("[lv].[QuizInstanceExecutionStateId]", typeof(Int32)); } }
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); } }
            public static SearchColumn QuizRatingId { get { return new SearchColumn("[lv].[QuizRatingId]", typeof(Int32)); } }
            /// <summary>
            /// Paired with Decimal, like the two average columns above.
            /// </summary>
            public static SearchColumn QuizInstanceVersion { get { return new SearchColumn("[lv].[QuizInstanceVersion]", typeof(Decimal)); } }
            public static SearchColumn QuizInstanceEntityId { get { return new SearchColumn("[lv].[QuizInstanceEntityId]", typeof(Int32)); } }
            public static SearchColumn ParticipantTryAttemptsCount { get { return new SearchColumn("[lv].[ParticipantTryAttemptsCount]", typeof(Int32)); } }
            public static SearchColumn ParticipantAdditionalAttemptsCount { get { return new SearchColumn("[lv].[ParticipantAdditionalAttemptsCount]", typeof(Int32)); } }
            /// <summary>
            /// Last searchable column; a column added after it needs both a type in its getter and
            /// an entry in SearchColumnDict, or ByColumnName rejects it.
            /// </summary>
            public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(Int32)); } }
            /// <summary>
            /// Holds 60 entries, each the object its getter built during type initialization. Keys
            /// equal the property names, and a duplicate key fails initialization with
            /// TypeInitializationException, as in Sort.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"QuizInstanceId", QuizInstanceId},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"ExecutableFrom", ExecutableFrom},
                {"ExecutableTo", ExecutableTo},
                {"VisibleForCandidateFrom", VisibleForCandidateFrom},
                {"VisibleForCandidateTo", VisibleForCandidateTo},
                {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                {"QuizAccessKey", QuizAccessKey},
                {"GenerateAccessKeyPerParticipant", GenerateAccessKeyPerParticipant},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"QuizInstanceDisplayName", QuizInstanceDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"ParticipantsCount", ParticipantsCount},
                {"QuizInstanceTryAttempts", QuizInstanceTryAttempts},
                {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
                {"QuizInstanceMixAnswers", QuizInstanceMixAnswers},
                {"QuizInstanceMixQuestions", QuizInstanceMixQuestions},
                {"QuizInstanceSingleQuizFormPerUser", QuizInstanceSingleQuizFormPerUser},
                {"QuizInstanceIsLockDownRequired", QuizInstanceIsLockDownRequired},
                {"QuizInstanceIsAdaptive", QuizInstanceIsAdaptive},
                {"QuizInstanceFinishTestAtLeavingAttempt", QuizInstanceFinishTestAtLeavingAttempt},
                {"QuizFormsCount", QuizFormsCount},
                {"QuizFormEvalsPointsAvg", QuizFormEvalsPointsAvg},
                {"QuizFormEvalsPercentagesAvg", QuizFormEvalsPercentagesAvg},
                {"ApprovementRequiredForReopen", ApprovementRequiredForReopen},
                {"BlockedQuizFormsCount", BlockedQuizFormsCount},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"OrganizationUnitId", OrganizationUnitId},
                {"OrganziationUnitDisplayName", OrganziationUnitDisplayName},
                {"OrganziationUnitShortDisplayName", OrganziationUnitShortDisplayName},
                {"OrganziationUnitCodeName", OrganziationUnitCodeName},
                {"OrganziationUnitExternalId", OrganziationUnitExternalId},
                {"OrganizationUnitInfoICO", OrganizationUnitInfoICO},
                {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                {"QuizInstanceRecipesCount", QuizInstanceRecipesCount},
                {"StartedQuizFormsCount", StartedQuizFormsCount},
                {"QuizFormsToResumeCount", QuizFormsToResumeCount},
                {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
                {"QuizSetDisplayName", QuizSetDisplayName},
                {"QuizSetCode", QuizSetCode},
                {"QuizSetId", QuizSetId},
                {"OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS},
                {"QuizInstanceExecutionStateId", QuizInstanceExecutionStateId},
                {"QuizTypeId", QuizTypeId},
                {"QuizRatingId", QuizRatingId},
                {"QuizInstanceVersion", QuizInstanceVersion},
                {"QuizInstanceEntityId", QuizInstanceEntityId},
                {"ParticipantTryAttemptsCount", ParticipantTryAttemptsCount},
                {"ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount},
                {"TargetGroupId", TargetGroupId}
            };
        }
    }
}
