/*
 * Describes the inputs of a stored procedure call that reads quiz forms for a question, and maps
 * caller-supplied column names onto fixed SQL column expressions for sorting, filtering and
 * searching. The outer class carries the serializable parameters (question, language, record
 * states, permission and a slice-permissions flag) through WCF data and message contracts, with
 * base values optionally copied from an ISPSBase source. Three nested static classes each hold a
 * private name-to-expression dictionary, built once when that class is first used from its own
 * static properties, and expose ByColumnName, which returns the stored entry or throws for an
 * unknown name. Sort yields SortColumn objects, FilterColumn yields the bare expression text, and
 * Search yields SearchColumn objects that also carry a CLR type for the column. Every expression
 * names a column under the [lv] alias, so the expressions only resolve inside a query that defines
 * that alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Parameters for the stored procedure reading quiz forms of a question
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizFormsOfQuestionSPSInfo : SPSBase, IReadQuizFormsOfQuestionSPSInfo
	{
		/// <summary>
		/// Constructor initializing base values from source.
		/// </summary>
		public ReadQuizFormsOfQuestionSPSInfo(ISPSBase source)
			: base(source)
		{
			// A bool already defaults to false, so this assignment only makes the starting value
			// visible. The constructor body reads nothing from source. QuestionId, both data
			// states and Permission therefore start as null, and DataLanguageId starts at 0, until
			// a caller sets them. Only the values that base(source) handles come from the source
			// object.
			this.ReadSlicePermissions = false;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public ReadQuizFormsOfQuestionSPSInfo()
		{
			// This sets the same starting value as the copying constructor, so an instance built
			// either way reads no slice permissions until a caller sets the flag. This path runs
			// the base class's parameterless constructor instead of copying values from a source.
			this.ReadSlicePermissions = false;
		}

		/// <summary>
		/// Whether slice permissions are read
		/// </summary>	
		[DataMember, MessageBodyMember]
		public bool ReadSlicePermissions { get; set; }
		#region input parameters
		/// <summary>
		/// Cudzí kľúč na otázku, ku ktorej je kvízová položka priradená
		/// </summary>
		[DataMember, MessageBodyMember]
		public int? QuestionId { get; set; }
		/// <summary>
		/// Id of language
		/// </summary>
		[DataMember, MessageBodyMember]
		public int DataLanguageId { get; set; }

        /// <summary>
        /// Stav záznamu
        /// </summary>
        [DataMember, MessageBodyMember]
        public DataStatesEnum? QuizFormDataState { get; set; } 
        
        /// <summary>
        /// Stav záznamu otazky
        /// </summary>
        [DataMember, MessageBodyMember]
        public DataStatesEnum? QuizFormQuestionDataState
        { 
            // Being nullable, this value can stay null, which is distinct from every
            // DataStatesEnum value. It is set independently of QuizFormDataState, so the two
            // states can be given separately or left unset.
            get;
            // The public setter lets callers and the data contract serializer assign the value
            // after construction. Neither constructor sets it, so it starts as null.
            set; 
        }
		/// <summary>
		/// Právo, ktorým chceme určiť, či užívateľ môže mať prístup k danému výkonu na zmysluplnej úrovni (ReadList, ReadDetail, Create, Edit, Delete)
		/// </summary>
		[DataMember, MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }
        #endregion

		#region Sort
		/// <summary>
		/// Maps column names to SortColumn objects used to order the procedure's result. Each
		/// static property below builds a new SortColumn around a bracket-quoted [lv] column every
		/// time it is read. SortColumnDict keeps one instance per name, created once when the class
		/// is first used.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Looks the name up with the dictionary's default comparer, which is case-sensitive
			/// and ordinal. For example, "CreatedTime" returns the stored SortColumn for
			/// [lv].[CreatedTime], while "createdtime" or an empty string reaches the throw. A null
			/// name makes ContainsKey throw ArgumentNullException before the custom message is
			/// built. Every lookup of a name returns the same SortColumn instance, whereas reading
			/// the property directly builds a fresh one.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// The null value never escapes this method. Either the lookup below overwrites it
				// with a stored, non-null SortColumn, or the method throws first.
				SortColumn result = null;

				// Testing membership first turns a missing key into an Exception whose message
				// names the column. Without this check, the indexer would throw a
				// KeyNotFoundException that does not say which name was asked for.
				if (SortColumnDict.ContainsKey(columnname) == false)
				{
					// The caller's text appears only in this message. It never becomes part of a
					// returned expression, because every expression comes from the fixed strings
					// in the properties below.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// This is a second lookup after ContainsKey. Nothing shown writes to the
				// dictionary after initialization, so a key found above is still present here and
				// concurrent callers only read it.
				result = SortColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// The static initializer reads each Sort property once, so every value is its own
			/// SortColumn whose expression matches its key; for example, "Id" maps to [lv].[Id].
			/// The collection initializer adds entries through Add, so a repeated key would throw
			/// during type initialization and make every static member of Sort unusable. These keys
			/// are the same as FilterColumnDict's, while Search leaves some of them out.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() 
			{
			    {"Id", Id},
			    {"QuizFormPostId", QuizFormPostId},
			    {"QuizRatingId", QuizRatingId},
			    {"QuizInstanceId", QuizInstanceId},
			    {"UserId", UserId},
			    {"QuizFormStateId", QuizFormStateId},
			    {"IsScanned", IsScanned},
			    {"IsEvaluated", IsEvaluated},
			    {"HasEvaluationError", HasEvaluationError},
			    {"IsSynchronized", IsSynchronized},
			    {"QuizFormStarted", QuizFormStarted},
			    {"QuizFormFnished", QuizFormFnished},
			    {"QuizFormOverTime", QuizFormOverTime},
			    {"EnableReopen", EnableReopen},
			    {"DataStateId", DataStateId},
			    {"RowVersion", RowVersion},
			    {"CreatedTime", CreatedTime},
			    {"LastModifiedTime", LastModifiedTime},
			    {"LastModifiedBy", LastModifiedBy},
			    {"UiLanguageId", UiLanguageId},
			    {"DataLanguageId", DataLanguageId},
			    {"QuizRatingDisplayName", QuizRatingDisplayName},
			    {"QuizInstanceDisplayName", QuizInstanceDisplayName},
			    {"UserFirstName", UserFirstName},
			    {"UserSurname", UserSurname},
			    {"UserShortName", UserShortName},
			    {"UserFullName", UserFullName},
			    {"QuizFormStateDisplayName", QuizFormStateDisplayName},
			    {"DataStateDisplayName", DataStateDisplayName},
			    {"LastModifiedByShortName", LastModifiedByShortName},
			    {"QuizInstanceExecutionId", QuizInstanceExecutionId},
			    {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
			    {"QuizFormLastSubmitted", QuizFormLastSubmitted},
			    {"IsBlocked", IsBlocked},
			    {"IsFinished", IsFinished},
			    {"QuizFormProcessingTime", QuizFormProcessingTime},
			    {"LastPageIndex", LastPageIndex},
			    {"QuizLanguageId", QuizLanguageId},
			    {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
			    {"NeedReevaluation", NeedReevaluation},
			    {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
			    {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
			    {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
			    {"ShowAnswersInResult", ShowAnswersInResult},
			    {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
			    {"PageCount", PageCount},
			    {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
			    {"UserLogin", UserLogin},
			    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
			    {"QuizRatingCodeName", QuizRatingCodeName},
			    {"QuizRatingExternalId", QuizRatingExternalId},
			    {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
			    {"QuizFormStateCodeName", QuizFormStateCodeName},
			    {"QuizFormStateExternalId", QuizFormStateExternalId},
			    {"DataStateShortDisplayName", DataStateShortDisplayName},
			    {"DataStateCodeName", DataStateCodeName},
			    {"DataStateExternalId", DataStateExternalId},
			    {"LastModifiedByLogin", LastModifiedByLogin},
			    {"IsTrial", IsTrial},
			    {"IsLinked", IsLinked},
			    {"QuizFormOverTimeReason", QuizFormOverTimeReason},
			    {"CurrentTheta", CurrentTheta},
			    {"OfflineLog", OfflineLog},
			    {"QuizEvaluationSetId", QuizEvaluationSetId},
			    {"UserCode", UserCode},
			    {"IsAdaptive", IsAdaptive},
			    {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
			    {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
			    {"QuizConfirmTime", QuizConfirmTime},
			};

			#region Columns
			/// <summary>
			/// Each getter in this region constructs a new SortColumn on every read, so two reads
			/// of the same property are different objects. The dictionary holds its own instance
			/// per name, created when the class is first used.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					return new SortColumn("[lv].[Id]");
				}
			}

			public static SortColumn QuizFormPostId
			{
				get
				{
					return new SortColumn("[lv].[QuizFormPostId]");
				}
			}

			public static SortColumn QuizRatingId
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingId]");
				}
			}

			public static SortColumn QuizInstanceId
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceId]");
				}
			}

			public static SortColumn UserId
			{
				get
				{
					return new SortColumn("[lv].[UserId]");
				}
			}

			public static SortColumn QuizFormStateId
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStateId]");
				}
			}

			public static SortColumn IsScanned
			{
				get
				{
					return new SortColumn("[lv].[IsScanned]");
				}
			}

			public static SortColumn IsEvaluated
			{
				get
				{
					return new SortColumn("[lv].[IsEvaluated]");
				}
			}

			public static SortColumn HasEvaluationError
			{
				get
				{
					return new SortColumn("[lv].[HasEvaluationError]");
				}
			}

			public static SortColumn IsSynchronized
			{
				get
				{
					return new SortColumn("[lv].[IsSynchronized]");
				}
			}

			public static SortColumn QuizFormStarted
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStarted]");
				}
			}

			/// <summary>
			/// The key, the property and the column all use this exact spelling. A lookup of
			/// "QuizFormFinished" is not found and throws.
			/// </summary>
			public static SortColumn QuizFormFnished
			{
				get
				{
					return new SortColumn("[lv].[QuizFormFnished]");
				}
			}

			public static SortColumn QuizFormOverTime
			{
				get
				{
					return new SortColumn("[lv].[QuizFormOverTime]");
				}
			}

			public static SortColumn EnableReopen
			{
				get
				{
					return new SortColumn("[lv].[EnableReopen]");
				}
			}

			/// <summary>
			/// DataStateId and the other DataState names resolve for sorting and filtering. Search
			/// has no entries for them, so Search.ByColumnName("DataStateId") throws while this
			/// entry resolves.
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("[lv].[DataStateId]");
				}
			}

			/// <summary>
			/// This column can be sorted and filtered by name but has no Search entry.
			/// </summary>
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("[lv].[RowVersion]");
				}
			}

			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("[lv].[CreatedTime]");
				}
			}

			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedTime]");
				}
			}

			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedBy]");
				}
			}

			/// <summary>
			/// Like DataLanguageId, this name resolves in Sort and FilterColumn but not in Search.
			/// </summary>
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}

			/// <summary>
			/// Inside Sort, the simple name DataLanguageId resolves to this static property, not to
			/// the outer class's DataLanguageId input. The dictionary entry therefore holds the
			/// [lv] result column, and the input value set on an instance plays no part in sorting.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("[lv].[DataLanguageId]");
				}
			}

			public static SortColumn QuizRatingDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingDisplayName]");
				}
			}

			public static SortColumn QuizInstanceDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceDisplayName]");
				}
			}

			public static SortColumn UserFirstName
			{
				get
				{
					return new SortColumn("[lv].[UserFirstName]");
				}
			}

			public static SortColumn UserSurname
			{
				get
				{
					return new SortColumn("[lv].[UserSurname]");
				}
			}

			public static SortColumn UserShortName
			{
				get
				{
					return new SortColumn("[lv].[UserShortName]");
				}
			}

			public static SortColumn UserFullName
			{
				get
				{
					return new SortColumn("[lv].[UserFullName]");
				}
			}

			public static SortColumn QuizFormStateDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStateDisplayName]");
				}
			}

			public static SortColumn DataStateDisplayName
			{
				get
				{
					return new SortColumn("[lv].[DataStateDisplayName]");
				}
			}

			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedByShortName]");
				}
			}

			/// <summary>
			/// This entry comes later in SortColumnDict than in SearchColumnDict. Entry order has
			/// no effect on lookup, so either position resolves the same way.
			/// </summary>
			public static SortColumn QuizInstanceExecutionId
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceExecutionId]");
				}
			}

			public static SortColumn QuizInstanceExecutionDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]");
				}
			}

			public static SortColumn QuizFormLastSubmitted
			{
				get
				{
					return new SortColumn("[lv].[QuizFormLastSubmitted]");
				}
			}

			public static SortColumn IsBlocked
			{
				get
				{
					return new SortColumn("[lv].[IsBlocked]");
				}
			}

			public static SortColumn IsFinished
			{
				get
				{
					return new SortColumn("[lv].[IsFinished]");
				}
			}

			public static SortColumn QuizFormProcessingTime
			{
				get
				{
					return new SortColumn("[lv].[QuizFormProcessingTime]");
				}
			}

			public static SortColumn LastPageIndex
			{
				get
				{
					return new SortColumn("[lv].[LastPageIndex]");
				}
			}

			public static SortColumn QuizLanguageId
			{
				get
				{
					return new SortColumn("[lv].[QuizLanguageId]");
				}
			}

			public static SortColumn QuizInstanceShowQuestionHint
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceShowQuestionHint]");
				}
			}

			public static SortColumn NeedReevaluation
			{
				get
				{
					return new SortColumn("[lv].[NeedReevaluation]");
				}
			}

			public static SortColumn QuizFormEvaluationStateId
			{
				get
				{
					return new SortColumn("[lv].[QuizFormEvaluationStateId]");
				}
			}

			public static SortColumn QuizInstanceQuestionsPerPage
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]");
				}
			}

			public static SortColumn QuizInstanceTimeLimit
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceTimeLimit]");
				}
			}

			public static SortColumn ShowAnswersInResult
			{
				get
				{
					return new SortColumn("[lv].[ShowAnswersInResult]");
				}
			}

			public static SortColumn ExecutionEvalDisplayTimeFrom
			{
				get
				{
					return new SortColumn("[lv].[ExecutionEvalDisplayTimeFrom]");
				}
			}

			public static SortColumn ExecutionEvalDetailDisplayTimeFrom
			{
				get
				{
					return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]");
				}
			}

			public static SortColumn ExecutionEvalDetailDisplayTimeTo
			{
				get
				{
					return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]");
				}
			}

			public static SortColumn PageCount
			{
				get
				{
					return new SortColumn("[lv].[PageCount]");
				}
			}

			public static SortColumn ExecutionGenerateAccessKeyPerParticipant
			{
				get
				{
					return new SortColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]");
				}
			}

			public static SortColumn UserLogin
			{
				get
				{
					return new SortColumn("[lv].[UserLogin]");
				}
			}

			public static SortColumn QuizRatingShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingShortDisplayName]");
				}
			}

			public static SortColumn QuizRatingCodeName
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingCodeName]");
				}
			}

			public static SortColumn QuizRatingExternalId
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingExternalId]");
				}
			}

			public static SortColumn QuizFormStateShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStateShortDisplayName]");
				}
			}

			public static SortColumn QuizFormStateCodeName
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStateCodeName]");
				}
			}

			public static SortColumn QuizFormStateExternalId
			{
				get
				{
					return new SortColumn("[lv].[QuizFormStateExternalId]");
				}
			}

			/// <summary>
			/// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId can be sorted
			/// here, but like the other DataState names they cannot be searched by name.
			/// </summary>
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[DataStateShortDisplayName]");
				}
			}

			public static SortColumn DataStateCodeName
			{
				get
				{
					return new SortColumn("[lv].[DataStateCodeName]");
				}
			}

			public static SortColumn DataStateExternalId
			{
				get
				{
					return new SortColumn("[lv].[DataStateExternalId]");
				}
			}

			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedByLogin]");
				}
			}

			public static SortColumn IsTrial
			{
				get
				{
					return new SortColumn("[lv].[IsTrial]");
				}
			}

			public static SortColumn IsLinked
			{
				get
				{
					return new SortColumn("[lv].[IsLinked]");
				}
			}

			public static SortColumn QuizFormOverTimeReason
			{
				get
				{
					return new SortColumn("[lv].[QuizFormOverTimeReason]");
				}
			}

			/// <summary>
			/// The same name resolves in Search, where the column is typed decimal. Here only the
			/// expression is kept and no type is attached.
			/// </summary>
			public static SortColumn CurrentTheta
			{
				get
				{
					return new SortColumn("[lv].[CurrentTheta]");
				}
			}

			public static SortColumn OfflineLog
			{
				get
				{
					return new SortColumn("[lv].[OfflineLog]");
				}
			}

			public static SortColumn QuizEvaluationSetId
			{
				get
				{
					return new SortColumn("[lv].[QuizEvaluationSetId]");
				}
			}

			public static SortColumn UserCode
			{
				get
				{
					return new SortColumn("[lv].[UserCode]");
				}
			}

			public static SortColumn IsAdaptive
			{
				get
				{
					return new SortColumn("[lv].[IsAdaptive]");
				}
			}

			/// <summary>
			/// Both Readed names use this spelling in the key, the property and the column, so
			/// lookups must use that exact form.
			/// </summary>
			public static SortColumn ReadedAfterTestCompleted
			{
				get
				{
					return new SortColumn("[lv].[ReadedAfterTestCompleted]");
				}
			}

			public static SortColumn ReadedAfterAllTestsCompleted
			{
				get
				{
					return new SortColumn("[lv].[ReadedAfterAllTestsCompleted]");
				}
			}

			/// <summary>
			/// To add a sortable column, add a property here and a matching entry in
			/// SortColumnDict. ByColumnName only consults the dictionary, so a property with no
			/// entry cannot be found by name.
			/// </summary>
			public static SortColumn QuizConfirmTime
			{
				get
				{
					return new SortColumn("[lv].[QuizConfirmTime]");
				}
			}

			#endregion
		}
		#endregion
		#region FilterColumn
		/// <summary>
		/// Resolves the same set of names as Sort but returns the bare expression text instead of
		/// wrapping it in an object. Strings are immutable, so the dictionary's value and a direct
		/// property read give equal text, and there is no shared instance to keep in mind.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Follows the same lookup rules as Sort.ByColumnName: keys are case-sensitive, an
			/// unknown or empty name throws an Exception that names the column, and a null name
			/// makes ContainsKey throw ArgumentNullException. For example, "UserLogin" returns the
			/// text [lv].[UserLogin].
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// A null result is never returned, because every stored value is a non-empty
				// literal and a missing key throws before the method returns.
				string result = null;

				// Checking first lets the error message carry the requested name rather than
				// surfacing a KeyNotFoundException from the indexer.
				if (FilterColumnDict.ContainsKey(columnname) == false)
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// A key found above is still present here, because nothing shown changes the
				// dictionary after the class is initialized.
				result = FilterColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// The keys and their order mirror SortColumnDict, so any name that Sort resolves also
			/// resolves here. A column added to one of the two dictionaries also needs adding to
			/// the other to keep that true. As with Sort, a duplicate key would make the type
			/// initializer throw.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() 
			{
			    {"Id", Id},
			    {"QuizFormPostId", QuizFormPostId},
			    {"QuizRatingId", QuizRatingId},
			    {"QuizInstanceId", QuizInstanceId},
			    {"UserId", UserId},
			    {"QuizFormStateId", QuizFormStateId},
			    {"IsScanned", IsScanned},
			    {"IsEvaluated", IsEvaluated},
			    {"HasEvaluationError", HasEvaluationError},
			    {"IsSynchronized", IsSynchronized},
			    {"QuizFormStarted", QuizFormStarted},
			    {"QuizFormFnished", QuizFormFnished},
			    {"QuizFormOverTime", QuizFormOverTime},
			    {"EnableReopen", EnableReopen},
			    {"DataStateId", DataStateId},
			    {"RowVersion", RowVersion},
			    {"CreatedTime", CreatedTime},
			    {"LastModifiedTime", LastModifiedTime},
			    {"LastModifiedBy", LastModifiedBy},
			    {"UiLanguageId", UiLanguageId},
			    {"DataLanguageId", DataLanguageId},
			    {"QuizRatingDisplayName", QuizRatingDisplayName},
			    {"QuizInstanceDisplayName", QuizInstanceDisplayName},
			    {"UserFirstName", UserFirstName},
			    {"UserSurname", UserSurname},
			    {"UserShortName", UserShortName},
			    {"UserFullName", UserFullName},
			    {"QuizFormStateDisplayName", QuizFormStateDisplayName},
			    {"DataStateDisplayName", DataStateDisplayName},
			    {"LastModifiedByShortName", LastModifiedByShortName},
			    {"QuizInstanceExecutionId", QuizInstanceExecutionId},
			    {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
			    {"QuizFormLastSubmitted", QuizFormLastSubmitted},
			    {"IsBlocked", IsBlocked},
			    {"IsFinished", IsFinished},
			    {"QuizFormProcessingTime", QuizFormProcessingTime},
			    {"LastPageIndex", LastPageIndex},
			    {"QuizLanguageId", QuizLanguageId},
			    {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
			    {"NeedReevaluation", NeedReevaluation},
			    {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
			    {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
			    {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
			    {"ShowAnswersInResult", ShowAnswersInResult},
			    {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
			    {"PageCount", PageCount},
			    {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
			    {"UserLogin", UserLogin},
			    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
			    {"QuizRatingCodeName", QuizRatingCodeName},
			    {"QuizRatingExternalId", QuizRatingExternalId},
			    {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
			    {"QuizFormStateCodeName", QuizFormStateCodeName},
			    {"QuizFormStateExternalId", QuizFormStateExternalId},
			    {"DataStateShortDisplayName", DataStateShortDisplayName},
			    {"DataStateCodeName", DataStateCodeName},
			    {"DataStateExternalId", DataStateExternalId},
			    {"LastModifiedByLogin", LastModifiedByLogin},
			    {"IsTrial", IsTrial},
			    {"IsLinked", IsLinked},
			    {"QuizFormOverTimeReason", QuizFormOverTimeReason},
			    {"CurrentTheta", CurrentTheta},
			    {"OfflineLog", OfflineLog},
			    {"QuizEvaluationSetId", QuizEvaluationSetId},
			    {"UserCode", UserCode},
			    {"IsAdaptive", IsAdaptive},
			    {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
			    {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
			    {"QuizConfirmTime", QuizConfirmTime},
			};

			/// <summary>
			/// Each getter here returns a constant literal, so every read yields equal text. The
			/// [lv] prefix ties these expressions to the same alias as the sort and search
			/// expressions.
			/// </summary>
			public static string Id
			{
				get
				{
					return "[lv].[Id]";
				}
			}
			public static string QuizFormPostId
			{
				get
				{
					return "[lv].[QuizFormPostId]";
				}
			}
			public static string QuizRatingId
			{
				get
				{
					return "[lv].[QuizRatingId]";
				}
			}
			public static string QuizInstanceId
			{
				get
				{
					return "[lv].[QuizInstanceId]";
				}
			}
			public static string UserId
			{
				get
				{
					return "[lv].[UserId]";
				}
			}
			public static string QuizFormStateId
			{
				get
				{
					return "[lv].[QuizFormStateId]";
				}
			}
			public static string IsScanned
			{
				get
				{
					return "[lv].[IsScanned]";
				}
			}
			public static string IsEvaluated
			{
				get
				{
					return "[lv].[IsEvaluated]";
				}
			}
			public static string HasEvaluationError
			{
				get
				{
					return "[lv].[HasEvaluationError]";
				}
			}
			public static string IsSynchronized
			{
				get
				{
					return "[lv].[IsSynchronized]";
				}
			}
			public static string QuizFormStarted
			{
				get
				{
					return "[lv].[QuizFormStarted]";
				}
			}
			/// <summary>
			/// The spelling matches the Sort and Search entries. A corrected spelling would not be
			/// found by any of the three lookups.
			/// </summary>
			public static string QuizFormFnished
			{
				get
				{
					return "[lv].[QuizFormFnished]";
				}
			}
			public static string QuizFormOverTime
			{
				get
				{
					return "[lv].[QuizFormOverTime]";
				}
			}
			public static string EnableReopen
			{
				get
				{
					return "[lv].[EnableReopen]";
				}
			}
			public static string DataStateId
			{
				get
				{
					return "[lv].[DataStateId]";
				}
			}
			/// <summary>
			/// This column can be filtered by name, yet Search has no entry for it.
			/// </summary>
			public static string RowVersion
			{
				get
				{
					return "[lv].[RowVersion]";
				}
			}
			public static string CreatedTime
			{
				get
				{
					return "[lv].[CreatedTime]";
				}
			}
			public static string LastModifiedTime
			{
				get
				{
					return "[lv].[LastModifiedTime]";
				}
			}
			public static string LastModifiedBy
			{
				get
				{
					return "[lv].[LastModifiedBy]";
				}
			}
			public static string UiLanguageId
			{
				get
				{
					return "[lv].[UiLanguageId]";
				}
			}
			/// <summary>
			/// Inside FilterColumn, this simple name resolves to the static property, so the
			/// dictionary maps "DataLanguageId" to the column text rather than to the outer
			/// instance's input value.
			/// </summary>
			public static string DataLanguageId
			{
				get
				{
					return "[lv].[DataLanguageId]";
				}
			}
			public static string QuizRatingDisplayName
			{
				get
				{
					return "[lv].[QuizRatingDisplayName]";
				}
			}
			public static string QuizInstanceDisplayName
			{
				get
				{
					return "[lv].[QuizInstanceDisplayName]";
				}
			}
			public static string UserFirstName
			{
				get
				{
					return "[lv].[UserFirstName]";
				}
			}
			public static string UserSurname
			{
				get
				{
					return "[lv].[UserSurname]";
				}
			}
			public static string UserShortName
			{
				get
				{
					return "[lv].[UserShortName]";
				}
			}
			public static string UserFullName
			{
				get
				{
					return "[lv].[UserFullName]";
				}
			}
			public static string QuizFormStateDisplayName
			{
				get
				{
					return "[lv].[QuizFormStateDisplayName]";
				}
			}
			public static string DataStateDisplayName
			{
				get
				{
					return "[lv].[DataStateDisplayName]";
				}
			}
			public static string LastModifiedByShortName
			{
				get
				{
					return "[lv].[LastModifiedByShortName]";
				}
			}
			public static string QuizInstanceExecutionId
			{
				get
				{
					return "[lv].[QuizInstanceExecutionId]";
				}
			}
			public static string QuizInstanceExecutionDisplayName
			{
				get
				{
					return "[lv].[QuizInstanceExecutionDisplayName]";
				}
			}
			public static string QuizFormLastSubmitted
			{
				get
				{
					return "[lv].[QuizFormLastSubmitted]";
				}
			}
			public static string IsBlocked
			{
				get
				{
					return "[lv].[IsBlocked]";
				}
			}
			public static string IsFinished
			{
				get
				{
					return "[lv].[IsFinished]";
				}
			}
			public static string QuizFormProcessingTime
			{
				get
				{
					return "[lv].[QuizFormProcessingTime]";
				}
			}
			public static string LastPageIndex
			{
				get
				{
					return "[lv].[LastPageIndex]";
				}
			}
			public static string QuizLanguageId
			{
				get
				{
					return "[lv].[QuizLanguageId]";
				}
			}
			public static string QuizInstanceShowQuestionHint
			{
				get
				{
					return "[lv].[QuizInstanceShowQuestionHint]";
				}
			}
			public static string NeedReevaluation
			{
				get
				{
					return "[lv].[NeedReevaluation]";
				}
			}
			public static string QuizFormEvaluationStateId
			{
				get
				{
					return "[lv].[QuizFormEvaluationStateId]";
				}
			}
			public static string QuizInstanceQuestionsPerPage
			{
				get
				{
					return "[lv].[QuizInstanceQuestionsPerPage]";
				}
			}
			public static string QuizInstanceTimeLimit
			{
				get
				{
					return "[lv].[QuizInstanceTimeLimit]";
				}
			}
			public static string ShowAnswersInResult
			{
				get
				{
					return "[lv].[ShowAnswersInResult]";
				}
			}
			public static string ExecutionEvalDisplayTimeFrom
			{
				get
				{
					return "[lv].[ExecutionEvalDisplayTimeFrom]";
				}
			}
			public static string ExecutionEvalDetailDisplayTimeFrom
			{
				get
				{
					return "[lv].[ExecutionEvalDetailDisplayTimeFrom]";
				}
			}
			public static string ExecutionEvalDetailDisplayTimeTo
			{
				get
				{
					return "[lv].[ExecutionEvalDetailDisplayTimeTo]";
				}
			}
			public static string PageCount
			{
				get
				{
					return "[lv].[PageCount]";
				}
			}
			public static string ExecutionGenerateAccessKeyPerParticipant
			{
				get
				{
					return "[lv].[ExecutionGenerateAccessKeyPerParticipant]";
				}
			}
			public static string UserLogin
			{
				get
				{
					return "[lv].[UserLogin]";
				}
			}
			public static string QuizRatingShortDisplayName
			{
				get
				{
					return "[lv].[QuizRatingShortDisplayName]";
				}
			}
			public static string QuizRatingCodeName
			{
				get
				{
					return "[lv].[QuizRatingCodeName]";
				}
			}
			public static string QuizRatingExternalId
			{
				get
				{
					return "[lv].[QuizRatingExternalId]";
				}
			}
			public static string QuizFormStateShortDisplayName
			{
				get
				{
					return "[lv].[QuizFormStateShortDisplayName]";
				}
			}
			public static string QuizFormStateCodeName
			{
				get
				{
					return "[lv].[QuizFormStateCodeName]";
				}
			}
			public static string QuizFormStateExternalId
			{
				get
				{
					return "[lv].[QuizFormStateExternalId]";
				}
			}
			public static string DataStateShortDisplayName
			{
				get
				{
					return "[lv].[DataStateShortDisplayName]";
				}
			}
			public static string DataStateCodeName
			{
				get
				{
					return "[lv].[DataStateCodeName]";
				}
			}
			public static string DataStateExternalId
			{
				get
				{
					// The last of the DataState names, which can be filtered here but not searched
					// by name.
					return "[lv].[DataStateExternalId]";
				}
			}
			public static string LastModifiedByLogin
			{
				get
				{
					return "[lv].[LastModifiedByLogin]";
				}
			}
			public static string IsTrial
			{
				get
				{
					return "[lv].[IsTrial]";
				}
			}
			public static string IsLinked
			{
				get
				{
					return "[lv].[IsLinked]";
				}
			}
			public static string QuizFormOverTimeReason
			{
				get
				{
					return "[lv].[QuizFormOverTimeReason]";
				}
			}
			public static string CurrentTheta
			{
				get
				{
					return "[lv].[CurrentTheta]";
				}
			}
			public static string OfflineLog
			{
				get
				{
					return "[lv].[OfflineLog]";
				}
			}
			public static string QuizEvaluationSetId
			{
				get
				{
					return "[lv].[QuizEvaluationSetId]";
				}
			}
			public static string UserCode
			{
				get
				{
					return "[lv].[UserCode]";
				}
			}
			public static string IsAdaptive
			{
				get
				{
					return "[lv].[IsAdaptive]";
				}
			}
			public static string ReadedAfterTestCompleted
			{
				get
				{
					return "[lv].[ReadedAfterTestCompleted]";
				}
			}
			public static string ReadedAfterAllTestsCompleted
			{
				get
				{
					return "[lv].[ReadedAfterAllTestsCompleted]";
				}
			}
			/// <summary>
			/// To add a filterable column, add a property here and an entry in FilterColumnDict,
			/// which is the only thing ByColumnName reads.
			/// </summary>
			public static string QuizConfirmTime
			{
				get
				{
					return "[lv].[QuizConfirmTime]";
				}
			}
		}
		#endregion
		#region Search
		/// <summary>
		/// Maps names to SearchColumn objects, each pairing an [lv] column with a CLR type. The
		/// types are int for identifiers, indexes and counts, bool for flags, DateTime for points
		/// in time, TimeSpan for durations, decimal for CurrentTheta and string for text. Search
		/// accepts fewer names than Sort and FilterColumn: DataStateId and the other DataState
		/// names, RowVersion, UiLanguageId and DataLanguageId have no entry here and throw.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Returns value based on column type
			/// </summary>
			/// <param name="columnname">Column name which will be used as a key in dictionary</param>
			/// <returns>Column filter</returns>
			public static SearchColumn ByColumnName(string columnname)
			{
				// The null value never escapes this method. Either the method returns a stored,
				// non-null SearchColumn or it throws.
				SearchColumn result = null;

				// Uses the same case-sensitive check as the other two lookups. For example,
				// "DataStateId" passes in Sort but fails here and reaches the throw, and a null
				// name throws ArgumentNullException from ContainsKey.
				if (SearchColumnDict.ContainsKey(columnname) == false)
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}

				// Returns the instance stored when the class was initialized, so every caller
				// asking for this name gets that same object, along with its expression and type.
				result = SearchColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// The entries are listed in a different order from the other two dictionaries, which
			/// has no effect on lookup. Each value is read once from the properties below when
			/// Search is first used, and a duplicate key would make that initialization throw.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() 
			{
			    {"Id", Id},
			    {"QuizFormPostId", QuizFormPostId},
			    {"QuizInstanceExecutionId", QuizInstanceExecutionId},
			    {"QuizRatingId", QuizRatingId},
			    {"QuizInstanceId", QuizInstanceId},
			    {"UserId", UserId},
			    {"QuizFormStateId", QuizFormStateId},
			    {"QuizLanguageId", QuizLanguageId},
			    {"IsScanned", IsScanned},
			    {"IsFinished", IsFinished},
			    {"IsEvaluated", IsEvaluated},
			    {"HasEvaluationError", HasEvaluationError},
			    {"IsSynchronized", IsSynchronized},
			    {"LastPageIndex", LastPageIndex},
			    {"IsBlocked", IsBlocked},
			    {"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},
			    {"QuizFormStarted", QuizFormStarted},
			    {"QuizFormFnished", QuizFormFnished},
			    {"QuizFormProcessingTime", QuizFormProcessingTime},
			    {"QuizFormLastSubmitted", QuizFormLastSubmitted},
			    {"QuizFormOverTime", QuizFormOverTime},
			    {"EnableReopen", EnableReopen},
			    {"QuizInstanceTimeLimit", QuizInstanceTimeLimit},
			    {"CreatedTime", CreatedTime},
			    {"LastModifiedTime", LastModifiedTime},
			    {"LastModifiedBy", LastModifiedBy},
			    {"QuizRatingDisplayName", QuizRatingDisplayName},
			    {"QuizInstanceDisplayName", QuizInstanceDisplayName},
			    {"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},
			    {"UserFirstName", UserFirstName},
			    {"UserSurname", UserSurname},
			    {"UserShortName", UserShortName},
			    {"UserFullName", UserFullName},
			    {"QuizFormStateDisplayName", QuizFormStateDisplayName},
			    {"LastModifiedByShortName", LastModifiedByShortName},
			    {"NeedReevaluation", NeedReevaluation},
			    {"QuizFormEvaluationStateId", QuizFormEvaluationStateId},
			    {"ShowAnswersInResult", ShowAnswersInResult},
			    {"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},
			    {"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},
			    {"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},
			    {"PageCount", PageCount},
			    {"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},
			    {"UserLogin", UserLogin},
			    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
			    {"QuizRatingCodeName", QuizRatingCodeName},
			    {"QuizRatingExternalId", QuizRatingExternalId},
			    {"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},
			    {"QuizFormStateCodeName", QuizFormStateCodeName},
			    {"QuizFormStateExternalId", QuizFormStateExternalId},
			    {"LastModifiedByLogin", LastModifiedByLogin},
			    {"IsTrial", IsTrial},
			    {"IsLinked", IsLinked},
			    {"QuizFormOverTimeReason", QuizFormOverTimeReason},
			    {"CurrentTheta", CurrentTheta},
			    {"OfflineLog", OfflineLog},
			    {"QuizEvaluationSetId", QuizEvaluationSetId},
			    {"UserCode", UserCode},
			    {"IsAdaptive", IsAdaptive},
			    {"ReadedAfterTestCompleted", ReadedAfterTestCompleted},
			    {"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},
			    {"QuizConfirmTime", QuizConfirmTime},
			};
			/// <summary>
			/// Every getter here creates a new SearchColumn with its expression and type. Only the
			/// dictionary's copy is reused across lookups.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}
			public static SearchColumn QuizFormPostId
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormPostId]", typeof(int));
				}
			}
			public static SearchColumn QuizInstanceExecutionId
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int));
				}
			}
		
			public static SearchColumn QuizRatingId
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingId]", typeof(int));
				}
			}
			public static SearchColumn QuizInstanceId
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceId]", typeof(int));
				}
			}
			public static SearchColumn UserId
			{
				get
				{
					return new SearchColumn("[lv].[UserId]", typeof(int));
				}
			}
			public static SearchColumn QuizFormStateId
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStateId]", typeof(int));
				}
			}
			public static SearchColumn QuizLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[QuizLanguageId]", typeof(int));
				}
			}
			/// <summary>
			/// Flags such as this one are paired with bool, so searches on them take true or false
			/// rather than a number.
			/// </summary>
			public static SearchColumn IsScanned
			{
				get
				{
					return new SearchColumn("[lv].[IsScanned]", typeof(bool));
				}
			}
			public static SearchColumn IsFinished
			{
				get
				{
					return new SearchColumn("[lv].[IsFinished]", typeof(bool));
				}
			}
			public static SearchColumn IsEvaluated
			{
				get
				{
					return new SearchColumn("[lv].[IsEvaluated]", typeof(bool));
				}
			}
			public static SearchColumn HasEvaluationError
			{
				get
				{
					return new SearchColumn("[lv].[HasEvaluationError]", typeof(bool));
				}
			}
			public static SearchColumn IsSynchronized
			{
				get
				{
					return new SearchColumn("[lv].[IsSynchronized]", typeof(bool));
				}
			}
			public static SearchColumn LastPageIndex
			{
				get
				{
					return new SearchColumn("[lv].[LastPageIndex]", typeof(int));
				}
			}
			public static SearchColumn IsBlocked
			{
				get
				{
					return new SearchColumn("[lv].[IsBlocked]", typeof(bool));
				}
			}
			public static SearchColumn QuizInstanceShowQuestionHint
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceShowQuestionHint]", typeof(bool));
				}
			}
			public static SearchColumn QuizFormStarted
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStarted]", typeof(System.DateTime));
				}
			}
			/// <summary>
			/// This column is typed DateTime like QuizFormStarted. Its spelling must match exactly
			/// for the lookup to find it.
			/// </summary>
			public static SearchColumn QuizFormFnished
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormFnished]", typeof(System.DateTime));
				}
			}
			/// <summary>
			/// A duration, so it is paired with TimeSpan rather than DateTime. A search on it
			/// therefore takes a length of time, not a date.
			/// </summary>
			public static SearchColumn QuizFormProcessingTime
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormProcessingTime]", typeof(System.TimeSpan));
				}
			}
			public static SearchColumn QuizFormLastSubmitted
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormLastSubmitted]", typeof(System.DateTime));
				}
			}
			/// <summary>
			/// This column is also a TimeSpan duration. The explanation for the overtime is held
			/// separately, in the string column QuizFormOverTimeReason.
			/// </summary>
			public static SearchColumn QuizFormOverTime
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormOverTime]", typeof(System.TimeSpan));
				}
			}
			public static SearchColumn EnableReopen
			{
				get
				{
					// This column is typed as bool here, and a search on it takes a value of
					// that type.
					return new SearchColumn("[lv].[EnableReopen]", typeof(bool));
				}
			}
			/// <summary>
			/// This is the third column typed TimeSpan in this map, alongside
			/// QuizFormProcessingTime and QuizFormOverTime. Every other time column is a DateTime.
			/// </summary>
			public static SearchColumn QuizInstanceTimeLimit
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(System.TimeSpan));
				}
			}
			public static SearchColumn CreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}
			public static SearchColumn QuizRatingDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuizInstanceDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuizInstanceExecutionDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(string));
				}
			}
			public static SearchColumn UserFirstName
			{
				get
				{
					return new SearchColumn("[lv].[UserFirstName]", typeof(string));
				}
			}
			public static SearchColumn UserSurname
			{
				get
				{
					return new SearchColumn("[lv].[UserSurname]", typeof(string));
				}
			}
			public static SearchColumn UserShortName
			{
				get
				{
					return new SearchColumn("[lv].[UserShortName]", typeof(string));
				}
			}
			public static SearchColumn UserFullName
			{
				get
				{
					return new SearchColumn("[lv].[UserFullName]", typeof(string));
				}
			}
			public static SearchColumn QuizFormStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStateDisplayName]", typeof(string));
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}
			public static SearchColumn NeedReevaluation
			{
				get
				{
					return new SearchColumn("[lv].[NeedReevaluation]", typeof(bool));
				}
			}
			public static SearchColumn QuizFormEvaluationStateId
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormEvaluationStateId]", typeof(int));
				}
			}
			public static SearchColumn ShowAnswersInResult
			{
				get
				{
					return new SearchColumn("[lv].[ShowAnswersInResult]", typeof(bool));
				}
			}
			public static SearchColumn QuizInstanceQuestionsPerPage
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(int));
				}
			}
			public static SearchColumn ExecutionEvalDisplayTimeFrom
			{
				get
				{
					return new SearchColumn("[lv].[ExecutionEvalDisplayTimeFrom]", typeof(System.DateTime));
				}
			}
			public static SearchColumn ExecutionEvalDetailDisplayTimeFrom
			{
				get
				{
					return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]", typeof(System.DateTime));
				}
			}
			public static SearchColumn ExecutionEvalDetailDisplayTimeTo
			{
				get
				{
					return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]", typeof(System.DateTime));
				}
			}
			public static SearchColumn PageCount
			{
				get
				{
					return new SearchColumn("[lv].[PageCount]", typeof(int));
				}
			}
			public static SearchColumn ExecutionGenerateAccessKeyPerParticipant
			{
				get
				{
					return new SearchColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]", typeof(bool));
				}
			}
			public static SearchColumn UserLogin
			{
				get
				{
					return new SearchColumn("[lv].[UserLogin]", typeof(string));
				}
			}
			public static SearchColumn QuizRatingShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuizRatingCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string));
				}
			}
			/// <summary>
			/// Typed int, while the related rating code and display names are strings. A search on
			/// this column takes a number.
			/// </summary>
			public static SearchColumn QuizRatingExternalId
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int));
				}
			}
			public static SearchColumn QuizFormStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStateShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn QuizFormStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStateCodeName]", typeof(string));
				}
			}
			/// <summary>
			/// Like QuizRatingExternalId, this column is typed int, separately from the string code
			/// and display names of the form state.
			/// </summary>
			public static SearchColumn QuizFormStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormStateExternalId]", typeof(int));
				}
			}
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}
			public static SearchColumn IsTrial
			{
				get
				{
					return new SearchColumn("[lv].[IsTrial]", typeof(bool));
				}
			}
			public static SearchColumn IsLinked
			{
				get
				{
					return new SearchColumn("[lv].[IsLinked]", typeof(bool));
				}
			}
			public static SearchColumn QuizFormOverTimeReason
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormOverTimeReason]", typeof(string));
				}
			}
			/// <summary>
			/// CurrentTheta is the only column in this map paired with decimal, so a search on it
			/// takes a fractional number.
			/// </summary>
			public static SearchColumn CurrentTheta
			{
				get
				{
					return new SearchColumn("[lv].[CurrentTheta]", typeof(decimal));
				}
			}
			/// <summary>
			/// Typed string like the other free-text columns, such as QuizFormOverTimeReason and
			/// UserCode.
			/// </summary>
			public static SearchColumn OfflineLog
			{
				get
				{
					return new SearchColumn("[lv].[OfflineLog]", typeof(string));
				}
			}
			public static SearchColumn QuizEvaluationSetId
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int));
				}
			}
			public static SearchColumn UserCode
			{
				get
				{
					return new SearchColumn("[lv].[UserCode]", typeof(string));
				}
			}
			public static SearchColumn IsAdaptive
			{
				get
				{
					return new SearchColumn("[lv].[IsAdaptive]", typeof(bool));
				}
			}
			public static SearchColumn ReadedAfterTestCompleted
			{
				get
				{
					return new SearchColumn("[lv].[ReadedAfterTestCompleted]", typeof(bool));
				}
			}
			public static SearchColumn ReadedAfterAllTestsCompleted
			{
				get
				{
					return new SearchColumn("[lv].[ReadedAfterAllTestsCompleted]", typeof(bool));
				}
			}
			/// <summary>
			/// To make a column searchable, add a property here with the correct type and an entry
			/// in SearchColumnDict. An entry in Sort or FilterColumn alone does not make a name
			/// resolvable in Search.
			/// </summary>
			public static SearchColumn QuizConfirmTime
			{
				get
				{
					return new SearchColumn("[lv].[QuizConfirmTime]", typeof(System.DateTime));
				}
			}
		}
		#endregion
	}
}
