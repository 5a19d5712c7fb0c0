/*
 * Holds the options for a read of quiz instance executions as a WCF message and data contract. It
 * also carries three nested static catalogs that map bare column names to column names qualified
 * by the lv alias. The instance side is a set of properties: DataState and ReadSlicePermissions
 * get defaults from both constructors, and the rest keep their type defaults until assigned. Sort
 * and Search wrap each qualified name in a SortColumn or SearchColumn, and Search also attaches a
 * CLR type, while FilterColumn returns the bare string. Each catalog builds a private dictionary
 * from its own properties when the class is initialized, and its ByColumnName resolves a caller's
 * name through that dictionary or throws.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Enums.ACL;

    using DBNull = System.DBNull;

	/// <summary>
	/// IsWrapped = false makes WCF write each MessageBodyMember straight into the message body,
	/// with no wrapper element around them, so the body members appear as siblings. The
	/// DataContract namespace sets the XML namespace used when the same type is serialized as a
	/// data contract. Every property here carries both a MessageBodyMember and a DataMember
	/// attribute, so a new member needs both to travel in either form.
	/// </summary>
	[MessageContractAttribute(IsWrapped = false)]
    [System.Runtime.Serialization.DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizInstanceExecutionsSPSInfo : SPSBase, IReadQuizInstanceExecutionsSPSInfo
    {
        #region ctors

        /// <summary>
        /// The base constructor receives the source first, and only after it returns are the two
        /// defaults below assigned. The new object therefore has DataState Active and
        /// ReadSlicePermissions false whatever the base constructor did with source.
        /// DataLanguageId, QuizCategoryIds and Permission are not assigned in this body.
        /// </summary>
        public ReadQuizInstanceExecutionsSPSInfo(ISPSBase source)
            : base(source)
        {
            // Assigned after the base call, so a caller that wants another state, or null, must
            // set DataState after construction; neither constructor leaves it null.
            DataState = DataStatesEnum.Active;
            // Stated explicitly even though false is the bool default, so both constructors
            // visibly agree on the starting value of the flag.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Parameterless path for building the contract from scratch. It applies the same two
        /// defaults as the constructor above, so both paths start from DataState Active and
        /// ReadSlicePermissions false. If a default changes, change both bodies, or the two ways of
        /// creating the object will disagree.
        /// </summary>
        public ReadQuizInstanceExecutionsSPSInfo()
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        #endregion

        #region properties

		/// <summary>
		/// False on every freshly constructed object, because both constructors assign it.
		/// IsRequired = false lets an incoming message omit the member.
		/// </summary>
		[MessageBodyMember]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public bool ReadSlicePermissions { get; set; }

		/// <summary>
		/// A plain int rather than a nullable one, so it cannot express an absent value. Neither
		/// constructor assigns it, so an unset value is 0 and a consumer sees 0. This instance
		/// property is unrelated to the nested catalog members named DataLanguageId, which are
		/// static and hold column names, not values.
		/// </summary>
		[MessageBodyMember]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public int DataLanguageId { get; set; }
		
		/// <summary>
		/// Carried as one string. Nothing in this class parses, trims or validates it, so whatever
		/// the caller assigns, null included, reaches the consumer unchanged.
		/// </summary>
		[MessageBodyMember]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
		public string QuizCategoryIds { get; set; }

	    /// <summary>
	    /// Nullable, so null is a representable value distinct from Active. Both constructors set
	    /// Active, so a newly constructed object never holds null here until a caller assigns it.
	    /// </summary>
	    [System.Runtime.Serialization.DataMember(IsRequired = false)]
	    [MessageBodyMember]
	    public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Neither constructor gives a default, so the value is null until assigned. Unlike the
        /// other members, its DataMember attribute sets no IsRequired, which leaves the
        /// DataContract default of not required, the same effective setting as the others.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// class SortColumn containing all Columns from result set which can be used in SORT
        ///<br></br>
        /// <br><b>TIP: If you can`t find property that you want:</b></br>
        /// <br>1. Find that sp in "calling" Assembly, e.g. Gradient.QUATAVIO.SPT </br>
        /// <br>2. Add following code:</br>
        /// <i>
        /// <br> public static SortColumn PropertyName { get { return <b>new</b> SortColumn("ResultColumnName"); } }</br>
        /// </i>
        /// <br>ResultColumnName is different for each SP and force developer to test that query is valid. </br>
        /// <br>In generated cs file you can find filter SortColumnDict initialized with all availabile SortColumns for this sps.</br>
        ///</summary>
	    public static class Sort
	    {
	        /// <summary>
	        /// Resolves a bare name, in the form used as the dictionary keys below, to its
	        /// SortColumn. The lookup uses the default string comparer, which is ordinal and
	        /// case-sensitive: "QuizSetId" yields the entry wrapping "[lv].[QuizSetId]", while
	        /// "quizsetid" or "[lv].[QuizSetId]" throws. A null name makes ContainsKey throw
	        /// ArgumentNullException before the custom message is built.
	        /// </summary>
	        public static SortColumn ByColumnName(string columnname)
	        {
	            SortColumn retVal = null;
	            // The check comes before the indexer so that a missing name raises the descriptive
	            // message below instead of the dictionary's own KeyNotFoundException. It costs a
	            // second hash lookup.
	            if (!SortColumnDict.ContainsKey(columnname))
	            {
	                // A plain System.Exception, so a caller that wants to recover from an unknown
	                // name must catch Exception itself. The message embeds the name exactly as
	                // supplied.
	                throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
	            }
	            // Cannot miss, because the key was just confirmed and nothing in this class
	            // changes the dictionary after initialization.
	            retVal = SortColumnDict[columnname];
	            // Returns the instance stored at type initialization, so repeated calls with the
	            // same name share one SortColumn. Reading a property such as Sort.QuizSetId builds
	            // a new one on each read.
	            return retVal;
	        }

	        /// <summary>
	        /// Each property builds a new SortColumn around the bracketed, lv-qualified column text
	        /// on every read, so two reads give two distinct objects. The text must match a column
	        /// the query exposes under the lv alias, and nothing in this class checks that.
	        /// </summary>
	        public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
	        public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
	        public static SortColumn QuizInstanceId { get { return new SortColumn("[lv].[QuizInstanceId]"); } }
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
	        /// DataStateId, like RowVersion, UiLanguageId, DataLanguageId, the four DataState
	        /// display and code columns and ShowAnswersInResult, is listed in Sort and FilterColumn
	        /// but has no entry in Search, so searching by these names throws.
	        /// </summary>
	        public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
	        public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
	        /// <summary>
	        /// CreatedBy and LastModifiedBy below are typed Int32 in Search, while the ShortName
	        /// and Login variants further down are String. Each is a separate column to sort on.
	        /// </summary>
	        public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
	        public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
	        public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
	        public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
	        public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
	        /// <summary>
	        /// Sort.DataLanguageId is a static column descriptor and does not clash with the outer
	        /// instance property of the same name. Inside this nested class the simple name refers
	        /// to this static member.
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
	        public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
	        public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
	        public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
	        public static SortColumn BlockedQuizFormsCount { get { return new SortColumn("[lv].[BlockedQuizFormsCount]"); } }
	        public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
	        public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
	        public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
	        /// <summary>
	        /// The Organziation spelling is the same in the property name, the dictionary key and
	        /// the column text. Lookups must use it exactly as written, while OrganizationUnitId
	        /// and OrganizationUnitInfoICO use the other spelling.
	        /// </summary>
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
	        public static SortColumn ShowAnswersInResult { get { return new SortColumn("[lv].[ShowAnswersInResult]"); } }
	        public static SortColumn QuizSetDisplayName { get { return new SortColumn("[lv].[QuizSetDisplayName]"); } }
	        public static SortColumn QuizSetCode { get { return new SortColumn("[lv].[QuizSetCode]"); } }
	        public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
	        public static SortColumn OrganizationUnitInfoUIPS { get { return new SortColumn("[lv].[OrganizationUnitInfoUIPS]"); } }
	        public static SortColumn QuizEvaluationSetId { get { return new SortColumn("[lv].[QuizEvaluationSetId]"); } }
	        public static SortColumn QuizInstanceExecutionStateId { get { return new SortColumn("[lv].[QuizInstanceExecutionStateId]"); } }
	        public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
	        public static SortColumn QuizRatingId { get { return new SortColumn("[lv].[QuizRatingId]"); } }
	        public static SortColumn QuizInstanceVersion { get { return new SortColumn("[lv].[QuizInstanceVersion]"); } }
	        public static SortColumn QuizInstanceEntityId { get { return new SortColumn("[lv].[QuizInstanceEntityId]"); } }
            public static SortColumn ParticipantTryAttemptsCount { get { return new SortColumn("[lv].[ParticipantTryAttemptsCount]"); } }
            public static SortColumn ParticipantAdditionalAttemptsCount { get { return new SortColumn("[lv].[ParticipantAdditionalAttemptsCount]"); } }
            /// <summary>
            /// A new column needs a property here and a matching key in SortColumnDict. With only
            /// the property, it is reachable directly, but ByColumnName rejects its name.
            /// </summary>
            public static SortColumn TargetGroupId { get { return new SortColumn("[lv].[TargetGroupId]"); } }


	        /// <summary>
	        /// Filled once, when the Sort class is initialized, by reading each property above, so
	        /// each stored value is a SortColumn created at that moment. Keys are the property
	        /// names without brackets or alias, one per property. Keys must be unique: a repeated
	        /// key makes the initializer's Add throw, which surfaces as TypeInitializationException
	        /// when ByColumnName is used. The dictionary comes after the properties in the text,
	        /// but the properties are computed getters, so they can be read here without depending
	        /// on field order.
	        /// </summary>
	        private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
		        { "Id", Id },
		        { "DisplayName", DisplayName },
		        { "QuizInstanceId", QuizInstanceId },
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
		        { "DataStateShortDisplayName", DataStateShortDisplayName },
		        { "DataStateCodeName", DataStateCodeName },
		        { "DataStateExternalId", DataStateExternalId },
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
		        { "ShowAnswersInResult", ShowAnswersInResult },
		        { "QuizSetDisplayName", QuizSetDisplayName },
		        { "QuizSetCode", QuizSetCode },
		        { "QuizSetId", QuizSetId },
		        { "OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS },
		        { "QuizEvaluationSetId", QuizEvaluationSetId },
		        { "QuizInstanceExecutionStateId", QuizInstanceExecutionStateId },
		        { "QuizTypeId", QuizTypeId },
		        { "QuizRatingId", QuizRatingId },
		        { "QuizInstanceVersion", QuizInstanceVersion },
		        { "QuizInstanceEntityId", QuizInstanceEntityId },
		        { "ParticipantTryAttemptsCount", ParticipantTryAttemptsCount },
		        { "ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount },
		        { "TargetGroupId", TargetGroupId }
	        };
	    }

        /// <summary>
        /// Static class FilterColumn containing all "Names" of columns used in WHERE clause
        ///<br></br>
        /// <br><b>TIP: If you can`t find column/s that you want you can create new one easily:</b></br>
        /// <br>1. Find responsable sps in Gradient.QUATAVIO.SPT, e.g. "usp_Stablet_GetById"</br>
        /// <br>2. Server Explorer - ReferenceData - sp_helptext - Cut/Paste content of sp</br>
        /// <br>3. Go to that file, go to START AND END clause of procedure, find and add following code</br>
        /// <br>in particular see further description</br>
        /// <i>
        /// <br> <b>IF</b> @A_IntRecipeId <b>IS NOT NULL</b></br>
        /// <br>      <b>BEGIN</b></br>
        /// <br>          <b>SET</b> @query = @query + N' AND r.[Id] = @A_IntRecipeId'</br>
        /// <br> <b>END</b></br>
        /// <br>adds filtration on [Id] collumn if queryparameter @A_IntRecipeId is not null</br>
        /// <br>adds filtration on [r] table, which is refference to table with name "dbo].[Recipe]  AS [r]"</br>
        /// </i>
        /// <br>THIS is the CORE of this tool</br>
        /// <br>This tool is build to generalize TSQL sps (your database object, e.g. sp_GetOrderById) to be mapped into WCF contract and serialize into XML</br>
        /// <br>Finally, this generalization has serious limitations and this stands next to manually generated code in this project too</br>
        ///</summary>
	    public static class FilterColumn
	    {
	        /// <summary>
	        /// Follows the same lookup rules as Sort.ByColumnName, including case sensitivity and
	        /// the Exception for unknown names, but returns the bare qualified string. For example,
	        /// "OrganizationUnitId" gives "[lv].[OrganizationUnitId]". A null name throws
	        /// ArgumentNullException from ContainsKey.
	        /// </summary>
	        public static string ByColumnName(string columnname)
	        {
	            string retVal = null;
	            // The check comes first so that an unknown name produces the message naming the
	            // column rather than KeyNotFoundException.
	            if (!FilterColumnDict.ContainsKey(columnname))
	            {
	                throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
	            }
	            // Cannot miss after the check above. Because strings are immutable, returning the
	            // stored string is the same as returning the literal.
	            retVal = FilterColumnDict[columnname];
	            return retVal;
	        }

	        /// <summary>
	        /// Returns the same literal on every read, so FilterColumn.Id and
	        /// FilterColumn.ByColumnName("Id") give equal strings. Each value is the same text that
	        /// Sort and Search wrap for the same key, so the three catalogs must be edited together
	        /// when a column is renamed.
	        /// </summary>
	        public static string Id { get { return "[lv].[Id]"; } }
	        public static string DisplayName { get { return "[lv].[DisplayName]"; } }
	        public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; } }
	        public static string ExecutableFrom { get { return "[lv].[ExecutableFrom]"; } }
	        public static string ExecutableTo { get { return "[lv].[ExecutableTo]"; } }
	        public static string VisibleForCandidateFrom { get { return "[lv].[VisibleForCandidateFrom]"; } }
	        public static string VisibleForCandidateTo { get { return "[lv].[VisibleForCandidateTo]"; } }
	        public static string EvalDisplayTimeFrom { get { return "[lv].[EvalDisplayTimeFrom]"; } }
	        public static string EvalDetailDisplayTimeFrom { get { return "[lv].[EvalDetailDisplayTimeFrom]"; } }
	        public static string EvalDetailDisplayTimeTo { get { return "[lv].[EvalDetailDisplayTimeTo]"; } }
	        public static string ApplyMainQuizInstanceVisibility { get { return "[lv].[ApplyMainQuizInstanceVisibility]"; } }
	        public static string QuizAccessKey { get { return "[lv].[QuizAccessKey]"; } }
	        public static string GenerateAccessKeyPerParticipant { get { return "[lv].[GenerateAccessKeyPerParticipant]"; } }
	        /// <summary>
	        /// The state, version and language columns from here to DataStateExternalId are
	        /// filterable by name through this catalog even though Search has no entries for them.
	        /// </summary>
	        public static string DataStateId { get { return "[lv].[DataStateId]"; } }
	        public static string RowVersion { get { return "[lv].[RowVersion]"; } }
	        public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
	        public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
	        public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
	        public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
	        public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
	        public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
	        public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
	        public static string QuizInstanceDisplayName { get { return "[lv].[QuizInstanceDisplayName]"; } }
	        public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
	        public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
	        public static string ParticipantsCount { get { return "[lv].[ParticipantsCount]"; } }
	        public static string QuizInstanceTryAttempts { get { return "[lv].[QuizInstanceTryAttempts]"; } }
	        public static string QuizInstanceQuestionsPerPage { get { return "[lv].[QuizInstanceQuestionsPerPage]"; } }
	        public static string QuizInstanceMixAnswers { get { return "[lv].[QuizInstanceMixAnswers]"; } }
	        public static string QuizInstanceMixQuestions { get { return "[lv].[QuizInstanceMixQuestions]"; } }
	        public static string QuizInstanceSingleQuizFormPerUser { get { return "[lv].[QuizInstanceSingleQuizFormPerUser]"; } }
	        public static string QuizInstanceIsLockDownRequired { get { return "[lv].[QuizInstanceIsLockDownRequired]"; } }
	        public static string QuizInstanceFinishTestAtLeavingAttempt { get { return "[lv].[QuizInstanceFinishTestAtLeavingAttempt]"; } }
	        public static string QuizInstanceIsAdaptive { get { return "[lv].[QuizInstanceIsAdaptive]"; } }
	        public static string QuizFormsCount { get { return "[lv].[QuizFormsCount]"; } }
	        public static string QuizFormEvalsPointsAvg { get { return "[lv].[QuizFormEvalsPointsAvg]"; } }
	        public static string QuizFormEvalsPercentagesAvg { get { return "[lv].[QuizFormEvalsPercentagesAvg]"; } }
	        public static string ApprovementRequiredForReopen { get { return "[lv].[ApprovementRequiredForReopen]"; } }
	        public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
	        public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
	        public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
	        public static string BlockedQuizFormsCount { get { return "[lv].[BlockedQuizFormsCount]"; } }
	        public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
	        public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
	        public static string OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
	        /// <summary>
	        /// The same Organziation spelling as in Sort; the filter text and the key must stay
	        /// identical across the catalogs, or a name valid in one catalog throws in another.
	        /// </summary>
	        public static string OrganziationUnitDisplayName { get { return "[lv].[OrganziationUnitDisplayName]"; } }
	        public static string OrganziationUnitShortDisplayName { get { return "[lv].[OrganziationUnitShortDisplayName]"; } }
	        public static string OrganziationUnitCodeName { get { return "[lv].[OrganziationUnitCodeName]"; } }
	        public static string OrganziationUnitExternalId { get { return "[lv].[OrganziationUnitExternalId]"; } }
	        public static string OrganizationUnitInfoICO { get { return "[lv].[OrganizationUnitInfoICO]"; } }
	        public static string FinishedQuizFormsCount { get { return "[lv].[FinishedQuizFormsCount]"; } }
	        public static string QuizInstanceRecipesCount { get { return "[lv].[QuizInstanceRecipesCount]"; } }
	        public static string StartedQuizFormsCount { get { return "[lv].[StartedQuizFormsCount]"; } }
	        public static string QuizFormsToResumeCount { get { return "[lv].[QuizFormsToResumeCount]"; } }
	        public static string QuizInstanceTimeLimit { get { return "[lv].[QuizInstanceTimeLimit]"; } }
	        public static string ShowAnswersInResult { get { return "[lv].[ShowAnswersInResult]"; } }
	        public static string QuizSetDisplayName { get { return "[lv].[QuizSetDisplayName]"; } }
	        public static string QuizSetCode { get { return "[lv].[QuizSetCode]"; } }
	        public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
	        public static string OrganizationUnitInfoUIPS { get { return "[lv].[OrganizationUnitInfoUIPS]"; } }
	        public static string QuizEvaluationSetId { get { return "[lv].[QuizEvaluationSetId]"; } }
	        public static string QuizInstanceExecutionStateId { get { return "[lv].[QuizInstanceExecutionStateId]"; } }
	        public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
	        public static string QuizRatingId { get { return "[lv].[QuizRatingId]"; } }
	        public static string QuizInstanceVersion { get { return "[lv].[QuizInstanceVersion]"; } }
	        public static string QuizInstanceEntityId { get { return "[lv].[QuizInstanceEntityId]"; } }
            public static string ParticipantTryAttemptsCount { get { return "[lv].[ParticipantTryAttemptsCount]"; } }
            public static string ParticipantAdditionalAttemptsCount { get { return "[lv].[ParticipantAdditionalAttemptsCount]"; } }
            /// <summary>
            /// A new filter column needs both a property here and a key in FilterColumnDict, or
            /// ByColumnName rejects its name while the property still works.
            /// </summary>
            public static string TargetGroupId { get { return "[lv].[TargetGroupId]"; } }


	        /// <summary>
	        /// Has the same key set as SortColumnDict. The trailing comma after the last entry is
	        /// accepted by C# collection initializers. Values are the literal strings read from the
	        /// properties during type initialization, and a duplicate key would throw during that
	        /// initialization, as for Sort.
	        /// </summary>
	        private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
		        { "Id", Id },
		        { "DisplayName", DisplayName },
		        { "QuizInstanceId", QuizInstanceId },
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
		        { "DataStateShortDisplayName", DataStateShortDisplayName },
		        { "DataStateCodeName", DataStateCodeName },
		        { "DataStateExternalId", DataStateExternalId },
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
		        { "ShowAnswersInResult", ShowAnswersInResult },
		        { "QuizSetDisplayName", QuizSetDisplayName },
		        { "QuizSetCode", QuizSetCode },
		        { "QuizSetId", QuizSetId },
		        { "OrganizationUnitInfoUIPS", OrganizationUnitInfoUIPS },
		        { "QuizEvaluationSetId", QuizEvaluationSetId },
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
        /// Static class "Search" containing all columns with types, which can be used in "Easy" search
        ///<br></br>
        /// <br><b>TIP: If you can`t find these columns that you need you can create new one easily:</b></br>
        /// <br>After you already know how to add new column, see description at FilterColumns</br>
        /// <br>Then simply add SearchColumn with preferred type by analogy</br>
        ///</summary>
	    public static class Search
	    {
	        /// <summary>
	        /// Resolves a bare name to the SearchColumn stored at type initialization, which pairs
	        /// the lv-qualified name with a CLR type. This catalog is smaller than the other two:
	        /// passing DataStateId, RowVersion, UiLanguageId, DataLanguageId, any of the four
	        /// DataState display or code columns, or ShowAnswersInResult throws, even though Sort
	        /// and FilterColumn accept those names.
	        /// </summary>
	        public static SearchColumn ByColumnName(string columnname)
	        {
	            SearchColumn retVal = null;
	            // The same check-then-index pattern as the other catalogs. Case-sensitive matching
	            // applies, and null throws ArgumentNullException.
	            if (!SearchColumnDict.ContainsKey(columnname))
	            {
	                throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
	            }
	            retVal = SearchColumnDict[columnname];
	            // Repeated calls share the stored instance, while each property read below creates
	            // a new SearchColumn.
	            return retVal;
	        }

	        /// <summary>
	        /// The second argument is the CLR type attached to the column. Int32 is used for
	        /// identifiers and counts, String for names, logins and codes, DateTime for the From,
	        /// To and time columns, Boolean for most flags, Decimal for the averages and the
	        /// version, and TimeSpan for the time limit. Whatever consumes a SearchColumn receives
	        /// this type alongside the name.
	        /// </summary>
	        public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn QuizInstanceId { get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(Int32)); } }
            public static SearchColumn ExecutableFrom { get { return new SearchColumn("[lv].[ExecutableFrom]", typeof(DateTime)); } }
            public static SearchColumn ExecutableTo { get { return new SearchColumn("[lv].[ExecutableTo]", typeof(DateTime)); } }
            public static SearchColumn VisibleForCandidateFrom { get { return new SearchColumn("[lv].[VisibleForCandidateFrom]", typeof(DateTime)); } }
            public static SearchColumn VisibleForCandidateTo { get { return new SearchColumn("[lv].[VisibleForCandidateTo]", typeof(DateTime)); } }
            public static SearchColumn EvalDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeTo { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); } }
            public static SearchColumn ApplyMainQuizInstanceVisibility { get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(Boolean)); } }
            public static SearchColumn QuizAccessKey { get { return new SearchColumn("[lv].[QuizAccessKey]", typeof(String)); } }
            public static SearchColumn GenerateAccessKeyPerParticipant { get { return new SearchColumn("[lv].[GenerateAccessKeyPerParticipant]", typeof(Boolean)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// CreatedBy and LastModifiedBy are paired with Int32 here, while CreatedByShortName,
            /// CreatedByLogin and their LastModifiedBy counterparts are String. Each is a separate
            /// column, not a different view of the same one.
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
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
            /// QuizInstanceIsAdaptive comes before QuizInstanceFinishTestAtLeavingAttempt here, in
            /// the opposite order to Sort and FilterColumn. Order has no effect, because lookups go
            /// only through dictionary keys.
            /// </summary>
            public static SearchColumn QuizInstanceIsAdaptive { get { return new SearchColumn("[lv].[QuizInstanceIsAdaptive]", typeof(Boolean)); } }
            /// <summary>
            /// This column is paired with Int32, while the QuizInstance flag columns around it are
            /// paired with Boolean. The type given here is what travels with the SearchColumn.
            /// </summary>
            public static SearchColumn QuizInstanceFinishTestAtLeavingAttempt { get { return new SearchColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]", typeof(Int32)); } }
            public static SearchColumn QuizFormsCount { get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(Int32)); } }
            /// <summary>
            /// Both averages are typed Decimal, so a value compared against them is expected to be
            /// Decimal-compatible rather than Int32.
            /// </summary>
            public static SearchColumn QuizFormEvalsPointsAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPointsAvg]", typeof(Decimal)); } }
            public static SearchColumn QuizFormEvalsPercentagesAvg { get { return new SearchColumn("[lv].[QuizFormEvalsPercentagesAvg]", typeof(Decimal)); } }
            public static SearchColumn ApprovementRequiredForReopen { get { return new SearchColumn("[lv].[ApprovementRequiredForReopen]", typeof(Boolean)); } }
            public static SearchColumn BlockedQuizFormsCount { get { return new SearchColumn("[lv].[BlockedQuizFormsCount]", typeof(Int32)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(Int32)); } }
            public static SearchColumn OrganziationUnitDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitDisplayName]", typeof(String)); } }
            public static SearchColumn OrganziationUnitShortDisplayName { get { return new SearchColumn("[lv].[OrganziationUnitShortDisplayName]", typeof(String)); } }
            public static SearchColumn OrganziationUnitCodeName { get { return new SearchColumn("[lv].[OrganziationUnitCodeName]", typeof(String)); } }
            /// <summary>
            /// OrganziationUnitExternalId is typed Int32, while the organization unit display, code
            /// and info columns around it are String.
            /// </summary>
            public static SearchColumn OrganziationUnitExternalId { get { return new SearchColumn("[lv].[OrganziationUnitExternalId]", typeof(Int32)); } }
            public static SearchColumn OrganizationUnitInfoICO { get { return new SearchColumn("[lv].[OrganizationUnitInfoICO]", typeof(String)); } }
            public static SearchColumn FinishedQuizFormsCount { get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceRecipesCount { get { return new SearchColumn("[lv].[QuizInstanceRecipesCount]", typeof(Int32)); } }
            public static SearchColumn StartedQuizFormsCount { get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(Int32)); } }
            public static SearchColumn QuizFormsToResumeCount { get { return new SearchColumn("[lv].[QuizFormsToResumeCount]", typeof(Int32)); } }
            /// <summary>
            /// The only TimeSpan-typed column in this catalog.
            /// </summary>
            public static SearchColumn QuizInstanceTimeLimit { get { return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(TimeSpan)); } }
            public static SearchColumn QuizSetDisplayName { get { return new SearchColumn("[lv].[QuizSetDisplayName]", typeof(String)); } }
            public static SearchColumn QuizSetCode { get { return new SearchColumn("[lv].[QuizSetCode]", typeof(String)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(Int32)); } }
            public static SearchColumn OrganizationUnitInfoUIPS { get { return new SearchColumn("[lv].[OrganizationUnitInfoUIPS]", typeof(String)); } }
            public static SearchColumn QuizEvaluationSetId { get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(Int32)); } }
            public static SearchColumn QuizInstanceExecutionStateId { get { return new SearchColumn("[lv].[QuizInstanceExecutionStateId]", typeof(Int32)); } }
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); } }
            public static SearchColumn QuizRatingId { get { return new SearchColumn("[lv].[QuizRatingId]", typeof(Int32)); } }
            /// <summary>
            /// QuizInstanceVersion is typed Decimal, so the version is not paired with Int32.
            /// </summary>
            public static SearchColumn QuizInstanceVersion { get { return new SearchColumn("[lv].[QuizInstanceVersion]", typeof(Decimal)); } }
            public static SearchColumn QuizInstanceEntityId { get { return new SearchColumn("[lv].[QuizInstanceEntityId]", typeof(Int32)); } }
            public static SearchColumn ParticipantTryAttemptsCount { get { return new SearchColumn("[lv].[ParticipantTryAttemptsCount]", typeof(Int32)); } }
            public static SearchColumn ParticipantAdditionalAttemptsCount { get { return new SearchColumn("[lv].[ParticipantAdditionalAttemptsCount]", typeof(Int32)); } }
            /// <summary>
            /// A new searchable column needs a property here with its CLR type and a key in
            /// SearchColumnDict. Adding it only to Sort or FilterColumn does not make it
            /// searchable.
            /// </summary>
            public static SearchColumn TargetGroupId { get { return new SearchColumn("[lv].[TargetGroupId]", typeof(Int32)); } }


	        /// <summary>
	        /// Keys match the Search properties one to one and leave out the nine names listed at
	        /// ByColumnName. Like the other dictionaries, it is filled once during type
	        /// initialization from the property getters, and any duplicate key would make that
	        /// initialization throw.
	        /// </summary>
	        private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
		        { "Id", Id },
		        { "DisplayName", DisplayName },
		        { "QuizInstanceId", QuizInstanceId },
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
		        { "QuizEvaluationSetId", QuizEvaluationSetId },
		        { "QuizInstanceExecutionStateId", QuizInstanceExecutionStateId },
		        { "QuizTypeId", QuizTypeId },
		        { "QuizRatingId", QuizRatingId },
		        { "QuizInstanceVersion", QuizInstanceVersion },
		        { "QuizInstanceEntityId", QuizInstanceEntityId },
		        { "ParticipantTryAttemptsCount", ParticipantTryAttemptsCount },
		        { "ParticipantAdditionalAttemptsCount", ParticipantAdditionalAttemptsCount },
		        { "TargetGroupId", TargetGroupId }
	        };

	    }

        #endregion

    }
}
