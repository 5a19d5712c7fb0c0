/*
 * Describes the parameters for one stored procedure and which of its result columns can be used to
 * sort, filter or search. The outer class carries the parameter values as properties, each marked
 * as both a message body member and a data member, so it can travel as an unwrapped WCF message
 * body or as a data contract. Three nested static classes cover sorting, filtering and searching,
 * and each turns a column name into the form a query needs. Every column is a bracketed reference
 * under the alias lv. Each nested class exposes one static property per column and a private
 * dictionary built once from those properties, which ByColumnName uses to resolve a name given as
 * a string. Sort and FilterColumn accept the same names, while Search has fewer and also records a
 * CLR type for each column.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Info class for ReadQuizInstanceExecutionsWithFreeAttemptOfParticipant stored procedure
	/// </summary>
	[MessageContract(IsWrapped=false)]
	[DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO") ]
	public class ReadQuizInstanceExecutionsWithFreeAttemptOfParticipantSPSInfo : SPSBase, IReadQuizInstanceExecutionsWithFreeAttemptOfParticipantSPSInfo 
	{
		/// <summary>
		/// Sps base constructor
		/// </summary>
		/// <param name="source"></param>
		public ReadQuizInstanceExecutionsWithFreeAttemptOfParticipantSPSInfo(ISPSBase source) : base(source) 
		{
			// Runs after base(source) has finished, so this flag is false on every instance built
			// this way, whatever the base constructor copied. A caller that needs slice
			// permissions must set the flag after construction.
			ReadSlicePermissions = false;
		}
		/// <summary>
		/// Empty constructor
		/// </summary>
		public ReadQuizInstanceExecutionsWithFreeAttemptOfParticipantSPSInfo()
		{
			// A bool already defaults to false, so this only makes the starting value explicit.
			// DataContractSerializer builds objects without running constructors, so after
			// deserialization the flag holds whatever the message carried, or false if the member
			// was absent.
			ReadSlicePermissions = false;
		}
		/// <summary>
		/// With IsWrapped=false, each MessageBodyMember is written as a direct child of the SOAP
		/// body rather than inside a wrapper element. Renaming any of these properties therefore
		/// changes the element name on the wire as well as the data member name.
		/// </summary>
		[MessageBodyMember ]
		[DataMember ]
		public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// Nullable, so a caller can leave the participant unset and the contract carries null
		/// instead of 0. DataLanguageId below is a plain int, so it always carries a value and
		/// defaults to 0 when the caller never assigns it.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int ? ParticipantId { get; set; }
		/// <summary>
		/// identifikator ciselniku 'JazykovaMutace'
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }
		/// <summary>
		/// The category ids travel as one string. Nothing in this class splits, trims or checks it,
		/// so the caller must build it in the exact form the procedure reads.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public string QuizCategoryIds { get; set; }
		/// <summary>
		/// Exekuce testu
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum ? QuizInstanceExecutionDataState { get; set; }
		/// <summary>
		/// Ucastnik testu
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum ? QuizInstanceParticipantDataState { get; set; }
		/// <summary>
		/// Nullable like the two data-state properties above, so each of these optional filters can
		/// be left unset independently of the others.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public PermissionsEnum ? Permission { get; set; }
		/// <summary>
		/// Produces SortColumn objects for result columns under the alias lv. Code that knows the
		/// column when it is compiled reads a property, and code that receives a column name as a
		/// string, for example from a grid header, calls ByColumnName.
		/// </summary>
		public static class Sort 
		{
			/// <summary>
			/// method ByColumnName
			/// </summary>
			/// <param name="columnname"></param>
			public static SortColumn ByColumnName(string columnname)
			{
				// ret is always either replaced by the stored value or left behind when the method
				// throws, so this method never returns null.
				SortColumn ret = null;
				// The dictionary uses the default comparer, which is ordinal and case-sensitive,
				// so "displayname" fails while "DisplayName" succeeds. A null name makes
				// ContainsKey throw ArgumentNullException before the message below is built.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// Throws a plain System.Exception rather than an ArgumentException, so a
					// caller that catches only argument exceptions will not catch this one. The
					// message includes the requested name, which helps trace which lookup failed.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance stored when the dictionary was built. Every call with the
				// same name therefore gets one shared SortColumn, while reading the matching
				// property directly builds a new one each time.
				ret =  SortColumnDict[columnname];
				return ret;
			}
		
			/// <summary>
			/// Each getter builds a new SortColumn around the text "[lv].[Id]" on every read. The
			/// alias lv appears in every column string of all three nested classes, so changing the
			/// alias means editing each of them.
			/// </summary>
			public static SortColumn Id 
			{
				get
				{
					return new SortColumn("[lv].[Id]");
				}
			}
			
			/// <summary>
			/// The key strings in SortColumnDict equal these property names, so Sort.DisplayName
			/// and Sort.ByColumnName("DisplayName") refer to the same column, although only the
			/// second returns the shared instance.
			/// </summary>
			public static SortColumn DisplayName 
			{
				get
				{
					return new SortColumn("[lv].[DisplayName]");
				}
			}
			
			public static SortColumn QuizInstanceId 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceId]");
				}
			}
			
			public static SortColumn QuizEvaluationSetId 
			{
				get
				{
					return new SortColumn("[lv].[QuizEvaluationSetId]");
				}
			}
			
			/// <summary>
			/// ExecutableFrom and ExecutableTo, like the other From/To pairs below, are separate
			/// columns, so sorting by one end of a window says nothing about the other.
			/// </summary>
			public static SortColumn ExecutableFrom 
			{
				get
				{
					return new SortColumn("[lv].[ExecutableFrom]");
				}
			}
			
			public static SortColumn ExecutableTo 
			{
				get
				{
					return new SortColumn("[lv].[ExecutableTo]");
				}
			}
			
			public static SortColumn VisibleForCandidateFrom 
			{
				get
				{
					return new SortColumn("[lv].[VisibleForCandidateFrom]");
				}
			}
			
			public static SortColumn VisibleForCandidateTo 
			{
				get
				{
					return new SortColumn("[lv].[VisibleForCandidateTo]");
				}
			}
			
			public static SortColumn EvalDisplayTimeFrom 
			{
				get
				{
					return new SortColumn("[lv].[EvalDisplayTimeFrom]");
				}
			}
			
			public static SortColumn EvalDetailDisplayTimeFrom 
			{
				get
				{
					return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]");
				}
			}
			
			public static SortColumn EvalDetailDisplayTimeTo 
			{
				get
				{
					return new SortColumn("[lv].[EvalDetailDisplayTimeTo]");
				}
			}
			
			public static SortColumn ApplyMainQuizInstanceVisibility 
			{
				get
				{
					return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]");
				}
			}
			
			public static SortColumn QuizAccessKey 
			{
				get
				{
					return new SortColumn("[lv].[QuizAccessKey]");
				}
			}
			
			public static SortColumn GenerateAccessKeyPerParticipant 
			{
				get
				{
					return new SortColumn("[lv].[GenerateAccessKeyPerParticipant]");
				}
			}
			
			/// <summary>
			/// DataStateId and the other DataState columns can be sorted and filtered, but Search
			/// has no entry for any of them, so Search.ByColumnName("DataStateId") throws.
			/// </summary>
			public static SortColumn DataStateId 
			{
				get
				{
					return new SortColumn("[lv].[DataStateId]");
				}
			}
			
			/// <summary>
			/// RowVersion is another column that only Sort and FilterColumn accept; a search lookup
			/// with this name throws.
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
			
			public static SortColumn CreatedBy 
			{
				get
				{
					return new SortColumn("[lv].[CreatedBy]");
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
			/// UiLanguageId and DataLanguageId are sortable columns of the result. They are
			/// independent of the DataLanguageId parameter property, which is sent as a message
			/// body value and is not a column reference.
			/// </summary>
			public static SortColumn UiLanguageId 
			{
				get
				{
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}
			
			public static SortColumn DataLanguageId 
			{
				get
				{
					return new SortColumn("[lv].[DataLanguageId]");
				}
			}
			
			public static SortColumn DataStateDisplayName 
			{
				get
				{
					return new SortColumn("[lv].[DataStateDisplayName]");
				}
			}
			
			public static SortColumn QuizInstanceDisplayName 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceDisplayName]");
				}
			}
			
			public static SortColumn CreatedByShortName 
			{
				get
				{
					return new SortColumn("[lv].[CreatedByShortName]");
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
			/// The count and average columns from here on are values of the result rows under lv.
			/// Sorting on them only names the column; nothing in this class calculates them.
			/// </summary>
			public static SortColumn ParticipantsCount 
			{
				get
				{
					return new SortColumn("[lv].[ParticipantsCount]");
				}
			}
			
			public static SortColumn QuizInstanceTryAttempts 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceTryAttempts]");
				}
			}
			
			public static SortColumn QuizInstanceQuestionsPerPage 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]");
				}
			}
			
			public static SortColumn QuizInstanceMixAnswers 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceMixAnswers]");
				}
			}
			
			public static SortColumn QuizInstanceMixQuestions 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceMixQuestions]");
				}
			}
			
			public static SortColumn QuizInstanceSingleQuizFormPerUser 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceSingleQuizFormPerUser]");
				}
			}
			
			public static SortColumn QuizInstanceIsLockDownRequired 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceIsLockDownRequired]");
				}
			}
			
			public static SortColumn QuizInstanceFinishTestAtLeavingAttempt 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]");
				}
			}
			
			public static SortColumn QuizInstanceIsAdaptive 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceIsAdaptive]");
				}
			}
			
			public static SortColumn QuizFormsCount 
			{
				get
				{
					return new SortColumn("[lv].[QuizFormsCount]");
				}
			}
			
			public static SortColumn QuizFormEvalsPointsAvg 
			{
				get
				{
					return new SortColumn("[lv].[QuizFormEvalsPointsAvg]");
				}
			}
			
			public static SortColumn QuizFormEvalsPercentagesAvg 
			{
				get
				{
					return new SortColumn("[lv].[QuizFormEvalsPercentagesAvg]");
				}
			}
			
			public static SortColumn ApprovementRequiredForReopen 
			{
				get
				{
					return new SortColumn("[lv].[ApprovementRequiredForReopen]");
				}
			}
			
			public static SortColumn BlockedQuizFormsCount 
			{
				get
				{
					return new SortColumn("[lv].[BlockedQuizFormsCount]");
				}
			}
			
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
			
			public static SortColumn CreatedByLogin 
			{
				get
				{
					return new SortColumn("[lv].[CreatedByLogin]");
				}
			}
			
			public static SortColumn LastModifiedByLogin 
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedByLogin]");
				}
			}
			
			public static SortColumn OrganizationUnitId 
			{
				get
				{
					return new SortColumn("[lv].[OrganizationUnitId]");
				}
			}
			
			/// <summary>
			/// Keys must be spelled exactly as written here, so
			/// ByColumnName("OrganziationUnitDisplayName") succeeds and
			/// ByColumnName("OrganizationUnitDisplayName") throws. OrganizationUnitId,
			/// OrganizationUnitInfoICO and OrganizationUnitInfoUIPS use the other spelling, so both
			/// spellings occur among valid keys.
			/// </summary>
			public static SortColumn OrganziationUnitDisplayName 
			{
				get
				{
					return new SortColumn("[lv].[OrganziationUnitDisplayName]");
				}
			}
			
			public static SortColumn OrganziationUnitShortDisplayName 
			{
				get
				{
					return new SortColumn("[lv].[OrganziationUnitShortDisplayName]");
				}
			}
			
			public static SortColumn OrganziationUnitCodeName 
			{
				get
				{
					return new SortColumn("[lv].[OrganziationUnitCodeName]");
				}
			}
			
			public static SortColumn OrganziationUnitExternalId 
			{
				get
				{
					return new SortColumn("[lv].[OrganziationUnitExternalId]");
				}
			}
			
			public static SortColumn OrganizationUnitInfoICO 
			{
				get
				{
					return new SortColumn("[lv].[OrganizationUnitInfoICO]");
				}
			}
			
			public static SortColumn FinishedQuizFormsCount 
			{
				get
				{
					return new SortColumn("[lv].[FinishedQuizFormsCount]");
				}
			}
			
			public static SortColumn QuizInstanceRecipesCount 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceRecipesCount]");
				}
			}
			
			public static SortColumn StartedQuizFormsCount 
			{
				get
				{
					return new SortColumn("[lv].[StartedQuizFormsCount]");
				}
			}
			
			public static SortColumn QuizFormsToResumeCount 
			{
				get
				{
					return new SortColumn("[lv].[QuizFormsToResumeCount]");
				}
			}
			
			public static SortColumn QuizInstanceTimeLimit 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceTimeLimit]");
				}
			}
			
			/// <summary>
			/// ShowAnswersInResult can be sorted and filtered only; Search has no property or entry
			/// for it.
			/// </summary>
			public static SortColumn ShowAnswersInResult 
			{
				get
				{
					return new SortColumn("[lv].[ShowAnswersInResult]");
				}
			}
			
			public static SortColumn QuizSetDisplayName 
			{
				get
				{
					return new SortColumn("[lv].[QuizSetDisplayName]");
				}
			}
			
			public static SortColumn QuizSetCode 
			{
				get
				{
					return new SortColumn("[lv].[QuizSetCode]");
				}
			}
			
			public static SortColumn QuizSetId 
			{
				get
				{
					return new SortColumn("[lv].[QuizSetId]");
				}
			}
			
			public static SortColumn OrganizationUnitInfoUIPS 
			{
				get
				{
					return new SortColumn("[lv].[OrganizationUnitInfoUIPS]");
				}
			}
			
			public static SortColumn QuizInstanceExecutionStateId 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceExecutionStateId]");
				}
			}
			
			public static SortColumn QuizTypeId 
			{
				get
				{
					return new SortColumn("[lv].[QuizTypeId]");
				}
			}
			
			public static SortColumn QuizRatingId 
			{
				get
				{
					return new SortColumn("[lv].[QuizRatingId]");
				}
			}
			
			public static SortColumn QuizInstanceVersion 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceVersion]");
				}
			}
			
			public static SortColumn QuizInstanceEntityId 
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceEntityId]");
				}
			}
			
			public static SortColumn ParticipantTryAttemptsCount 
			{
				get
				{
					return new SortColumn("[lv].[ParticipantTryAttemptsCount]");
				}
			}
			
			public static SortColumn ParticipantAdditionalAttemptsCount 
			{
				get
				{
					return new SortColumn("[lv].[ParticipantAdditionalAttemptsCount]");
				}
			}
			
			/// <summary>
			/// This is the last Sort property. A new column needs a property here and an entry in
			/// SortColumnDict below, because ByColumnName consults only the dictionary.
			/// </summary>
			public static SortColumn TargetGroupId 
			{
				get
				{
					return new SortColumn("[lv].[TargetGroupId]");
				}
			}
			
			/// <summary>
			/// Built once, when Sort is first used, by calling each getter above, so each stored
			/// SortColumn is a separate instance created at that moment. The initializer calls Add,
			/// so a duplicate key throws during type initialization and every later use of Sort
			/// fails with TypeInitializationException. The getters are properties rather than
			/// static fields, so the textual order of static field initializers cannot leave an
			/// entry null here.
			/// </summary>
			private static Dictionary<string,SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
			{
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
		/// filter
		/// </summary>
		public static class FilterColumn 
		{
			/// <summary>
			/// method ByColumnName
			/// </summary>
			/// <param name="columnname"></param>
			public static string ByColumnName(string columnname)
			{
				// As in Sort, ret is either replaced or the method throws, so a successful call
				// never yields null.
				string ret = null;
				// Same rules as Sort.ByColumnName: an exact, case-sensitive key,
				// ArgumentNullException for a null name, and a plain Exception for an unknown one.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					// Uses the same message text as the other two lookups, so the text alone does
					// not tell which of the three classes rejected the name.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The stored value is a string, so unlike Sort and Search there is no shared
				// object here that one caller could alter and another would see.
				ret =  FilterColumnDict[columnname];
				return ret;
			}
		
			/// <summary>
			/// FilterColumn returns the bare column reference string rather than a wrapper object.
			/// The brackets and the lv alias are part of the returned value.
			/// </summary>
			public static string Id 
			{
				get
				{
					return "[lv].[Id]";
				}
			}
			
			public static string DisplayName 
			{
				get
				{
					return "[lv].[DisplayName]";
				}
			}
			
			public static string QuizInstanceId 
			{
				get
				{
					return "[lv].[QuizInstanceId]";
				}
			}
			
			public static string QuizEvaluationSetId 
			{
				get
				{
					return "[lv].[QuizEvaluationSetId]";
				}
			}
			
			/// <summary>
			/// The date window columns are filterable by reference only; this class attaches no
			/// type, unlike the matching Search entries, which mark them DateTime.
			/// </summary>
			public static string ExecutableFrom 
			{
				get
				{
					return "[lv].[ExecutableFrom]";
				}
			}
			
			public static string ExecutableTo 
			{
				get
				{
					return "[lv].[ExecutableTo]";
				}
			}
			
			public static string VisibleForCandidateFrom 
			{
				get
				{
					return "[lv].[VisibleForCandidateFrom]";
				}
			}
			
			public static string VisibleForCandidateTo 
			{
				get
				{
					return "[lv].[VisibleForCandidateTo]";
				}
			}
			
			public static string EvalDisplayTimeFrom 
			{
				get
				{
					return "[lv].[EvalDisplayTimeFrom]";
				}
			}
			
			public static string EvalDetailDisplayTimeFrom 
			{
				get
				{
					return "[lv].[EvalDetailDisplayTimeFrom]";
				}
			}
			
			public static string EvalDetailDisplayTimeTo 
			{
				get
				{
					return "[lv].[EvalDetailDisplayTimeTo]";
				}
			}
			
			public static string ApplyMainQuizInstanceVisibility 
			{
				get
				{
					return "[lv].[ApplyMainQuizInstanceVisibility]";
				}
			}
			
			public static string QuizAccessKey 
			{
				get
				{
					return "[lv].[QuizAccessKey]";
				}
			}
			
			public static string GenerateAccessKeyPerParticipant 
			{
				get
				{
					return "[lv].[GenerateAccessKeyPerParticipant]";
				}
			}
			
			/// <summary>
			/// Filterable even though Search has no entry for this column; a name that works here
			/// can still fail in Search.ByColumnName.
			/// </summary>
			public static string DataStateId 
			{
				get
				{
					return "[lv].[DataStateId]";
				}
			}
			
			/// <summary>
			/// RowVersion can be filtered by reference here but cannot be searched.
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
			
			public static string CreatedBy 
			{
				get
				{
					return "[lv].[CreatedBy]";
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
			
			public static string DataLanguageId 
			{
				get
				{
					return "[lv].[DataLanguageId]";
				}
			}
			
			public static string DataStateDisplayName 
			{
				get
				{
					return "[lv].[DataStateDisplayName]";
				}
			}
			
			public static string QuizInstanceDisplayName 
			{
				get
				{
					return "[lv].[QuizInstanceDisplayName]";
				}
			}
			
			public static string CreatedByShortName 
			{
				get
				{
					return "[lv].[CreatedByShortName]";
				}
			}
			
			public static string LastModifiedByShortName 
			{
				get
				{
					return "[lv].[LastModifiedByShortName]";
				}
			}
			
			public static string ParticipantsCount 
			{
				get
				{
					return "[lv].[ParticipantsCount]";
				}
			}
			
			public static string QuizInstanceTryAttempts 
			{
				get
				{
					return "[lv].[QuizInstanceTryAttempts]";
				}
			}
			
			public static string QuizInstanceQuestionsPerPage 
			{
				get
				{
					return "[lv].[QuizInstanceQuestionsPerPage]";
				}
			}
			
			public static string QuizInstanceMixAnswers 
			{
				get
				{
					return "[lv].[QuizInstanceMixAnswers]";
				}
			}
			
			public static string QuizInstanceMixQuestions 
			{
				get
				{
					return "[lv].[QuizInstanceMixQuestions]";
				}
			}
			
			public static string QuizInstanceSingleQuizFormPerUser 
			{
				get
				{
					return "[lv].[QuizInstanceSingleQuizFormPerUser]";
				}
			}
			
			public static string QuizInstanceIsLockDownRequired 
			{
				get
				{
					return "[lv].[QuizInstanceIsLockDownRequired]";
				}
			}
			
			public static string QuizInstanceFinishTestAtLeavingAttempt 
			{
				get
				{
					return "[lv].[QuizInstanceFinishTestAtLeavingAttempt]";
				}
			}
			
			public static string QuizInstanceIsAdaptive 
			{
				get
				{
					return "[lv].[QuizInstanceIsAdaptive]";
				}
			}
			
			public static string QuizFormsCount 
			{
				get
				{
					return "[lv].[QuizFormsCount]";
				}
			}
			
			public static string QuizFormEvalsPointsAvg 
			{
				get
				{
					return "[lv].[QuizFormEvalsPointsAvg]";
				}
			}
			
			public static string QuizFormEvalsPercentagesAvg 
			{
				get
				{
					return "[lv].[QuizFormEvalsPercentagesAvg]";
				}
			}
			
			public static string ApprovementRequiredForReopen 
			{
				get
				{
					return "[lv].[ApprovementRequiredForReopen]";
				}
			}
			
			public static string BlockedQuizFormsCount 
			{
				get
				{
					return "[lv].[BlockedQuizFormsCount]";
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
					return "[lv].[DataStateExternalId]";
				}
			}
			
			public static string CreatedByLogin 
			{
				get
				{
					return "[lv].[CreatedByLogin]";
				}
			}
			
			public static string LastModifiedByLogin 
			{
				get
				{
					return "[lv].[LastModifiedByLogin]";
				}
			}
			
			public static string OrganizationUnitId 
			{
				get
				{
					return "[lv].[OrganizationUnitId]";
				}
			}
			
			/// <summary>
			/// Carries the same spelling as the matching Sort key, so the same name string works
			/// for sorting and filtering this column.
			/// </summary>
			public static string OrganziationUnitDisplayName 
			{
				get
				{
					return "[lv].[OrganziationUnitDisplayName]";
				}
			}
			
			public static string OrganziationUnitShortDisplayName 
			{
				get
				{
					return "[lv].[OrganziationUnitShortDisplayName]";
				}
			}
			
			public static string OrganziationUnitCodeName 
			{
				get
				{
					return "[lv].[OrganziationUnitCodeName]";
				}
			}
			
			public static string OrganziationUnitExternalId 
			{
				get
				{
					return "[lv].[OrganziationUnitExternalId]";
				}
			}
			
			public static string OrganizationUnitInfoICO 
			{
				get
				{
					return "[lv].[OrganizationUnitInfoICO]";
				}
			}
			
			public static string FinishedQuizFormsCount 
			{
				get
				{
					return "[lv].[FinishedQuizFormsCount]";
				}
			}
			
			public static string QuizInstanceRecipesCount 
			{
				get
				{
					return "[lv].[QuizInstanceRecipesCount]";
				}
			}
			
			public static string StartedQuizFormsCount 
			{
				get
				{
					return "[lv].[StartedQuizFormsCount]";
				}
			}
			
			public static string QuizFormsToResumeCount 
			{
				get
				{
					return "[lv].[QuizFormsToResumeCount]";
				}
			}
			
			public static string QuizInstanceTimeLimit 
			{
				get
				{
					return "[lv].[QuizInstanceTimeLimit]";
				}
			}
			
			/// <summary>
			/// Along with the data-state, row-version and language columns, this is one of the
			/// names FilterColumn accepts that Search rejects.
			/// </summary>
			public static string ShowAnswersInResult 
			{
				get
				{
					return "[lv].[ShowAnswersInResult]";
				}
			}
			
			public static string QuizSetDisplayName 
			{
				get
				{
					return "[lv].[QuizSetDisplayName]";
				}
			}
			
			public static string QuizSetCode 
			{
				get
				{
					return "[lv].[QuizSetCode]";
				}
			}
			
			public static string QuizSetId 
			{
				get
				{
					return "[lv].[QuizSetId]";
				}
			}
			
			public static string OrganizationUnitInfoUIPS 
			{
				get
				{
					return "[lv].[OrganizationUnitInfoUIPS]";
				}
			}
			
			public static string QuizInstanceExecutionStateId 
			{
				get
				{
					return "[lv].[QuizInstanceExecutionStateId]";
				}
			}
			
			public static string QuizTypeId 
			{
				get
				{
					return "[lv].[QuizTypeId]";
				}
			}
			
			public static string QuizRatingId 
			{
				get
				{
					return "[lv].[QuizRatingId]";
				}
			}
			
			public static string QuizInstanceVersion 
			{
				get
				{
					return "[lv].[QuizInstanceVersion]";
				}
			}
			
			public static string QuizInstanceEntityId 
			{
				get
				{
					return "[lv].[QuizInstanceEntityId]";
				}
			}
			
			public static string ParticipantTryAttemptsCount 
			{
				get
				{
					return "[lv].[ParticipantTryAttemptsCount]";
				}
			}
			
			public static string ParticipantAdditionalAttemptsCount 
			{
				get
				{
					return "[lv].[ParticipantAdditionalAttemptsCount]";
				}
			}
			
			/// <summary>
			/// This is the last FilterColumn property. A column added to Sort should get a property
			/// here and an entry below if it must also be filterable by name.
			/// </summary>
			public static string TargetGroupId 
			{
				get
				{
					return "[lv].[TargetGroupId]";
				}
			}
			
			/// <summary>
			/// Holds the same keys, in the same order, as SortColumnDict. Each value is the
			/// constant string its getter returns, so looking up by name and reading the property
			/// give equal strings.
			/// </summary>
			private static Dictionary<string,string> FilterColumnDict = new Dictionary<string,string>()
			{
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
		/// Search column with type definitions
		/// </summary>
		public static class Search 
		{
			/// <summary>
			/// method ByColumnName
			/// </summary>
			/// <param name="columnname"></param>
			public static SearchColumn ByColumnName(string columnname)
			{
				// ret is either replaced by the stored SearchColumn or the method throws first, so
				// null never reaches the caller.
				SearchColumn ret = null;
				// This dictionary holds fewer names than the other two, so a name that works for
				// sorting can still throw here. For example, "RowVersion" and
				// "ShowAnswersInResult" both fail.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					// A plain Exception with the same message text as the sort and filter lookups.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Like Sort, this returns the shared instance built during type initialization
				// rather than a new object per call.
				ret =  SearchColumnDict[columnname];
				return ret;
			}
		
			/// <summary>
			/// Each SearchColumn pairs the column reference with a CLR type; for Id that type is
			/// int. The type is the only thing Search adds beyond what FilterColumn returns.
			/// </summary>
			public static SearchColumn Id 
			{
				get
				{
					return new SearchColumn("[lv].[Id]" , typeof(int));
				}
			}
			
			public static SearchColumn DisplayName 
			{
				get
				{
					// Text columns such as DisplayName are declared as string; changing a declared
					// type here changes what every search on this column receives.
					return new SearchColumn("[lv].[DisplayName]" , typeof(string));
				}
			}
			
			public static SearchColumn QuizInstanceId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceId]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizEvaluationSetId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizEvaluationSetId]" , typeof(int));
				}
			}
			
			/// <summary>
			/// Every From/To window column, and CreatedTime and LastModifiedTime further down, is
			/// declared as DateTime.
			/// </summary>
			public static SearchColumn ExecutableFrom 
			{
				get
				{
					return new SearchColumn("[lv].[ExecutableFrom]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn ExecutableTo 
			{
				get
				{
					return new SearchColumn("[lv].[ExecutableTo]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn VisibleForCandidateFrom 
			{
				get
				{
					return new SearchColumn("[lv].[VisibleForCandidateFrom]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn VisibleForCandidateTo 
			{
				get
				{
					return new SearchColumn("[lv].[VisibleForCandidateTo]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn EvalDisplayTimeFrom 
			{
				get
				{
					return new SearchColumn("[lv].[EvalDisplayTimeFrom]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn EvalDetailDisplayTimeFrom 
			{
				get
				{
					return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn EvalDetailDisplayTimeTo 
			{
				get
				{
					return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn ApplyMainQuizInstanceVisibility 
			{
				get
				{
					// Flag columns such as this one are declared as bool.
					return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]" , typeof(bool));
				}
			}
			
			public static SearchColumn QuizAccessKey 
			{
				get
				{
					return new SearchColumn("[lv].[QuizAccessKey]" , typeof(string));
				}
			}
			
			public static SearchColumn GenerateAccessKeyPerParticipant 
			{
				get
				{
					return new SearchColumn("[lv].[GenerateAccessKeyPerParticipant]" , typeof(bool));
				}
			}
			
			/// <summary>
			/// Search has no DataStateId or RowVersion entries, so the list moves straight from the
			/// access-key columns to the creation and modification columns.
			/// </summary>
			public static SearchColumn CreatedTime 
			{
				get
				{
					return new SearchColumn("[lv].[CreatedTime]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn CreatedBy 
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]" , typeof(int));
				}
			}
			
			public static SearchColumn LastModifiedTime 
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]" , typeof(DateTime));
				}
			}
			
			public static SearchColumn LastModifiedBy 
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]" , typeof(int));
				}
			}
			
			/// <summary>
			/// Search has no DataStateDisplayName, UiLanguageId or DataLanguageId entries, so
			/// QuizInstanceDisplayName comes next.
			/// </summary>
			public static SearchColumn QuizInstanceDisplayName 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceDisplayName]" , typeof(string));
				}
			}
			
			public static SearchColumn CreatedByShortName 
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]" , typeof(string));
				}
			}
			
			public static SearchColumn LastModifiedByShortName 
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]" , typeof(string));
				}
			}
			
			public static SearchColumn ParticipantsCount 
			{
				get
				{
					return new SearchColumn("[lv].[ParticipantsCount]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceTryAttempts 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceTryAttempts]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceQuestionsPerPage 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceMixAnswers 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceMixAnswers]" , typeof(bool));
				}
			}
			
			public static SearchColumn QuizInstanceMixQuestions 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceMixQuestions]" , typeof(bool));
				}
			}
			
			public static SearchColumn QuizInstanceSingleQuizFormPerUser 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceSingleQuizFormPerUser]" , typeof(bool));
				}
			}
			
			public static SearchColumn QuizInstanceIsLockDownRequired 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceIsLockDownRequired]" , typeof(bool));
				}
			}
			
			/// <summary>
			/// In Search, QuizInstanceIsAdaptive comes before
			/// QuizInstanceFinishTestAtLeavingAttempt, unlike Sort and FilterColumn. Dictionary
			/// lookups do not depend on this order.
			/// </summary>
			public static SearchColumn QuizInstanceIsAdaptive 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceIsAdaptive]" , typeof(bool));
				}
			}
			
			public static SearchColumn QuizInstanceFinishTestAtLeavingAttempt 
			{
				get
				{
					// This column is declared as int, while the neighbouring QuizInstance flag
					// columns are bool, so a search value for it is handled as an int.
					return new SearchColumn("[lv].[QuizInstanceFinishTestAtLeavingAttempt]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizFormsCount 
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormsCount]" , typeof(int));
				}
			}
			
			/// <summary>
			/// The two averages are declared as decimal, while the count columns around them are
			/// int.
			/// </summary>
			public static SearchColumn QuizFormEvalsPointsAvg 
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormEvalsPointsAvg]" , typeof(decimal));
				}
			}
			
			public static SearchColumn QuizFormEvalsPercentagesAvg 
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormEvalsPercentagesAvg]" , typeof(decimal));
				}
			}
			
			public static SearchColumn ApprovementRequiredForReopen 
			{
				get
				{
					return new SearchColumn("[lv].[ApprovementRequiredForReopen]" , typeof(bool));
				}
			}
			
			public static SearchColumn BlockedQuizFormsCount 
			{
				get
				{
					return new SearchColumn("[lv].[BlockedQuizFormsCount]" , typeof(int));
				}
			}
			
			/// <summary>
			/// Search has no DataStateShortDisplayName, DataStateCodeName or DataStateExternalId
			/// entries, so the list continues with the login columns.
			/// </summary>
			public static SearchColumn CreatedByLogin 
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]" , typeof(string));
				}
			}
			
			public static SearchColumn LastModifiedByLogin 
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]" , typeof(string));
				}
			}
			
			public static SearchColumn OrganizationUnitId 
			{
				get
				{
					return new SearchColumn("[lv].[OrganizationUnitId]" , typeof(int));
				}
			}
			
			public static SearchColumn OrganziationUnitDisplayName 
			{
				get
				{
					return new SearchColumn("[lv].[OrganziationUnitDisplayName]" , typeof(string));
				}
			}
			
			public static SearchColumn OrganziationUnitShortDisplayName 
			{
				get
				{
					return new SearchColumn("[lv].[OrganziationUnitShortDisplayName]" , typeof(string));
				}
			}
			
			public static SearchColumn OrganziationUnitCodeName 
			{
				get
				{
					return new SearchColumn("[lv].[OrganziationUnitCodeName]" , typeof(string));
				}
			}
			
			/// <summary>
			/// Declared as int, while the other Organziation... name columns around it are string.
			/// </summary>
			public static SearchColumn OrganziationUnitExternalId 
			{
				get
				{
					return new SearchColumn("[lv].[OrganziationUnitExternalId]" , typeof(int));
				}
			}
			
			public static SearchColumn OrganizationUnitInfoICO 
			{
				get
				{
					return new SearchColumn("[lv].[OrganizationUnitInfoICO]" , typeof(string));
				}
			}
			
			public static SearchColumn FinishedQuizFormsCount 
			{
				get
				{
					return new SearchColumn("[lv].[FinishedQuizFormsCount]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceRecipesCount 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceRecipesCount]" , typeof(int));
				}
			}
			
			public static SearchColumn StartedQuizFormsCount 
			{
				get
				{
					return new SearchColumn("[lv].[StartedQuizFormsCount]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizFormsToResumeCount 
			{
				get
				{
					return new SearchColumn("[lv].[QuizFormsToResumeCount]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceTimeLimit 
			{
				get
				{
					// The time limit is declared as TimeSpan, the only column of that type in this
					// class.
					return new SearchColumn("[lv].[QuizInstanceTimeLimit]" , typeof(TimeSpan));
				}
			}
			
			/// <summary>
			/// Search has no ShowAnswersInResult entry, so the list continues with the QuizSet
			/// columns after the time limit.
			/// </summary>
			public static SearchColumn QuizSetDisplayName 
			{
				get
				{
					return new SearchColumn("[lv].[QuizSetDisplayName]" , typeof(string));
				}
			}
			
			public static SearchColumn QuizSetCode 
			{
				get
				{
					return new SearchColumn("[lv].[QuizSetCode]" , typeof(string));
				}
			}
			
			public static SearchColumn QuizSetId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizSetId]" , typeof(int));
				}
			}
			
			public static SearchColumn OrganizationUnitInfoUIPS 
			{
				get
				{
					return new SearchColumn("[lv].[OrganizationUnitInfoUIPS]" , typeof(string));
				}
			}
			
			public static SearchColumn QuizInstanceExecutionStateId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceExecutionStateId]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizTypeId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizTypeId]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizRatingId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizRatingId]" , typeof(int));
				}
			}
			
			public static SearchColumn QuizInstanceVersion 
			{
				get
				{
					// The version column is declared as decimal, not int like the id and count
					// columns around it.
					return new SearchColumn("[lv].[QuizInstanceVersion]" , typeof(decimal));
				}
			}
			
			public static SearchColumn QuizInstanceEntityId 
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceEntityId]" , typeof(int));
				}
			}
			
			public static SearchColumn ParticipantTryAttemptsCount 
			{
				get
				{
					return new SearchColumn("[lv].[ParticipantTryAttemptsCount]" , typeof(int));
				}
			}
			
			public static SearchColumn ParticipantAdditionalAttemptsCount 
			{
				get
				{
					return new SearchColumn("[lv].[ParticipantAdditionalAttemptsCount]" , typeof(int));
				}
			}
			
			public static SearchColumn TargetGroupId 
			{
				get
				{
					// This is the last Search property. Adding a searchable column needs a
					// property with the right CLR type and an entry in SearchColumnDict.
					return new SearchColumn("[lv].[TargetGroupId]" , typeof(int));
				}
			}
			
			/// <summary>
			/// Holds the Sort and FilterColumn keys minus nine names: DataStateId, RowVersion,
			/// UiLanguageId, DataLanguageId, DataStateDisplayName, DataStateShortDisplayName,
			/// DataStateCodeName, DataStateExternalId and ShowAnswersInResult. A duplicate key here
			/// would throw during type initialization, and the first use of Search would then fail
			/// with TypeInitializationException.
			/// </summary>
			private static Dictionary<string,SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
			{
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
