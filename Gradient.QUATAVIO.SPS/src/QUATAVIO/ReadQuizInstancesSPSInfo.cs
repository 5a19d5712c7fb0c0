// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable UnusedMember.Local

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    ///     This class represents input parameters of sp_ReadQuizInstances stored procedure 
    /// </summary>  
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public partial class ReadQuizInstancesSPSInfo : SPSBase, IReadQuizInstancesSPSInfo
    {
        /// <summary>
        /// Both constructors apply the same defaults, so a request built by copying an ISPSBase
        /// source starts with the same filters as one built empty. The assignments run after the
        /// base constructor, and a caller has to change them afterwards.
        /// </summary>
        public ReadQuizInstancesSPSInfo (ISPSBase source)
            : base (source)
        {
            // By default only rows whose data state is Active are requested. To get rows in every
            // data state, a caller must set DataState to null explicitly after construction.
            DataState = DataStatesEnum.Active;
            // Slice permissions are off unless a caller asks for them. Keep this default in step
            // with the parameterless constructor below.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// This is the parameterless form used when the request is created directly or by
        /// serialization. Its defaults must match the copying constructor above, or the same
        /// request would filter differently depending on how it was built.
        /// </summary>
        public ReadQuizInstancesSPSInfo () : base()
        {
            // DataState is a nullable enum, so this assignment is what gives a new request a
            // data-state filter; without it the property would start as null. If
            // DataContractSerializer reads an instance back, it does not run this constructor, so
            // there the value comes only from the message and stays null when the message omits
            // it.
            DataState = DataStatesEnum.Active;
            // A bool property already starts as false, so deleting this line would not change
            // behaviour, unlike deleting the DataState line above. Neither constructor assigns
            // LocalizedLanguageIds, LocalizationStateIds or Permission, so a caller who needs them
            // must set them after construction.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Gets or sets the value indicating whether slice permissions should be read.
        /// </summary>
        [DataMember][MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }  

        /// <summary>
        /// Neither constructor sets this, so it stays 0 unless the caller assigns a language.
        /// </summary>
        [DataMember][MessageBodyMember]
        public Int32 DataLanguageId { get; set; }

        /// <summary>
        /// This is passed through as a single string, not a list. Its content and format are
        /// whatever the stored procedure expects.
        /// </summary>
        [DataMember][MessageBodyMember]
        public string LocalizedLanguageIds { get; set; }

        /// <summary>
        /// Like LocalizedLanguageIds, this is one string handed on unchanged.
        /// </summary>
        [DataMember][MessageBodyMember]
        public string LocalizationStateIds { get; set; }
        
        /// <summary>
        /// Gets or sets the value used to filter the result from ReadQuizInstancesByXXX SPS based on dataState
        /// </summary>
        [DataMember][MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Gets or sets the value used to filter the result from ReadQuizInstancesByXXX SPS based on required permission level
        /// </summary>
        [DataMember][MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }
	
        /// <summary>
        ///     Sort columns information container of sp_ReadQuizInstances SPS
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Maps a bare column name such as "DisplayName" to its qualified form,
            /// "[lv].[DisplayName]". The lookup uses the default string comparer, so it is
            /// case-sensitive: "displayname" is rejected. A null name makes ContainsKey throw
            /// ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value never reaches a caller: the method either leaves through
                // the throw below or overwrites it with the stored entry.
                SortColumn sortColumn = null;

                // Unknown names fail here with a plain Exception whose message carries the
                // rejected name. They are never passed on to SQL.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Because this is a plain System.Exception, a catch for KeyNotFoundException
                    // or ArgumentException does not handle it. For example ByColumnName("Foo")
                    // fails with the message Specified column name 'Foo' does not exist in sps
                    // stored procedure.
                    throw new Exception(
                          "Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // This returns the single instance stored when the dictionary was built, so every
                // caller shares it. The named properties below instead create a new SortColumn on
                // each read.
                sortColumn = SortColumnDict[columnname];

                // For a known name the result is never null, because every value in SortColumnDict
                // came from a getter that calls new SortColumn.
                return sortColumn;
            }

            /// <summary>
            /// Every property here builds a new SortColumn on each access. Comparing two reads by
            /// reference is therefore never equal.
            /// </summary>
            public static SortColumn Id
            {
                // The "[lv]" prefix qualifies the column with the alias used by the stored
                // procedure's result set. Changing it here without changing it in the procedure
                // breaks sorting on that column.
                get { return new SortColumn("[lv].[Id]"); }
            }
            /// <summary>
            /// The key for this entry is spelled exactly like the bracketed column, DisplayName.
            /// Every key in SortColumnDict follows that rule, so the column text returned for a
            /// name can be predicted from the name itself.
            /// </summary>
            public static SortColumn DisplayName
            {
                // Search pairs this same column text with typeof(String); here SortColumn receives
                // only the text, so no type travels with a sort entry.
                get { return new SortColumn("[lv].[DisplayName]"); }
            }
            /// <summary>
            /// Description, QuizHeaderContent, ContentAfterCompleted and Note are all typed String
            /// in Search, and in this class each is just a column name.
            /// </summary>
            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]"); }
            }
            /// <summary>
            /// Search types ValidFrom and ValidTo as DateTime, so these two sort entries name date
            /// and time columns.
            /// </summary>
            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }
            /// <summary>
            /// ValidTo has its own key and column text; asking for ValidFrom never yields this
            /// entry, and nothing in this class ties the two together.
            /// </summary>
            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }
            /// <summary>
            /// QuizRatingId opens a group of five keys with one prefix: Id, DisplayName,
            /// ShortDisplayName, CodeName and ExternalId. The same five-part pattern repeats for
            /// QuizInstanceState, QuizType, StakeType, QuizSortType, QuizBrandType,
            /// LocalizationState and DataState.
            /// </summary>
            public static SortColumn QuizRatingId
            {
                get { return new SortColumn("[lv].[QuizRatingId]"); }
            }
            /// <summary>
            /// Sorting by QuizInstanceStateId orders by the column that Search declares Int32;
            /// QuizInstanceStateDisplayName is the separate String column for ordering by its text.
            /// </summary>
            public static SortColumn QuizInstanceStateId
            {
                get { return new SortColumn("[lv].[QuizInstanceStateId]"); }
            }
            /// <summary>
            /// QuizTypeId is Int32 in Search, while its text companions QuizTypeDisplayName,
            /// QuizTypeShortDisplayName and QuizTypeCodeName are String there.
            /// </summary>
            public static SortColumn QuizTypeId
            {
                get { return new SortColumn("[lv].[QuizTypeId]"); }
            }
            public static SortColumn QuizHeaderContent
            {
                get { return new SortColumn("[lv].[QuizHeaderContent]"); }
            }
            public static SortColumn ContentAfterCompleted
            {
                get { return new SortColumn("[lv].[ContentAfterCompleted]"); }
            }
            /// <summary>
            /// TryAttempts, QuestionsPerPage and NumberOfRecipesToSelect are typed Int32 in Search;
            /// here they are only column names with no type attached.
            /// </summary>
            public static SortColumn TryAttempts
            {
                get { return new SortColumn("[lv].[TryAttempts]"); }
            }
            /// <summary>
            /// ShowQuestionHint is typed Boolean in Search, as are MixQuestions, MixAnswers,
            /// IsTemplate, SingleQuizFormPerUser, IsPrintable, IsAdaptive and IsLockDownRequired,
            /// which follow it here.
            /// </summary>
            public static SortColumn ShowQuestionHint
            {
                get { return new SortColumn("[lv].[ShowQuestionHint]"); }
            }
            public static SortColumn QuestionsPerPage
            {
                get { return new SortColumn("[lv].[QuestionsPerPage]"); }
            }
            public static SortColumn MixQuestions
            {
                get { return new SortColumn("[lv].[MixQuestions]"); }
            }
            public static SortColumn MixAnswers
            {
                get { return new SortColumn("[lv].[MixAnswers]"); }
            }
            /// <summary>
            /// StakeTypeId sits between the Mix flags and IsTemplate in this list, yet it belongs
            /// to the StakeType group whose text columns appear much later, from
            /// StakeTypeDisplayName on.
            /// </summary>
            public static SortColumn StakeTypeId
            {
                get { return new SortColumn("[lv].[StakeTypeId]"); }
            }
            /// <summary>
            /// IsTemplate and TemplateDisplayName are two keys for two columns: Search types the
            /// first Boolean and the second String.
            /// </summary>
            public static SortColumn IsTemplate
            {
                get { return new SortColumn("[lv].[IsTemplate]"); }
            }
            public static SortColumn TemplateDisplayName
            {
                get { return new SortColumn("[lv].[TemplateDisplayName]"); }
            }
            public static SortColumn SingleQuizFormPerUser
            {
                get { return new SortColumn("[lv].[SingleQuizFormPerUser]"); }
            }
            public static SortColumn IsPrintable
            {
                get { return new SortColumn("[lv].[IsPrintable]"); }
            }
            public static SortColumn IsAdaptive
            {
                get { return new SortColumn("[lv].[IsAdaptive]"); }
            }
            public static SortColumn IsLockDownRequired
            {
                get { return new SortColumn("[lv].[IsLockDownRequired]"); }
            }
            /// <summary>
            /// NumberOfRecipesToSelect, QuizRecipesCount and DecryptedQuizRecipesCount are three
            /// different columns with their own keys, all typed Int32 in Search.
            /// </summary>
            public static SortColumn NumberOfRecipesToSelect
            {
                get { return new SortColumn("[lv].[NumberOfRecipesToSelect]"); }
            }
            /// <summary>
            /// RootVersionId and PreviousVersionId are Int32 in Search and are separate from both
            /// Version, which Search types Decimal, and RowVersion, for which Search has no entry.
            /// </summary>
            public static SortColumn RootVersionId
            {
                get { return new SortColumn("[lv].[RootVersionId]"); }
            }
            public static SortColumn PreviousVersionId
            {
                get { return new SortColumn("[lv].[PreviousVersionId]"); }
            }
            /// <summary>
            /// Four language columns are sortable: OriginLanguageId, DataLanguageId, UiLanguageId
            /// and LocalizedLanguageId. Only OriginLanguageId and LocalizedLanguageId also have
            /// Search entries, both typed Int32.
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }
            /// <summary>
            /// DataStateId is accepted by this class and by FilterColumn, so
            /// Sort.ByColumnName("DataStateId") returns a column while
            /// Search.ByColumnName("DataStateId") throws.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }
            /// <summary>
            /// RowVersion can be used for ordering and as filter text, but Search defines no
            /// property for it, so no typed search on it can be built from these column tables.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }
            /// <summary>
            /// Two sets of audit columns are listed: CreatedTime, CreatedBy, LastModifiedTime and
            /// LastModifiedBy, then the same four with a Loc prefix. In Search each Time column is
            /// DateTime and each By column Int32.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }
            /// <summary>
            /// CreatedBy, CreatedByShortName and CreatedByLogin are three keys that reach three
            /// columns; Search types the first Int32 and the other two String. The LastModifiedBy,
            /// LocCreatedBy and LocLastModifiedBy groups follow the same pattern.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }
            /// <summary>
            /// A Loc-prefixed key maps only to its own column; asking for LocCreatedTime never
            /// yields CreatedTime.
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn("[lv].[LocCreatedTime]"); }
            }
            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn("[lv].[LocCreatedBy]"); }
            }
            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
            }
            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
            }
            /// <summary>
            /// Inside Sort this name means the static SortColumn property, not the request's Int32
            /// DataLanguageId, because the nested class's own member is found first. The entry
            /// {"DataLanguageId", DataLanguageId} in SortColumnDict therefore stores this
            /// SortColumn, not a language value.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }
            /// <summary>
            /// UiLanguageId can be sorted on and used as filter text, but Search has no property or
            /// key for it.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            /// <summary>
            /// This is the singular LocalizedLanguageId column. The request's LocalizedLanguageIds
            /// string is a separate member, and setting it does not change which column this entry
            /// names.
            /// </summary>
            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
            }
            /// <summary>
            /// QuizRatingDisplayName is the first of the prefixed display-name columns; each has a
            /// matching ShortDisplayName key further down, such as QuizRatingShortDisplayName,
            /// which names a different column.
            /// </summary>
            public static SortColumn QuizRatingDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingDisplayName]"); }
            }
            public static SortColumn QuizInstanceStateDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceStateDisplayName]"); }
            }
            public static SortColumn QuizTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizTypeDisplayName]"); }
            }
            public static SortColumn StakeTypeDisplayName
            {
                get { return new SortColumn("[lv].[StakeTypeDisplayName]"); }
            }
            /// <summary>
            /// DataStateDisplayName is the one display-name column in this list that Search does
            /// not offer; the other display-name columns here all have Search entries typed String.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }
            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
            }
            /// <summary>
            /// QuizRecipesCount is Int32 in Search, and so are QuizFormsCount,
            /// StartedQuizFormsCount, FinishedQuizFormsCount, UsedInQuizSetsCount,
            /// UsedInQuizInstanceExecutionsCount and DecryptedQuizRecipesCount.
            /// </summary>
            public static SortColumn QuizRecipesCount
            {
                get { return new SortColumn("[lv].[QuizRecipesCount]"); }
            }
            /// <summary>
            /// Search types TimeLimit Int32, so this sort entry names a column holding a whole
            /// number.
            /// </summary>
            public static SortColumn TimeLimit
            {
                get { return new SortColumn("[lv].[TimeLimit]"); }
            }
            /// <summary>
            /// Search gives FinishTestAtLeavingAttempt Int32 rather than Boolean, so a search on it
            /// takes a number even though the flags nearby take true or false.
            /// </summary>
            public static SortColumn FinishTestAtLeavingAttempt
            {
                get { return new SortColumn("[lv].[FinishTestAtLeavingAttempt]"); }
            }
            public static SortColumn QuizRatingShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); }
            }
            /// <summary>
            /// In every group that Search contains, the CodeName column is String and the
            /// ExternalId column Int32; QuizRatingCodeName and QuizRatingExternalId are the first
            /// such pair.
            /// </summary>
            public static SortColumn QuizRatingCodeName
            {
                get { return new SortColumn("[lv].[QuizRatingCodeName]"); }
            }
            public static SortColumn QuizRatingExternalId
            {
                get { return new SortColumn("[lv].[QuizRatingExternalId]"); }
            }
            /// <summary>
            /// QuizInstanceStateShortDisplayName is a separate key from
            /// QuizInstanceStateDisplayName; requesting one never returns the other.
            /// </summary>
            public static SortColumn QuizInstanceStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceStateShortDisplayName]"); }
            }
            public static SortColumn QuizInstanceStateCodeName
            {
                get { return new SortColumn("[lv].[QuizInstanceStateCodeName]"); }
            }
            public static SortColumn QuizInstanceStateExternalId
            {
                get { return new SortColumn("[lv].[QuizInstanceStateExternalId]"); }
            }
            public static SortColumn QuizTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); }
            }
            public static SortColumn QuizTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizTypeCodeName]"); }
            }
            public static SortColumn QuizTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizTypeExternalId]"); }
            }
            public static SortColumn StakeTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); }
            }
            public static SortColumn StakeTypeCodeName
            {
                get { return new SortColumn("[lv].[StakeTypeCodeName]"); }
            }
            public static SortColumn StakeTypeExternalId
            {
                get { return new SortColumn("[lv].[StakeTypeExternalId]"); }
            }
            /// <summary>
            /// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId complete the
            /// DataState group; like DataStateId and DataStateDisplayName they can be sorted and
            /// filtered on by name, but have no Search entries.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }
            /// <summary>
            /// The Login columns hold text: Search types CreatedByLogin and the other three Login
            /// columns String.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }
            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
            }
            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
            }
            /// <summary>
            /// Version and RowVersion are separate keys for separate columns; a request to sort by
            /// Version never touches RowVersion.
            /// </summary>
            public static SortColumn Version
            {
                get { return new SortColumn("[lv].[Version]"); }
            }
            public static SortColumn LocalizationStateDisplayName
            {
                get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); }
            }
            public static SortColumn LocalizationStateShortDisplayName
            {
                get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); }
            }
            public static SortColumn LocalizationStateCodeName
            {
                get { return new SortColumn("[lv].[LocalizationStateCodeName]"); }
            }
            public static SortColumn LocalizationStateExternalId
            {
                get { return new SortColumn("[lv].[LocalizationStateExternalId]"); }
            }
            /// <summary>
            /// This entry only names the singular column; the request's LocalizationStateIds string
            /// is a separate member and does not affect which column this returns.
            /// </summary>
            public static SortColumn LocalizationStateId
            {
                get { return new SortColumn("[lv].[LocalizationStateId]"); }
            }
            /// <summary>
            /// EntityId and Id are two different keys and columns, both typed Int32 in Search;
            /// sorting by EntityId does not fall back to Id.
            /// </summary>
            public static SortColumn EntityId
            {
                get { return new SortColumn("[lv].[EntityId]"); }
            }
            /// <summary>
            /// The unprefixed ExternalId is its own key, separate from the prefixed ExternalId
            /// columns such as QuizTypeExternalId; all of them are Int32 in Search.
            /// </summary>
            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]"); }
            }
            public static SortColumn Note
            {
                get { return new SortColumn("[lv].[Note]"); }
            }
            /// <summary>
            /// QuizInstanceCode is typed String in Search, whereas ExternalId just above is Int32,
            /// so these two identifier-like columns take different kinds of search value.
            /// </summary>
            public static SortColumn QuizInstanceCode
            {
                get { return new SortColumn("[lv].[QuizInstanceCode]"); }
            }
            /// <summary>
            /// QuizSortTypeId is only a column name here; the nested Sort class and the
            /// QuizSortType group share a word but are unrelated in code.
            /// </summary>
            public static SortColumn QuizSortTypeId
            {
                get { return new SortColumn("[lv].[QuizSortTypeId]"); }
            }
            public static SortColumn QuizBrandTypeId
            {
                get { return new SortColumn("[lv].[QuizBrandTypeId]"); }
            }
            public static SortColumn QuizSortTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizSortTypeDisplayName]"); }
            }
            public static SortColumn QuizSortTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); }
            }
            public static SortColumn QuizSortTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizSortTypeCodeName]"); }
            }
            public static SortColumn QuizSortTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizSortTypeExternalId]"); }
            }
            public static SortColumn QuizBrandTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); }
            }
            public static SortColumn QuizBrandTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); }
            }
            public static SortColumn QuizBrandTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeCodeName]"); }
            }
            public static SortColumn QuizBrandTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizBrandTypeExternalId]"); }
            }
            /// <summary>
            /// QuizFormsCount, StartedQuizFormsCount and FinishedQuizFormsCount are three columns
            /// with three keys.
            /// </summary>
            public static SortColumn QuizFormsCount
            {
                get { return new SortColumn("[lv].[QuizFormsCount]"); }
            }
            /// <summary>
            /// OnlyForStudents is Boolean in Search.
            /// </summary>
            public static SortColumn OnlyForStudents
            {
                get { return new SortColumn("[lv].[OnlyForStudents]"); }
            }
            public static SortColumn StartedQuizFormsCount
            {
                get { return new SortColumn("[lv].[StartedQuizFormsCount]"); }
            }
            public static SortColumn FinishedQuizFormsCount
            {
                get { return new SortColumn("[lv].[FinishedQuizFormsCount]"); }
            }
            /// <summary>
            /// MixPages sits far from MixQuestions and MixAnswers in the list, but Search types all
            /// three Boolean and each has its own key.
            /// </summary>
            public static SortColumn MixPages
            {
                get { return new SortColumn("[lv].[MixPages]"); }
            }
            /// <summary>
            /// ExecutableForCandidateFrom and ExecutableForCandidateTo are DateTime in Search, as
            /// are the three Eval columns that follow.
            /// </summary>
            public static SortColumn ExecutableForCandidateFrom
            {
                get { return new SortColumn("[lv].[ExecutableForCandidateFrom]"); }
            }
            public static SortColumn ExecutableForCandidateTo
            {
                get { return new SortColumn("[lv].[ExecutableForCandidateTo]"); }
            }
            public static SortColumn EvalDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[EvalDisplayTimeFrom]"); }
            }
            public static SortColumn EvalDetailDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]"); }
            }
            public static SortColumn EvalDetailDisplayTimeTo
            {
                get { return new SortColumn("[lv].[EvalDetailDisplayTimeTo]"); }
            }
            /// <summary>
            /// ApplyMainQuizInstanceVisibility, ShowPartialResults, PreplanQuizForms and
            /// DisableExecutabilityChangeInExecution are Boolean in Search.
            /// </summary>
            public static SortColumn ApplyMainQuizInstanceVisibility
            {
                get { return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]"); }
            }
            /// <summary>
            /// UsedInQuizSetsCount and UsedInQuizInstanceExecutionsCount are Int32 counts in
            /// Search, each under its own key.
            /// </summary>
            public static SortColumn UsedInQuizSetsCount
            {
                get { return new SortColumn("[lv].[UsedInQuizSetsCount]"); }
            }
            public static SortColumn UsedInQuizInstanceExecutionsCount
            {
                get { return new SortColumn("[lv].[UsedInQuizInstanceExecutionsCount]"); }
            }
            public static SortColumn ShowPartialResults
            {
                get { return new SortColumn("[lv].[ShowPartialResults]"); }
            }
            public static SortColumn PreplanQuizForms
            {
                get { return new SortColumn("[lv].[PreplanQuizForms]"); }
            }
            public static SortColumn DisableExecutabilityChangeInExecution
            {
                get { return new SortColumn("[lv].[DisableExecutabilityChangeInExecution]"); }
            }
            /// <summary>
            /// DecryptedQuizRecipesCount is the last entry in each table. A new column needs a
            /// property and a dictionary entry in Sort, FilterColumn and, if it is to be
            /// searchable, Search; where one table is left out, only that class's ByColumnName
            /// rejects the name.
            /// </summary>
            public static SortColumn DecryptedQuizRecipesCount
            {
                get { return new SortColumn("[lv].[DecryptedQuizRecipesCount]"); }
            }			
            /// <summary>
            /// These keys are the names accepted by ByColumnName. A property with no entry here can
            /// still be used directly but cannot be reached by name. Adding the same key twice
            /// makes the static initializer throw, so the whole Sort class becomes unusable.
            /// Entries are created once at type initialization and only read afterwards.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = 
                new Dictionary<string, SortColumn>{
                    {"Id", Id},
                    {"DisplayName", DisplayName},
                    {"Description", Description},
                    {"ValidFrom", ValidFrom},
                    {"ValidTo", ValidTo},
                    {"QuizRatingId", QuizRatingId},
                    {"QuizInstanceStateId", QuizInstanceStateId},
                    {"QuizTypeId", QuizTypeId},
                    {"QuizHeaderContent", QuizHeaderContent},
                    {"ContentAfterCompleted", ContentAfterCompleted},
                    {"TryAttempts", TryAttempts},
                    {"ShowQuestionHint", ShowQuestionHint},
                    {"QuestionsPerPage", QuestionsPerPage},
                    {"MixQuestions", MixQuestions},
                    {"MixAnswers", MixAnswers},
                    {"StakeTypeId", StakeTypeId},
                    {"IsTemplate", IsTemplate},
                    {"TemplateDisplayName", TemplateDisplayName},
                    {"SingleQuizFormPerUser", SingleQuizFormPerUser},
                    {"IsPrintable", IsPrintable},
                    {"IsAdaptive", IsAdaptive},
                    {"IsLockDownRequired", IsLockDownRequired},
                    {"NumberOfRecipesToSelect", NumberOfRecipesToSelect},
                    {"RootVersionId", RootVersionId},
                    {"PreviousVersionId", PreviousVersionId},
                    {"OriginLanguageId", OriginLanguageId},
                    {"DataStateId", DataStateId},
                    {"RowVersion", RowVersion},
                    {"CreatedTime", CreatedTime},
                    {"CreatedBy", CreatedBy},
                    {"LastModifiedTime", LastModifiedTime},
                    {"LastModifiedBy", LastModifiedBy},
                    {"LocCreatedTime", LocCreatedTime},
                    {"LocCreatedBy", LocCreatedBy},
                    {"LocLastModifiedTime", LocLastModifiedTime},
                    {"LocLastModifiedBy", LocLastModifiedBy},
                    {"DataLanguageId", DataLanguageId},
                    {"UiLanguageId", UiLanguageId},
                    {"LocalizedLanguageId", LocalizedLanguageId},
                    {"QuizRatingDisplayName", QuizRatingDisplayName},
                    {"QuizInstanceStateDisplayName", QuizInstanceStateDisplayName},
                    {"QuizTypeDisplayName", QuizTypeDisplayName},
                    {"StakeTypeDisplayName", StakeTypeDisplayName},
                    {"DataStateDisplayName", DataStateDisplayName},
                    {"CreatedByShortName", CreatedByShortName},
                    {"LastModifiedByShortName", LastModifiedByShortName},
                    {"LocCreatedByShortName", LocCreatedByShortName},
                    {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                    {"QuizRecipesCount", QuizRecipesCount},
                    {"TimeLimit", TimeLimit},
                    {"FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt},
                    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                    {"QuizRatingCodeName", QuizRatingCodeName},
                    {"QuizRatingExternalId", QuizRatingExternalId},
                    {"QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName},
                    {"QuizInstanceStateCodeName", QuizInstanceStateCodeName},
                    {"QuizInstanceStateExternalId", QuizInstanceStateExternalId},
                    {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                    {"QuizTypeCodeName", QuizTypeCodeName},
                    {"QuizTypeExternalId", QuizTypeExternalId},
                    {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                    {"StakeTypeCodeName", StakeTypeCodeName},
                    {"StakeTypeExternalId", StakeTypeExternalId},
                    {"DataStateShortDisplayName", DataStateShortDisplayName},
                    {"DataStateCodeName", DataStateCodeName},
                    {"DataStateExternalId", DataStateExternalId},
                    {"CreatedByLogin", CreatedByLogin},
                    {"LastModifiedByLogin", LastModifiedByLogin},
                    {"LocCreatedByLogin", LocCreatedByLogin},
                    {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                    {"Version", Version},
                    {"LocalizationStateDisplayName", LocalizationStateDisplayName},
                    {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName},
                    {"LocalizationStateCodeName", LocalizationStateCodeName},
                    {"LocalizationStateExternalId", LocalizationStateExternalId},
                    {"LocalizationStateId", LocalizationStateId},
                    {"EntityId", EntityId},
                    {"ExternalId", ExternalId},
                    {"Note", Note},
                    {"QuizInstanceCode", QuizInstanceCode},
                    {"QuizSortTypeId", QuizSortTypeId},
                    {"QuizBrandTypeId", QuizBrandTypeId},
                    {"QuizSortTypeDisplayName", QuizSortTypeDisplayName},
                    {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName},
                    {"QuizSortTypeCodeName", QuizSortTypeCodeName},
                    {"QuizSortTypeExternalId", QuizSortTypeExternalId},
                    {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName},
                    {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName},
                    {"QuizBrandTypeCodeName", QuizBrandTypeCodeName},
                    {"QuizBrandTypeExternalId", QuizBrandTypeExternalId},
                    {"QuizFormsCount", QuizFormsCount},
                    {"OnlyForStudents", OnlyForStudents},
                    {"StartedQuizFormsCount", StartedQuizFormsCount},
                    {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                    {"MixPages", MixPages},
                    {"ExecutableForCandidateFrom", ExecutableForCandidateFrom},
                    {"ExecutableForCandidateTo", ExecutableForCandidateTo},
                    {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                    {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                    {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                    {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                    {"UsedInQuizSetsCount", UsedInQuizSetsCount},
                    {"UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount},
                    {"ShowPartialResults", ShowPartialResults},
                    {"PreplanQuizForms", PreplanQuizForms},
                    {"DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution},
                    {"DecryptedQuizRecipesCount", DecryptedQuizRecipesCount}};		
        }
        /// <summary>
        ///     C-Like defined column names definition for used with FilterData SPS result filtering param.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// This works the same way as Sort.ByColumnName: the lookup is case-sensitive, a null
            /// name throws ArgumentNullException, and an unknown name throws Exception. Here the
            /// result is the qualified column string itself, for example "Id" gives "[lv].[Id]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // columnName only holds the result; a known key replaces the null with a bracketed
                // string, and an unknown key leaves through the throw before any return.
                string columnName = null;

                // The check keeps unlisted names out of the filter text. Only the qualified names
                // in the dictionary can be returned.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The wording is the same as in Sort and Search, so the message alone does not
                    // show which of the three lookups refused the name.
                    throw new Exception(
                          "Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The indexer cannot raise KeyNotFoundException here, because ContainsKey has just
                // found the key and FilterColumnDict is written only during type initialization.
                columnName = FilterColumnDict[columnname];

                // For example, ByColumnName("DataStateId") returns "[lv].[DataStateId]", a name
                // that Search.ByColumnName rejects, so filter text can reach columns that typed
                // search cannot.
                return columnName;
            }

            /// <summary>
            /// These strings must stay identical to the matching Sort and Search entries, so that
            /// one name refers to the same result column everywhere.
            /// </summary>
            public static string Id
            {
                // Each getter returns a string literal, and C# interns literals, so two reads of
                // FilterColumn.Id give the same string instance, unlike Sort, whose getters
                // allocate a new SortColumn each time.
                get { return "[lv].[Id]"; }
            }
            public static string DisplayName
            {
                // FilterColumn.DisplayName is the same text that Sort.DisplayName hands to the
                // SortColumn constructor and that Search.DisplayName pairs with typeof(String).
                get { return "[lv].[DisplayName]"; }
            }
            public static string Description
            {
                get { return "[lv].[Description]"; }
            }
            public static string ValidFrom
            {
                // The result is bare text: no DateTime type comes with ValidFrom here, unlike the
                // Search entry for the same column.
                get { return "[lv].[ValidFrom]"; }
            }
            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }
            public static string QuizRatingId
            {
                get { return "[lv].[QuizRatingId]"; }
            }
            public static string QuizInstanceStateId
            {
                get { return "[lv].[QuizInstanceStateId]"; }
            }
            public static string QuizTypeId
            {
                get { return "[lv].[QuizTypeId]"; }
            }
            public static string QuizHeaderContent
            {
                get { return "[lv].[QuizHeaderContent]"; }
            }
            public static string ContentAfterCompleted
            {
                get { return "[lv].[ContentAfterCompleted]"; }
            }
            public static string TryAttempts
            {
                get { return "[lv].[TryAttempts]"; }
            }
            public static string ShowQuestionHint
            {
                get { return "[lv].[ShowQuestionHint]"; }
            }
            public static string QuestionsPerPage
            {
                get { return "[lv].[QuestionsPerPage]"; }
            }
            public static string MixQuestions
            {
                get { return "[lv].[MixQuestions]"; }
            }
            public static string MixAnswers
            {
                get { return "[lv].[MixAnswers]"; }
            }
            public static string StakeTypeId
            {
                get { return "[lv].[StakeTypeId]"; }
            }
            public static string IsTemplate
            {
                // Filter text for a Boolean column such as IsTemplate carries no hint that its
                // values are true or false; only Search records that type.
                get { return "[lv].[IsTemplate]"; }
            }
            public static string TemplateDisplayName
            {
                get { return "[lv].[TemplateDisplayName]"; }
            }
            public static string SingleQuizFormPerUser
            {
                get { return "[lv].[SingleQuizFormPerUser]"; }
            }
            public static string IsPrintable
            {
                get { return "[lv].[IsPrintable]"; }
            }
            public static string IsAdaptive
            {
                get { return "[lv].[IsAdaptive]"; }
            }
            public static string IsLockDownRequired
            {
                get { return "[lv].[IsLockDownRequired]"; }
            }
            public static string NumberOfRecipesToSelect
            {
                get { return "[lv].[NumberOfRecipesToSelect]"; }
            }
            public static string RootVersionId
            {
                get { return "[lv].[RootVersionId]"; }
            }
            public static string PreviousVersionId
            {
                get { return "[lv].[PreviousVersionId]"; }
            }
            public static string OriginLanguageId
            {
                get { return "[lv].[OriginLanguageId]"; }
            }
            public static string DataStateId
            {
                // DataStateId, and RowVersion below, can be named in filter text here even though
                // Search offers neither.
                get { return "[lv].[DataStateId]"; }
            }
            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }
            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }
            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }
            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }
            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }
            public static string LocCreatedTime
            {
                get { return "[lv].[LocCreatedTime]"; }
            }
            public static string LocCreatedBy
            {
                get { return "[lv].[LocCreatedBy]"; }
            }
            public static string LocLastModifiedTime
            {
                get { return "[lv].[LocLastModifiedTime]"; }
            }
            public static string LocLastModifiedBy
            {
                get { return "[lv].[LocLastModifiedBy]"; }
            }
            /// <summary>
            /// Inside FilterColumn the name DataLanguageId means this static string property, so
            /// FilterColumnDict stores "[lv].[DataLanguageId]" under that key, not the request's
            /// Int32 value.
            /// </summary>
            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
            }
            public static string UiLanguageId
            {
                // UiLanguageId is reachable by name here but not through Search.
                get { return "[lv].[UiLanguageId]"; }
            }
            public static string LocalizedLanguageId
            {
                get { return "[lv].[LocalizedLanguageId]"; }
            }
            public static string QuizRatingDisplayName
            {
                get { return "[lv].[QuizRatingDisplayName]"; }
            }
            public static string QuizInstanceStateDisplayName
            {
                get { return "[lv].[QuizInstanceStateDisplayName]"; }
            }
            public static string QuizTypeDisplayName
            {
                get { return "[lv].[QuizTypeDisplayName]"; }
            }
            public static string StakeTypeDisplayName
            {
                get { return "[lv].[StakeTypeDisplayName]"; }
            }
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }
            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }
            public static string LocCreatedByShortName
            {
                get { return "[lv].[LocCreatedByShortName]"; }
            }
            public static string LocLastModifiedByShortName
            {
                get { return "[lv].[LocLastModifiedByShortName]"; }
            }
            public static string QuizRecipesCount
            {
                get { return "[lv].[QuizRecipesCount]"; }
            }
            public static string TimeLimit
            {
                // TimeLimit is returned as plain column text; the Int32 type that Search attaches
                // is not part of this string.
                get { return "[lv].[TimeLimit]"; }
            }
            public static string FinishTestAtLeavingAttempt
            {
                get { return "[lv].[FinishTestAtLeavingAttempt]"; }
            }
            public static string QuizRatingShortDisplayName
            {
                get { return "[lv].[QuizRatingShortDisplayName]"; }
            }
            public static string QuizRatingCodeName
            {
                get { return "[lv].[QuizRatingCodeName]"; }
            }
            public static string QuizRatingExternalId
            {
                get { return "[lv].[QuizRatingExternalId]"; }
            }
            public static string QuizInstanceStateShortDisplayName
            {
                get { return "[lv].[QuizInstanceStateShortDisplayName]"; }
            }
            public static string QuizInstanceStateCodeName
            {
                get { return "[lv].[QuizInstanceStateCodeName]"; }
            }
            public static string QuizInstanceStateExternalId
            {
                get { return "[lv].[QuizInstanceStateExternalId]"; }
            }
            public static string QuizTypeShortDisplayName
            {
                get { return "[lv].[QuizTypeShortDisplayName]"; }
            }
            public static string QuizTypeCodeName
            {
                get { return "[lv].[QuizTypeCodeName]"; }
            }
            public static string QuizTypeExternalId
            {
                get { return "[lv].[QuizTypeExternalId]"; }
            }
            public static string StakeTypeShortDisplayName
            {
                get { return "[lv].[StakeTypeShortDisplayName]"; }
            }
            public static string StakeTypeCodeName
            {
                get { return "[lv].[StakeTypeCodeName]"; }
            }
            public static string StakeTypeExternalId
            {
                get { return "[lv].[StakeTypeExternalId]"; }
            }
            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }
            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }
            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }
            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }
            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }
            public static string LocCreatedByLogin
            {
                get { return "[lv].[LocCreatedByLogin]"; }
            }
            public static string LocLastModifiedByLogin
            {
                get { return "[lv].[LocLastModifiedByLogin]"; }
            }
            public static string Version
            {
                // The returned text names the Version column only; the Decimal type that Search
                // gives it is not carried by this string.
                get { return "[lv].[Version]"; }
            }
            public static string LocalizationStateDisplayName
            {
                get { return "[lv].[LocalizationStateDisplayName]"; }
            }
            public static string LocalizationStateShortDisplayName
            {
                get { return "[lv].[LocalizationStateShortDisplayName]"; }
            }
            public static string LocalizationStateCodeName
            {
                get { return "[lv].[LocalizationStateCodeName]"; }
            }
            public static string LocalizationStateExternalId
            {
                get { return "[lv].[LocalizationStateExternalId]"; }
            }
            public static string LocalizationStateId
            {
                get { return "[lv].[LocalizationStateId]"; }
            }
            public static string EntityId
            {
                get { return "[lv].[EntityId]"; }
            }
            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }
            public static string Note
            {
                get { return "[lv].[Note]"; }
            }
            public static string QuizInstanceCode
            {
                // Each string here has the form "[lv].[" plus the key plus "]"; QuizInstanceCode
                // maps to "[lv].[QuizInstanceCode]" by the same rule.
                get { return "[lv].[QuizInstanceCode]"; }
            }
            public static string QuizSortTypeId
            {
                get { return "[lv].[QuizSortTypeId]"; }
            }
            public static string QuizBrandTypeId
            {
                get { return "[lv].[QuizBrandTypeId]"; }
            }
            public static string QuizSortTypeDisplayName
            {
                get { return "[lv].[QuizSortTypeDisplayName]"; }
            }
            public static string QuizSortTypeShortDisplayName
            {
                get { return "[lv].[QuizSortTypeShortDisplayName]"; }
            }
            public static string QuizSortTypeCodeName
            {
                get { return "[lv].[QuizSortTypeCodeName]"; }
            }
            public static string QuizSortTypeExternalId
            {
                get { return "[lv].[QuizSortTypeExternalId]"; }
            }
            public static string QuizBrandTypeDisplayName
            {
                get { return "[lv].[QuizBrandTypeDisplayName]"; }
            }
            public static string QuizBrandTypeShortDisplayName
            {
                get { return "[lv].[QuizBrandTypeShortDisplayName]"; }
            }
            public static string QuizBrandTypeCodeName
            {
                get { return "[lv].[QuizBrandTypeCodeName]"; }
            }
            public static string QuizBrandTypeExternalId
            {
                get { return "[lv].[QuizBrandTypeExternalId]"; }
            }
            public static string QuizFormsCount
            {
                get { return "[lv].[QuizFormsCount]"; }
            }
            public static string OnlyForStudents
            {
                get { return "[lv].[OnlyForStudents]"; }
            }
            public static string StartedQuizFormsCount
            {
                get { return "[lv].[StartedQuizFormsCount]"; }
            }
            public static string FinishedQuizFormsCount
            {
                get { return "[lv].[FinishedQuizFormsCount]"; }
            }
            public static string MixPages
            {
                get { return "[lv].[MixPages]"; }
            }
            public static string ExecutableForCandidateFrom
            {
                get { return "[lv].[ExecutableForCandidateFrom]"; }
            }
            public static string ExecutableForCandidateTo
            {
                get { return "[lv].[ExecutableForCandidateTo]"; }
            }
            public static string EvalDisplayTimeFrom
            {
                get { return "[lv].[EvalDisplayTimeFrom]"; }
            }
            public static string EvalDetailDisplayTimeFrom
            {
                get { return "[lv].[EvalDetailDisplayTimeFrom]"; }
            }
            public static string EvalDetailDisplayTimeTo
            {
                get { return "[lv].[EvalDetailDisplayTimeTo]"; }
            }
            public static string ApplyMainQuizInstanceVisibility
            {
                get { return "[lv].[ApplyMainQuizInstanceVisibility]"; }
            }
            public static string UsedInQuizSetsCount
            {
                get { return "[lv].[UsedInQuizSetsCount]"; }
            }
            public static string UsedInQuizInstanceExecutionsCount
            {
                get { return "[lv].[UsedInQuizInstanceExecutionsCount]"; }
            }
            public static string ShowPartialResults
            {
                get { return "[lv].[ShowPartialResults]"; }
            }
            public static string PreplanQuizForms
            {
                get { return "[lv].[PreplanQuizForms]"; }
            }
            public static string DisableExecutabilityChangeInExecution
            {
                get { return "[lv].[DisableExecutabilityChangeInExecution]"; }
            }
            public static string DecryptedQuizRecipesCount
            {
                // Like every property in this class, the value is a constant, so reading it has no
                // side effect and cannot fail.
                get { return "[lv].[DecryptedQuizRecipesCount]"; }
            }			
            /// <summary>
            /// This has the same set of keys as SortColumnDict. A column added to one table needs
            /// an entry in each, or the name works for sorting but fails for filtering.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = 
                new Dictionary<string, string>{
                    {"Id", Id},
                    {"DisplayName", DisplayName},
                    {"Description", Description},
                    {"ValidFrom", ValidFrom},
                    {"ValidTo", ValidTo},
                    {"QuizRatingId", QuizRatingId},
                    {"QuizInstanceStateId", QuizInstanceStateId},
                    {"QuizTypeId", QuizTypeId},
                    {"QuizHeaderContent", QuizHeaderContent},
                    {"ContentAfterCompleted", ContentAfterCompleted},
                    {"TryAttempts", TryAttempts},
                    {"ShowQuestionHint", ShowQuestionHint},
                    {"QuestionsPerPage", QuestionsPerPage},
                    {"MixQuestions", MixQuestions},
                    {"MixAnswers", MixAnswers},
                    {"StakeTypeId", StakeTypeId},
                    {"IsTemplate", IsTemplate},
                    {"TemplateDisplayName", TemplateDisplayName},
                    {"SingleQuizFormPerUser", SingleQuizFormPerUser},
                    {"IsPrintable", IsPrintable},
                    {"IsAdaptive", IsAdaptive},
                    {"IsLockDownRequired", IsLockDownRequired},
                    {"NumberOfRecipesToSelect", NumberOfRecipesToSelect},
                    {"RootVersionId", RootVersionId},
                    {"PreviousVersionId", PreviousVersionId},
                    {"OriginLanguageId", OriginLanguageId},
                    {"DataStateId", DataStateId},
                    {"RowVersion", RowVersion},
                    {"CreatedTime", CreatedTime},
                    {"CreatedBy", CreatedBy},
                    {"LastModifiedTime", LastModifiedTime},
                    {"LastModifiedBy", LastModifiedBy},
                    {"LocCreatedTime", LocCreatedTime},
                    {"LocCreatedBy", LocCreatedBy},
                    {"LocLastModifiedTime", LocLastModifiedTime},
                    {"LocLastModifiedBy", LocLastModifiedBy},
                    {"DataLanguageId", DataLanguageId},
                    {"UiLanguageId", UiLanguageId},
                    {"LocalizedLanguageId", LocalizedLanguageId},
                    {"QuizRatingDisplayName", QuizRatingDisplayName},
                    {"QuizInstanceStateDisplayName", QuizInstanceStateDisplayName},
                    {"QuizTypeDisplayName", QuizTypeDisplayName},
                    {"StakeTypeDisplayName", StakeTypeDisplayName},
                    {"DataStateDisplayName", DataStateDisplayName},
                    {"CreatedByShortName", CreatedByShortName},
                    {"LastModifiedByShortName", LastModifiedByShortName},
                    {"LocCreatedByShortName", LocCreatedByShortName},
                    {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                    {"QuizRecipesCount", QuizRecipesCount},
                    {"TimeLimit", TimeLimit},
                    {"FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt},
                    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                    {"QuizRatingCodeName", QuizRatingCodeName},
                    {"QuizRatingExternalId", QuizRatingExternalId},
                    {"QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName},
                    {"QuizInstanceStateCodeName", QuizInstanceStateCodeName},
                    {"QuizInstanceStateExternalId", QuizInstanceStateExternalId},
                    {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                    {"QuizTypeCodeName", QuizTypeCodeName},
                    {"QuizTypeExternalId", QuizTypeExternalId},
                    {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                    {"StakeTypeCodeName", StakeTypeCodeName},
                    {"StakeTypeExternalId", StakeTypeExternalId},
                    {"DataStateShortDisplayName", DataStateShortDisplayName},
                    {"DataStateCodeName", DataStateCodeName},
                    {"DataStateExternalId", DataStateExternalId},
                    {"CreatedByLogin", CreatedByLogin},
                    {"LastModifiedByLogin", LastModifiedByLogin},
                    {"LocCreatedByLogin", LocCreatedByLogin},
                    {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                    {"Version", Version},
                    {"LocalizationStateDisplayName", LocalizationStateDisplayName},
                    {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName},
                    {"LocalizationStateCodeName", LocalizationStateCodeName},
                    {"LocalizationStateExternalId", LocalizationStateExternalId},
                    {"LocalizationStateId", LocalizationStateId},
                    {"EntityId", EntityId},
                    {"ExternalId", ExternalId},
                    {"Note", Note},
                    {"QuizInstanceCode", QuizInstanceCode},
                    {"QuizSortTypeId", QuizSortTypeId},
                    {"QuizBrandTypeId", QuizBrandTypeId},
                    {"QuizSortTypeDisplayName", QuizSortTypeDisplayName},
                    {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName},
                    {"QuizSortTypeCodeName", QuizSortTypeCodeName},
                    {"QuizSortTypeExternalId", QuizSortTypeExternalId},
                    {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName},
                    {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName},
                    {"QuizBrandTypeCodeName", QuizBrandTypeCodeName},
                    {"QuizBrandTypeExternalId", QuizBrandTypeExternalId},
                    {"QuizFormsCount", QuizFormsCount},
                    {"OnlyForStudents", OnlyForStudents},
                    {"StartedQuizFormsCount", StartedQuizFormsCount},
                    {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                    {"MixPages", MixPages},
                    {"ExecutableForCandidateFrom", ExecutableForCandidateFrom},
                    {"ExecutableForCandidateTo", ExecutableForCandidateTo},
                    {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                    {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                    {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                    {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                    {"UsedInQuizSetsCount", UsedInQuizSetsCount},
                    {"UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount},
                    {"ShowPartialResults", ShowPartialResults},
                    {"PreplanQuizForms", PreplanQuizForms},
                    {"DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution},
                    {"DecryptedQuizRecipesCount", DecryptedQuizRecipesCount}};		
        }	
        /// <summary>
        ///     C-Like defined column names with their corresponding types definition for used with FilterData SPS result filtering param.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// This works the same way as the other ByColumnName methods. The difference is that
            /// the SearchColumn returned also carries the .NET type used to interpret the search
            /// value.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // searchColumn is only a holder; the null is overwritten for a known key and never
                // reached for an unknown one.
                SearchColumn searchColumn = null;

                // Several names accepted for sorting and filtering are missing from
                // SearchColumnDict and fail here. These are DataStateId, RowVersion,
                // DataLanguageId, UiLanguageId and the DataState display, short, code and
                // external-id columns.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // For example, Search.ByColumnName("RowVersion") ends here with 'RowVersion'
                    // in the message, although FilterColumn.ByColumnName("RowVersion") returns
                    // "[lv].[RowVersion]".
                    throw new Exception(
                           "Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // As in Sort, this returns the shared instance created at type initialization
                // rather than a new one.
                searchColumn = SearchColumnDict[columnname];

                // The object returned is the one stored in SearchColumnDict when the class was
                // initialized; reading Search.Id directly gives another instance with the same
                // text and type.
                return searchColumn;
            }

            /// <summary>
            /// Search.Id names the same column text as Sort.Id and FilterColumn.Id and adds the
            /// Int32 type.
            /// </summary>
            public static SearchColumn Id
            {
                // The second argument gives the type a search value for this column must have. A
                // mismatch with the real column type changes how values are compared.
                get { return new SearchColumn("[lv].[Id]", typeof(Int32)); }
            }
            public static SearchColumn DisplayName
            {
                // DisplayName takes a String search value.
                get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); }
            }
            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(String)); }
            }
            public static SearchColumn ValidFrom
            {
                // ValidFrom and ValidTo take DateTime values; a search on either with a string or
                // an Int32 does not match the type declared here.
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }
            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }
            /// <summary>
            /// TimeLimit is an Int32 search column, so a value for it is a whole number rather than
            /// text or a date.
            /// </summary>
            public static SearchColumn TimeLimit
            {
                get { return new SearchColumn("[lv].[TimeLimit]", typeof(Int32)); }
            }
            public static SearchColumn QuizRatingId
            {
                // QuizRatingId is an Int32 search column, while QuizRatingDisplayName,
                // QuizRatingShortDisplayName and QuizRatingCodeName take String values and
                // QuizRatingExternalId takes Int32.
                get { return new SearchColumn("[lv].[QuizRatingId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceStateId
            {
                get { return new SearchColumn("[lv].[QuizInstanceStateId]", typeof(Int32)); }
            }
            public static SearchColumn QuizTypeId
            {
                get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); }
            }
            public static SearchColumn QuizHeaderContent
            {
                // QuizHeaderContent and ContentAfterCompleted take String values, like
                // Description.
                get { return new SearchColumn("[lv].[QuizHeaderContent]", typeof(String)); }
            }
            public static SearchColumn ContentAfterCompleted
            {
                get { return new SearchColumn("[lv].[ContentAfterCompleted]", typeof(String)); }
            }
            public static SearchColumn TryAttempts
            {
                // TryAttempts and QuestionsPerPage are Int32.
                get { return new SearchColumn("[lv].[TryAttempts]", typeof(Int32)); }
            }
            public static SearchColumn FinishTestAtLeavingAttempt
            {
                // FinishTestAtLeavingAttempt is placed next to TryAttempts here and typed Int32,
                // not Boolean, so a search on it compares numbers.
                get { return new SearchColumn("[lv].[FinishTestAtLeavingAttempt]", typeof(Int32)); }
            }
            public static SearchColumn ShowQuestionHint
            {
                // ShowQuestionHint is the first Boolean column here; MixQuestions, MixAnswers,
                // IsTemplate, SingleQuizFormPerUser, IsPrintable, IsAdaptive and
                // IsLockDownRequired below are Boolean too.
                get { return new SearchColumn("[lv].[ShowQuestionHint]", typeof(Boolean)); }
            }
            public static SearchColumn QuestionsPerPage
            {
                get { return new SearchColumn("[lv].[QuestionsPerPage]", typeof(Int32)); }
            }
            public static SearchColumn MixQuestions
            {
                get { return new SearchColumn("[lv].[MixQuestions]", typeof(Boolean)); }
            }
            public static SearchColumn MixAnswers
            {
                get { return new SearchColumn("[lv].[MixAnswers]", typeof(Boolean)); }
            }
            public static SearchColumn StakeTypeId
            {
                // StakeTypeId is Int32; its text companions StakeTypeDisplayName,
                // StakeTypeShortDisplayName and StakeTypeCodeName are String.
                get { return new SearchColumn("[lv].[StakeTypeId]", typeof(Int32)); }
            }
            public static SearchColumn IsTemplate
            {
                get { return new SearchColumn("[lv].[IsTemplate]", typeof(Boolean)); }
            }
            public static SearchColumn TemplateDisplayName
            {
                // TemplateDisplayName is a String column, separate from the Boolean IsTemplate
                // above.
                get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(String)); }
            }
            public static SearchColumn SingleQuizFormPerUser
            {
                get { return new SearchColumn("[lv].[SingleQuizFormPerUser]", typeof(Boolean)); }
            }
            public static SearchColumn IsPrintable
            {
                get { return new SearchColumn("[lv].[IsPrintable]", typeof(Boolean)); }
            }
            public static SearchColumn IsAdaptive
            {
                get { return new SearchColumn("[lv].[IsAdaptive]", typeof(Boolean)); }
            }
            public static SearchColumn IsLockDownRequired
            {
                get { return new SearchColumn("[lv].[IsLockDownRequired]", typeof(Boolean)); }
            }
            public static SearchColumn NumberOfRecipesToSelect
            {
                // NumberOfRecipesToSelect is Int32, the same type as QuizRecipesCount and
                // DecryptedQuizRecipesCount.
                get { return new SearchColumn("[lv].[NumberOfRecipesToSelect]", typeof(Int32)); }
            }
            public static SearchColumn RootVersionId
            {
                // RootVersionId and PreviousVersionId are Int32, unlike Version, which takes a
                // Decimal.
                get { return new SearchColumn("[lv].[RootVersionId]", typeof(Int32)); }
            }
            public static SearchColumn PreviousVersionId
            {
                get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(Int32)); }
            }
            public static SearchColumn OriginLanguageId
            {
                // Search goes from OriginLanguageId straight to CreatedTime; DataStateId and
                // RowVersion, which lie between them in Sort, have no property in this class.
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); }
            }
            public static SearchColumn CreatedTime
            {
                // Each Time column in this class is DateTime and each By column Int32; CreatedTime
                // and CreatedBy are the first such pair.
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }
            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); }
            }
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); }
            }
            public static SearchColumn LocCreatedTime
            {
                // The Loc-prefixed Time and By columns follow the same DateTime and Int32 split as
                // the unprefixed ones.
                get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); }
            }
            public static SearchColumn LocalizedLanguageId
            {
                // LocalizedLanguageId is the one language column here besides OriginLanguageId;
                // DataLanguageId and UiLanguageId have no Search property.
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); }
            }
            public static SearchColumn QuizRatingDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceStateDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceStateDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(String)); }
            }
            public static SearchColumn StakeTypeDisplayName
            {
                // After StakeTypeDisplayName, Sort lists DataStateDisplayName; this class has no
                // DataState display column, so its next entry is CreatedByShortName.
                get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(String)); }
            }
            public static SearchColumn CreatedByShortName
            {
                // The ShortName columns take String values, while the matching By columns such as
                // CreatedBy take Int32.
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); }
            }
            public static SearchColumn QuizRecipesCount
            {
                // QuizRecipesCount is an Int32 count.
                get { return new SearchColumn("[lv].[QuizRecipesCount]", typeof(Int32)); }
            }
            public static SearchColumn QuizRatingShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizRatingCodeName
            {
                // CodeName columns are String across every group here, for example
                // QuizRatingCodeName.
                get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(String)); }
            }
            public static SearchColumn QuizRatingExternalId
            {
                // ExternalId columns are Int32 across every group here, for example
                // QuizRatingExternalId, so a search value for one is a number, not text.
                get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizInstanceStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceStateShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceStateCodeName
            {
                get { return new SearchColumn("[lv].[QuizInstanceStateCodeName]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceStateExternalId
            {
                get { return new SearchColumn("[lv].[QuizInstanceStateExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(String)); }
            }
            public static SearchColumn QuizTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(Int32)); }
            }
            public static SearchColumn StakeTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn StakeTypeCodeName
            {
                get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(String)); }
            }
            public static SearchColumn StakeTypeExternalId
            {
                // StakeTypeExternalId ends the StakeType group; in Sort the DataState short, code
                // and external-id columns come next, while here the list moves straight on to
                // CreatedByLogin.
                get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(Int32)); }
            }
            public static SearchColumn CreatedByLogin
            {
                // The Login columns take String values.
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); }
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); }
            }
            public static SearchColumn Version
            {
                // Version is the only column typed Decimal. A search value for it is treated as a
                // decimal number, for example 1.5, not as an integer.
                get { return new SearchColumn("[lv].[Version]", typeof(Decimal)); }
            }
            /// <summary>
            /// LocalizationStateDisplayName, LocalizationStateShortDisplayName and
            /// LocalizationStateCodeName take String values.
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName
            {
                get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(String)); }
            }
            public static SearchColumn LocalizationStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn LocalizationStateCodeName
            {
                get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(String)); }
            }
            public static SearchColumn LocalizationStateExternalId
            {
                // LocalizationStateExternalId and LocalizationStateId are Int32.
                get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(Int32)); }
            }
            public static SearchColumn LocalizationStateId
            {
                get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(Int32)); }
            }
            public static SearchColumn EntityId
            {
                // EntityId and ExternalId are Int32, while Note and QuizInstanceCode below take
                // String values.
                get { return new SearchColumn("[lv].[EntityId]", typeof(Int32)); }
            }
            public static SearchColumn ExternalId
            {
                get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); }
            }
            public static SearchColumn Note
            {
                get { return new SearchColumn("[lv].[Note]", typeof(String)); }
            }
            public static SearchColumn QuizInstanceCode
            {
                get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(String)); }
            }
            public static SearchColumn QuizSortTypeId
            {
                // QuizSortTypeId and QuizBrandTypeId are Int32; their DisplayName,
                // ShortDisplayName and CodeName columns take String and their ExternalId columns
                // Int32.
                get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(Int32)); }
            }
            public static SearchColumn QuizBrandTypeId
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(Int32)); }
            }
            public static SearchColumn QuizSortTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizSortTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizSortTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(String)); }
            }
            public static SearchColumn QuizSortTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizBrandTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizBrandTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(String)); }
            }
            public static SearchColumn QuizBrandTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(String)); }
            }
            public static SearchColumn QuizBrandTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(Int32)); }
            }
            public static SearchColumn QuizFormsCount
            {
                // QuizFormsCount, StartedQuizFormsCount and FinishedQuizFormsCount are Int32.
                get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(Int32)); }
            }
            public static SearchColumn OnlyForStudents
            {
                // OnlyForStudents is Boolean.
                get { return new SearchColumn("[lv].[OnlyForStudents]", typeof(Boolean)); }
            }
            public static SearchColumn StartedQuizFormsCount
            {
                get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(Int32)); }
            }
            public static SearchColumn FinishedQuizFormsCount
            {
                get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(Int32)); }
            }
            public static SearchColumn MixPages
            {
                // MixPages is Boolean, like MixQuestions and MixAnswers higher up.
                get { return new SearchColumn("[lv].[MixPages]", typeof(Boolean)); }
            }
            public static SearchColumn ExecutableForCandidateFrom
            {
                // ExecutableForCandidateFrom and ExecutableForCandidateTo take DateTime values, as
                // do the three Eval columns that follow.
                get { return new SearchColumn("[lv].[ExecutableForCandidateFrom]", typeof(DateTime)); }
            }
            public static SearchColumn ExecutableForCandidateTo
            {
                get { return new SearchColumn("[lv].[ExecutableForCandidateTo]", typeof(DateTime)); }
            }
            public static SearchColumn EvalDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); }
            }
            public static SearchColumn EvalDetailDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); }
            }
            public static SearchColumn EvalDetailDisplayTimeTo
            {
                get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); }
            }
            public static SearchColumn ApplyMainQuizInstanceVisibility
            {
                // ApplyMainQuizInstanceVisibility is Boolean, as are ShowPartialResults,
                // PreplanQuizForms and DisableExecutabilityChangeInExecution below.
                get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(Boolean)); }
            }
            public static SearchColumn UsedInQuizSetsCount
            {
                // UsedInQuizSetsCount and UsedInQuizInstanceExecutionsCount are Int32 counts.
                get { return new SearchColumn("[lv].[UsedInQuizSetsCount]", typeof(Int32)); }
            }
            public static SearchColumn UsedInQuizInstanceExecutionsCount
            {
                get { return new SearchColumn("[lv].[UsedInQuizInstanceExecutionsCount]", typeof(Int32)); }
            }
            public static SearchColumn ShowPartialResults
            {
                get { return new SearchColumn("[lv].[ShowPartialResults]", typeof(Boolean)); }
            }
            public static SearchColumn PreplanQuizForms
            {
                get { return new SearchColumn("[lv].[PreplanQuizForms]", typeof(Boolean)); }
            }
            public static SearchColumn DisableExecutabilityChangeInExecution
            {
                get { return new SearchColumn("[lv].[DisableExecutabilityChangeInExecution]", typeof(Boolean)); }
            }
            public static SearchColumn DecryptedQuizRecipesCount
            {
                // DecryptedQuizRecipesCount is the last Search property and is Int32; a column
                // added to Sort and FilterColumn becomes searchable by name only once it gets a
                // property here and a key in SearchColumnDict.
                get { return new SearchColumn("[lv].[DecryptedQuizRecipesCount]", typeof(Int32)); }
            }			
            /// <summary>
            /// Entries are listed in a different order from Sort and FilterColumn, which does not
            /// matter for a dictionary. Only the missing keys noted in ByColumnName differ between
            /// the sets. Duplicate keys would make type initialization throw.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = 
                new Dictionary<string, SearchColumn>{
                    {"Id", Id},
                    {"DisplayName", DisplayName},
                    {"Description", Description},
                    {"ValidFrom", ValidFrom},
                    {"ValidTo", ValidTo},
                    {"TimeLimit", TimeLimit},
                    {"QuizRatingId", QuizRatingId},
                    {"QuizInstanceStateId", QuizInstanceStateId},
                    {"QuizTypeId", QuizTypeId},
                    {"QuizHeaderContent", QuizHeaderContent},
                    {"ContentAfterCompleted", ContentAfterCompleted},
                    {"TryAttempts", TryAttempts},
                    {"FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt},
                    {"ShowQuestionHint", ShowQuestionHint},
                    {"QuestionsPerPage", QuestionsPerPage},
                    {"MixQuestions", MixQuestions},
                    {"MixAnswers", MixAnswers},
                    {"StakeTypeId", StakeTypeId},
                    {"IsTemplate", IsTemplate},
                    {"TemplateDisplayName", TemplateDisplayName},
                    {"SingleQuizFormPerUser", SingleQuizFormPerUser},
                    {"IsPrintable", IsPrintable},
                    {"IsAdaptive", IsAdaptive},
                    {"IsLockDownRequired", IsLockDownRequired},
                    {"NumberOfRecipesToSelect", NumberOfRecipesToSelect},
                    {"RootVersionId", RootVersionId},
                    {"PreviousVersionId", PreviousVersionId},
                    {"OriginLanguageId", OriginLanguageId},
                    {"CreatedTime", CreatedTime},
                    {"CreatedBy", CreatedBy},
                    {"LastModifiedTime", LastModifiedTime},
                    {"LastModifiedBy", LastModifiedBy},
                    {"LocCreatedTime", LocCreatedTime},
                    {"LocCreatedBy", LocCreatedBy},
                    {"LocLastModifiedTime", LocLastModifiedTime},
                    {"LocLastModifiedBy", LocLastModifiedBy},
                    {"LocalizedLanguageId", LocalizedLanguageId},
                    {"QuizRatingDisplayName", QuizRatingDisplayName},
                    {"QuizInstanceStateDisplayName", QuizInstanceStateDisplayName},
                    {"QuizTypeDisplayName", QuizTypeDisplayName},
                    {"StakeTypeDisplayName", StakeTypeDisplayName},
                    {"CreatedByShortName", CreatedByShortName},
                    {"LastModifiedByShortName", LastModifiedByShortName},
                    {"LocCreatedByShortName", LocCreatedByShortName},
                    {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                    {"QuizRecipesCount", QuizRecipesCount},
                    {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                    {"QuizRatingCodeName", QuizRatingCodeName},
                    {"QuizRatingExternalId", QuizRatingExternalId},
                    {"QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName},
                    {"QuizInstanceStateCodeName", QuizInstanceStateCodeName},
                    {"QuizInstanceStateExternalId", QuizInstanceStateExternalId},
                    {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                    {"QuizTypeCodeName", QuizTypeCodeName},
                    {"QuizTypeExternalId", QuizTypeExternalId},
                    {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                    {"StakeTypeCodeName", StakeTypeCodeName},
                    {"StakeTypeExternalId", StakeTypeExternalId},
                    {"CreatedByLogin", CreatedByLogin},
                    {"LastModifiedByLogin", LastModifiedByLogin},
                    {"LocCreatedByLogin", LocCreatedByLogin},
                    {"LocLastModifiedByLogin", LocLastModifiedByLogin},
                    {"Version", Version},
                    {"LocalizationStateDisplayName", LocalizationStateDisplayName},
                    {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName},
                    {"LocalizationStateCodeName", LocalizationStateCodeName},
                    {"LocalizationStateExternalId", LocalizationStateExternalId},
                    {"LocalizationStateId", LocalizationStateId},
                    {"EntityId", EntityId},
                    {"ExternalId", ExternalId},
                    {"Note", Note},
                    {"QuizInstanceCode", QuizInstanceCode},
                    {"QuizSortTypeId", QuizSortTypeId},
                    {"QuizBrandTypeId", QuizBrandTypeId},
                    {"QuizSortTypeDisplayName", QuizSortTypeDisplayName},
                    {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName},
                    {"QuizSortTypeCodeName", QuizSortTypeCodeName},
                    {"QuizSortTypeExternalId", QuizSortTypeExternalId},
                    {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName},
                    {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName},
                    {"QuizBrandTypeCodeName", QuizBrandTypeCodeName},
                    {"QuizBrandTypeExternalId", QuizBrandTypeExternalId},
                    {"QuizFormsCount", QuizFormsCount},
                    {"OnlyForStudents", OnlyForStudents},
                    {"StartedQuizFormsCount", StartedQuizFormsCount},
                    {"FinishedQuizFormsCount", FinishedQuizFormsCount},
                    {"MixPages", MixPages},
                    {"ExecutableForCandidateFrom", ExecutableForCandidateFrom},
                    {"ExecutableForCandidateTo", ExecutableForCandidateTo},
                    {"EvalDisplayTimeFrom", EvalDisplayTimeFrom},
                    {"EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom},
                    {"EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo},
                    {"ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility},
                    {"UsedInQuizSetsCount", UsedInQuizSetsCount},
                    {"UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount},
                    {"ShowPartialResults", ShowPartialResults},
                    {"PreplanQuizForms", PreplanQuizForms},
                    {"DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution},
                    {"DecryptedQuizRecipesCount", DecryptedQuizRecipesCount}};		
        }
    }
}
