/*
 * Describes a service request that reads the quiz forms of a recipe, and supplies the column names
 * that its sorting, filtering and searching accept. The request properties are sent as unwrapped
 * message body members and as data members, and both constructors chain to SPSBase before setting
 * ReadSlicePermissions to false. Each of the three nested static classes maps a result column name
 * to the same "[lv].[Name]" expression. Sort wraps that expression in a SortColumn, FilterColumn
 * returns it as a plain string, and Search wraps it in a SearchColumn together with the CLR type
 * of the column's values. During type initialization each class fills a private dictionary by
 * reading its own properties, and its ByColumnName looks names up there and throws for any name
 * that is absent.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.SPS;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Body members are sent unwrapped, so each property travels as its own element in the message
    /// body. Renaming a property changes the wire contract for both the message and the data
    /// contract.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizFormsOfRecipeSPSInfo : SPSBase, IReadQuizFormsOfRecipeSPSInfo
    {        
        /// <summary>
        /// Copies the common request settings from source through the base class. This request's
        /// own filter properties are not copied and stay at their defaults.
        /// </summary>
        public ReadQuizFormsOfRecipeSPSInfo(ISPSBase source) : base(source)
        {
            // Both constructors set this explicitly so every instance starts by reading the full
            // data, not only a slice.
            ReadSlicePermissions = false;
        }
        
        /// <summary>
        /// Parameterless constructor for serialization and for callers that fill the properties
        /// themselves.
        /// </summary>
        public ReadQuizFormsOfRecipeSPSInfo()
            : base()
        {
            // This runs after base() has finished. False is also the default of a bool, so the
            // line only makes the starting value explicit; a caller that wants the slice must set
            // the property to true after construction.
            ReadSlicePermissions = false;
        }
        
       /// <summary>
       /// Read only slice of data 
       /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }



        /// <summary>
        /// Nullable, so a request can leave the recipe unset. Being a value type, the data language
        /// always travels and defaults to 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
		public int? RecipeId { get; set; }



        /// <summary>
        /// Neither constructor here assigns this property, so a request built with the ISPSBase
        /// constructor still needs it set by the caller. Because it is not nullable, the request
        /// has no way to say that no data language was chosen.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
		public int DataLanguageId { get; set; }



        /// <summary>
        /// Nullable, so a request can leave the quiz form data state unset. The recipe link data
        /// state below has its own separate value.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
		public DataStatesEnum? QuizFormDataState { get; set; }



        /// <summary>
        /// This is nullable with the same DataStatesEnum type as QuizFormDataState, so the two can
        /// be given independently: either one, both or neither.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
		public DataStatesEnum? QuizFormRecipeDataState { get; set; }



        /// <summary>
        /// permission for get record on QUATAVIO/Recipes
        /// </summary>
        [MessageBodyMember]
        [DataMember]
		public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Maps result column names to sort columns on the "lv" source. The keys must match the
        /// property names exactly, including the "QuizFormFnished" spelling.
        /// </summary>
        public static class Sort
        {        
            /// <summary>
            /// Looks up a column by its exact, case-sensitive name. An unknown name throws a plain
            /// Exception. A null name throws from ContainsKey before that check.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // This starts as null but is never returned as null. Either the throw below fires,
                // or the dictionary value replaces it, and that value is always a SortColumn built
                // by one of the properties.
                SortColumn result = null;
                
                // Checking ContainsKey first replaces the dictionary's KeyNotFoundException with a
                // message that names the column.
                if (!SortColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                
                // Returns the instance stored in the dictionary. Every caller asking for the same
                // name gets that same object, while the static properties build a new one on each
                // read.
                result = SortColumnDict[columnname];
                
                // Example: ByColumnName("UserId") returns the stored SortColumn for
                // "[lv].[UserId]". ByColumnName("userid") fails the ContainsKey check above and
                // throws, because the keys differ in case.
                return result;
            }
        
        
            /// <summary>
            /// Each property builds a new SortColumn with the bracketed, "lv"-qualified column name
            /// on every access.
            /// </summary>
            public static SortColumn Id
            {
                // The bracketed form quotes the alias lv and the column name separately, as SQL
                // Server identifiers are written, so the expression names the column of that
                // source and not a bare column.
                get { return new SortColumn("[lv].[Id]"); }
            }


            /// <summary>
            /// Search also offers this column, typed as int.
            /// </summary>
            public static SortColumn QuizFormPostId
            {
                get { return new SortColumn("[lv].[QuizFormPostId]"); }
            }


            /// <summary>
            /// Search offers this id as int. The rating's display name, short display name, code
            /// name and external id have their own columns further down.
            /// </summary>
            public static SortColumn QuizRatingId
            {
                get { return new SortColumn("[lv].[QuizRatingId]"); }
            }


            /// <summary>
            /// Search offers this column as int.
            /// </summary>
            public static SortColumn QuizInstanceId
            {
                get { return new SortColumn("[lv].[QuizInstanceId]"); }
            }


            /// <summary>
            /// Search offers this id as int. The user's first name, surname, short, full, login and
            /// code columns are separate entries further down.
            /// </summary>
            public static SortColumn UserId
            {
                get { return new SortColumn("[lv].[UserId]"); }
            }


            /// <summary>
            /// Search offers this column as int. It is a separate column from
            /// QuizFormEvaluationStateId further down.
            /// </summary>
            public static SortColumn QuizFormStateId
            {
                get { return new SortColumn("[lv].[QuizFormStateId]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsScanned
            {
                get { return new SortColumn("[lv].[IsScanned]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsEvaluated
            {
                get { return new SortColumn("[lv].[IsEvaluated]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn HasEvaluationError
            {
                get { return new SortColumn("[lv].[HasEvaluationError]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsSynchronized
            {
                get { return new SortColumn("[lv].[IsSynchronized]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime, like QuizFormFnished and
            /// QuizFormLastSubmitted.
            /// </summary>
            public static SortColumn QuizFormStarted
            {
                get { return new SortColumn("[lv].[QuizFormStarted]"); }
            }


            /// <summary>
            /// The column and key keep the "Fnished" spelling. It must match the name used by the
            /// stored procedure and by callers.
            /// </summary>
            public static SortColumn QuizFormFnished
            {
                get { return new SortColumn("[lv].[QuizFormFnished]"); }
            }


            /// <summary>
            /// Although it sits beside the start and finish time columns, Search types this one as
            /// TimeSpan, so it holds a duration and not a point in time.
            /// </summary>
            public static SortColumn QuizFormOverTime
            {
                get { return new SortColumn("[lv].[QuizFormOverTime]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn EnableReopen
            {
                get { return new SortColumn("[lv].[EnableReopen]"); }
            }


            /// <summary>
            /// Sorting by this name works here and in FilterColumn. Search.ByColumnName rejects it,
            /// so one name can be valid for ordering and invalid for searching.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }


            /// <summary>
            /// Sort and FilterColumn both accept this name, and Search has no property or entry for
            /// it.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }


            /// <summary>
            /// Search types this as int, so it refers to the editing user by number. The readable
            /// forms are LastModifiedByShortName and LastModifiedByLogin.
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }


            /// <summary>
            /// Search and its dictionary have no entry for this column, so it can be used only for
            /// sorting and filtering.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }


            /// <summary>
            /// Inside Sort, this name binds to this static property and not to the request's int
            /// property of the same name, because member lookup searches the nested class first.
            /// The dictionary entry "DataLanguageId" therefore stores a SortColumn.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn QuizRatingDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingDisplayName]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn QuizInstanceDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceDisplayName]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn UserFirstName
            {
                get { return new SortColumn("[lv].[UserFirstName]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn UserSurname
            {
                get { return new SortColumn("[lv].[UserSurname]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn UserShortName
            {
                get { return new SortColumn("[lv].[UserShortName]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn UserFullName
            {
                get { return new SortColumn("[lv].[UserFullName]"); }
            }


            /// <summary>
            /// In Search this column is typed string. The numeric state is QuizFormStateId.
            /// </summary>
            public static SortColumn QuizFormStateDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateDisplayName]"); }
            }


            /// <summary>
            /// Search has no entry for this name column, unlike the rating, instance and quiz form
            /// state display names.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }


            /// <summary>
            /// Search offers this id as int. In the Search dictionary it is listed third rather
            /// than at this position, which lookup by key ignores.
            /// </summary>
            public static SortColumn QuizInstanceExecutionId
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionId]"); }
            }


            /// <summary>
            /// In Search this name column is typed string.
            /// </summary>
            public static SortColumn QuizInstanceExecutionDisplayName
            {
                get { return new SortColumn("[lv].[QuizInstanceExecutionDisplayName]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn QuizFormLastSubmitted
            {
                get { return new SortColumn("[lv].[QuizFormLastSubmitted]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsBlocked
            {
                get { return new SortColumn("[lv].[IsBlocked]"); }
            }


            /// <summary>
            /// This is a bool flag in Search and a separate column from the QuizFormFnished time.
            /// </summary>
            public static SortColumn IsFinished
            {
                get { return new SortColumn("[lv].[IsFinished]"); }
            }


            /// <summary>
            /// Search types this as TimeSpan, so it is compared as a duration.
            /// </summary>
            public static SortColumn QuizFormProcessingTime
            {
                get { return new SortColumn("[lv].[QuizFormProcessingTime]"); }
            }


            /// <summary>
            /// In Search this column is typed int. PageCount is a separate column further down.
            /// </summary>
            public static SortColumn LastPageIndex
            {
                get { return new SortColumn("[lv].[LastPageIndex]"); }
            }


            /// <summary>
            /// Search accepts this language column as int. The UiLanguageId and DataLanguageId
            /// columns above are not searchable.
            /// </summary>
            public static SortColumn QuizLanguageId
            {
                get { return new SortColumn("[lv].[QuizLanguageId]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn QuizInstanceShowQuestionHint
            {
                get { return new SortColumn("[lv].[QuizInstanceShowQuestionHint]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn NeedReevaluation
            {
                get { return new SortColumn("[lv].[NeedReevaluation]"); }
            }


            /// <summary>
            /// In Search this column is typed int.
            /// </summary>
            public static SortColumn QuizFormEvaluationStateId
            {
                get { return new SortColumn("[lv].[QuizFormEvaluationStateId]"); }
            }


            /// <summary>
            /// In Search this column is typed int.
            /// </summary>
            public static SortColumn QuizInstanceQuestionsPerPage
            {
                get { return new SortColumn("[lv].[QuizInstanceQuestionsPerPage]"); }
            }


            /// <summary>
            /// Search types this as TimeSpan, like QuizFormOverTime and QuizFormProcessingTime.
            /// </summary>
            public static SortColumn QuizInstanceTimeLimit
            {
                get { return new SortColumn("[lv].[QuizInstanceTimeLimit]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn ShowAnswersInResult
            {
                get { return new SortColumn("[lv].[ShowAnswersInResult]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn ExecutionEvalDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[ExecutionEvalDisplayTimeFrom]"); }
            }


            /// <summary>
            /// In Search this column and the matching "To" column below are both typed DateTime.
            /// </summary>
            public static SortColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get { return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn ExecutionEvalDetailDisplayTimeTo
            {
                get { return new SortColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]"); }
            }


            /// <summary>
            /// In Search this column is typed int.
            /// </summary>
            public static SortColumn PageCount
            {
                get { return new SortColumn("[lv].[PageCount]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get { return new SortColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn UserLogin
            {
                get { return new SortColumn("[lv].[UserLogin]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn QuizRatingShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn QuizRatingCodeName
            {
                get { return new SortColumn("[lv].[QuizRatingCodeName]"); }
            }


            /// <summary>
            /// Search types this external id as int, not string like the rating's code and name
            /// columns.
            /// </summary>
            public static SortColumn QuizRatingExternalId
            {
                get { return new SortColumn("[lv].[QuizRatingExternalId]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn QuizFormStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateShortDisplayName]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn QuizFormStateCodeName
            {
                get { return new SortColumn("[lv].[QuizFormStateCodeName]"); }
            }


            /// <summary>
            /// In Search this external id is typed int.
            /// </summary>
            public static SortColumn QuizFormStateExternalId
            {
                get { return new SortColumn("[lv].[QuizFormStateExternalId]"); }
            }


            /// <summary>
            /// Search has no entry for this column, so it is limited to sorting and filtering.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }


            /// <summary>
            /// Search has no entry for this column either.
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }


            /// <summary>
            /// Search has no entry for this external id, while the rating and quiz form state
            /// external ids are searchable.
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsTrial
            {
                get { return new SortColumn("[lv].[IsTrial]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsLinked
            {
                get { return new SortColumn("[lv].[IsLinked]"); }
            }


            /// <summary>
            /// In Search this is the string text column that sits beside the QuizFormOverTime
            /// duration.
            /// </summary>
            public static SortColumn QuizFormOverTimeReason
            {
                get { return new SortColumn("[lv].[QuizFormOverTimeReason]"); }
            }


            /// <summary>
            /// Search accepts this column with a decimal type.
            /// </summary>
            public static SortColumn CurrentTheta
            {
                get { return new SortColumn("[lv].[CurrentTheta]"); }
            }


            /// <summary>
            /// In Search this column is typed string.
            /// </summary>
            public static SortColumn OfflineLog
            {
                get { return new SortColumn("[lv].[OfflineLog]"); }
            }


            /// <summary>
            /// In Search this column is typed int.
            /// </summary>
            public static SortColumn QuizEvaluationSetId
            {
                get { return new SortColumn("[lv].[QuizEvaluationSetId]"); }
            }


            /// <summary>
            /// In Search this column is typed string, while UserId is int.
            /// </summary>
            public static SortColumn UserCode
            {
                get { return new SortColumn("[lv].[UserCode]"); }
            }


            /// <summary>
            /// In Search this flag is typed bool.
            /// </summary>
            public static SortColumn IsAdaptive
            {
                get { return new SortColumn("[lv].[IsAdaptive]"); }
            }


            /// <summary>
            /// The key and column keep the "Readed" spelling, so a lookup must use it exactly. In
            /// Search this flag is typed bool.
            /// </summary>
            public static SortColumn ReadedAfterTestCompleted
            {
                get { return new SortColumn("[lv].[ReadedAfterTestCompleted]"); }
            }


            /// <summary>
            /// This uses the same "Readed" spelling as the column above. In Search it is typed
            /// bool.
            /// </summary>
            public static SortColumn ReadedAfterAllTestsCompleted
            {
                get { return new SortColumn("[lv].[ReadedAfterAllTestsCompleted]"); }
            }


            /// <summary>
            /// In Search this column is typed DateTime.
            /// </summary>
            public static SortColumn QuizConfirmTime
            {
                // Properties are not fields, so the dictionary initializer below can call them
                // wherever they are declared. Each call there builds the SortColumn that the
                // dictionary then keeps.
                get { return new SortColumn("[lv].[QuizConfirmTime]"); }
            }


            /// <summary>
            /// Filled once in the static initializer by reading each property above. A column added
            /// as a property must also be added here, or ByColumnName will reject it. A duplicate
            /// key would make type initialization fail.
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
        }
        
        /// <summary>
        /// Same name-to-column map as Sort, but it yields plain strings for filter expressions. Its
        /// key set matches the Sort dictionary.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: exact, case-sensitive names, and a plain
            /// Exception for unknown names.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in Sort, this null is always replaced or preceded by a throw, so the method
                // never returns null.
                string result = null;
                                
                // Example: "QuizFormFinished" is not a key, because the keys keep the "Fnished"
                // spelling, so it throws here. "QuizFormFnished" returns "[lv].[QuizFormFnished]".
                if (!FilterColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                
                // Strings are immutable, so handing out the stored value gives the caller the same
                // text as reading the matching property.
                result = FilterColumnDict[columnname];
                
                // The returned text is the bracketed column expression itself, ready to be placed
                // where a column reference is expected.
                return result;
            }
               
            /// <summary>
            /// Each property here returns a literal identical to the one wrapped by the Sort
            /// property of the same name. A filter and a sort on one name therefore address the
            /// same column.
            /// </summary>
            public static string Id
            {
                // This is a constant literal, so each read returns the same text and nothing is
                // built, unlike the Sort and Search properties.
                get { return "[lv].[Id]"; }
            }
                
            public static string QuizFormPostId
            {
                get { return "[lv].[QuizFormPostId]"; }
            }
                
            public static string QuizRatingId
            {
                get { return "[lv].[QuizRatingId]"; }
            }
                
            public static string QuizInstanceId
            {
                get { return "[lv].[QuizInstanceId]"; }
            }
                
            public static string UserId
            {
                get { return "[lv].[UserId]"; }
            }
                
            /// <summary>
            /// This has the same text as the Sort and Search versions of QuizFormStateId.
            /// </summary>
            public static string QuizFormStateId
            {
                get { return "[lv].[QuizFormStateId]"; }
            }
                
            public static string IsScanned
            {
                get { return "[lv].[IsScanned]"; }
            }
                
            public static string IsEvaluated
            {
                get { return "[lv].[IsEvaluated]"; }
            }
                
            public static string HasEvaluationError
            {
                get { return "[lv].[HasEvaluationError]"; }
            }
                
            public static string IsSynchronized
            {
                get { return "[lv].[IsSynchronized]"; }
            }
                
            public static string QuizFormStarted
            {
                get { return "[lv].[QuizFormStarted]"; }
            }
                
            /// <summary>
            /// The spelling matches Sort and Search. Renaming it in one class alone would make the
            /// three lookups disagree on this name.
            /// </summary>
            public static string QuizFormFnished
            {
                get { return "[lv].[QuizFormFnished]"; }
            }
                
            public static string QuizFormOverTime
            {
                get { return "[lv].[QuizFormOverTime]"; }
            }
                
            public static string EnableReopen
            {
                get { return "[lv].[EnableReopen]"; }
            }
                
            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }
                
            /// <summary>
            /// This can be filtered, although Search leaves it out.
            /// </summary>
            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }
                
            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }
                
            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }
                
            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }
                
            /// <summary>
            /// This can be filtered, although Search leaves it out.
            /// </summary>
            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }
                
            /// <summary>
            /// Inside FilterColumn, this name binds to this string property and not to the
            /// request's int property, so the dictionary stores the column text and not a language
            /// number.
            /// </summary>
            public static string DataLanguageId
            {
                get { return "[lv].[DataLanguageId]"; }
            }
                
            public static string QuizRatingDisplayName
            {
                get { return "[lv].[QuizRatingDisplayName]"; }
            }
                
            public static string QuizInstanceDisplayName
            {
                get { return "[lv].[QuizInstanceDisplayName]"; }
            }
                
            public static string UserFirstName
            {
                get { return "[lv].[UserFirstName]"; }
            }
                
            public static string UserSurname
            {
                get { return "[lv].[UserSurname]"; }
            }
                
            public static string UserShortName
            {
                get { return "[lv].[UserShortName]"; }
            }
                
            public static string UserFullName
            {
                get { return "[lv].[UserFullName]"; }
            }
                
            public static string QuizFormStateDisplayName
            {
                get { return "[lv].[QuizFormStateDisplayName]"; }
            }
                
            /// <summary>
            /// This can be filtered, while Search has no DataState name columns.
            /// </summary>
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
                
            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }
                
            public static string QuizInstanceExecutionId
            {
                get { return "[lv].[QuizInstanceExecutionId]"; }
            }
                
            public static string QuizInstanceExecutionDisplayName
            {
                get { return "[lv].[QuizInstanceExecutionDisplayName]"; }
            }
                
            public static string QuizFormLastSubmitted
            {
                get { return "[lv].[QuizFormLastSubmitted]"; }
            }
                
            public static string IsBlocked
            {
                get { return "[lv].[IsBlocked]"; }
            }
                
            public static string IsFinished
            {
                get { return "[lv].[IsFinished]"; }
            }
                
            public static string QuizFormProcessingTime
            {
                get { return "[lv].[QuizFormProcessingTime]"; }
            }
                
            public static string LastPageIndex
            {
                get { return "[lv].[LastPageIndex]"; }
            }
                
            public static string QuizLanguageId
            {
                get { return "[lv].[QuizLanguageId]"; }
            }
                
            public static string QuizInstanceShowQuestionHint
            {
                get { return "[lv].[QuizInstanceShowQuestionHint]"; }
            }
                
            public static string NeedReevaluation
            {
                get { return "[lv].[NeedReevaluation]"; }
            }
                
            public static string QuizFormEvaluationStateId
            {
                get { return "[lv].[QuizFormEvaluationStateId]"; }
            }
                
            public static string QuizInstanceQuestionsPerPage
            {
                get { return "[lv].[QuizInstanceQuestionsPerPage]"; }
            }
                
            public static string QuizInstanceTimeLimit
            {
                get { return "[lv].[QuizInstanceTimeLimit]"; }
            }
                
            public static string ShowAnswersInResult
            {
                get { return "[lv].[ShowAnswersInResult]"; }
            }
                
            public static string ExecutionEvalDisplayTimeFrom
            {
                get { return "[lv].[ExecutionEvalDisplayTimeFrom]"; }
            }
                
            public static string ExecutionEvalDetailDisplayTimeFrom
            {
                get { return "[lv].[ExecutionEvalDetailDisplayTimeFrom]"; }
            }
                
            public static string ExecutionEvalDetailDisplayTimeTo
            {
                get { return "[lv].[ExecutionEvalDetailDisplayTimeTo]"; }
            }
                
            public static string PageCount
            {
                get { return "[lv].[PageCount]"; }
            }
                
            public static string ExecutionGenerateAccessKeyPerParticipant
            {
                get { return "[lv].[ExecutionGenerateAccessKeyPerParticipant]"; }
            }
                
            public static string UserLogin
            {
                get { return "[lv].[UserLogin]"; }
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
                
            public static string QuizFormStateShortDisplayName
            {
                get { return "[lv].[QuizFormStateShortDisplayName]"; }
            }
                
            public static string QuizFormStateCodeName
            {
                get { return "[lv].[QuizFormStateCodeName]"; }
            }
                
            public static string QuizFormStateExternalId
            {
                get { return "[lv].[QuizFormStateExternalId]"; }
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
                
            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }
                
            public static string IsTrial
            {
                get { return "[lv].[IsTrial]"; }
            }
                
            public static string IsLinked
            {
                get { return "[lv].[IsLinked]"; }
            }
                
            public static string QuizFormOverTimeReason
            {
                get { return "[lv].[QuizFormOverTimeReason]"; }
            }
                
            public static string CurrentTheta
            {
                get { return "[lv].[CurrentTheta]"; }
            }
                
            public static string OfflineLog
            {
                get { return "[lv].[OfflineLog]"; }
            }
                
            public static string QuizEvaluationSetId
            {
                get { return "[lv].[QuizEvaluationSetId]"; }
            }
                
            public static string UserCode
            {
                get { return "[lv].[UserCode]"; }
            }
                
            public static string IsAdaptive
            {
                get { return "[lv].[IsAdaptive]"; }
            }
                
            public static string ReadedAfterTestCompleted
            {
                get { return "[lv].[ReadedAfterTestCompleted]"; }
            }
                
            public static string ReadedAfterAllTestsCompleted
            {
                get { return "[lv].[ReadedAfterAllTestsCompleted]"; }
            }
                
            /// <summary>
            /// This is the last property. The dictionary below lists the same names, so a column
            /// added above must also be added there to pass ByColumnName.
            /// </summary>
            public static string QuizConfirmTime
            {
                // This text matches the Sort and Search versions of QuizConfirmTime.
                get { return "[lv].[QuizConfirmTime]"; }
            }
                
            /// <summary>
            /// All entries sit on one line. They must be kept in step with the properties above,
            /// and a duplicate key breaks type initialization.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {                
                {"Id", Id},{"QuizFormPostId", QuizFormPostId},{"QuizRatingId", QuizRatingId},{"QuizInstanceId", QuizInstanceId},{"UserId", UserId},{"QuizFormStateId", QuizFormStateId},{"IsScanned", IsScanned},{"IsEvaluated", IsEvaluated},{"HasEvaluationError", HasEvaluationError},{"IsSynchronized", IsSynchronized},{"QuizFormStarted", QuizFormStarted},{"QuizFormFnished", QuizFormFnished},{"QuizFormOverTime", QuizFormOverTime},{"EnableReopen", EnableReopen},{"DataStateId", DataStateId},{"RowVersion", RowVersion},{"CreatedTime", CreatedTime},{"LastModifiedTime", LastModifiedTime},{"LastModifiedBy", LastModifiedBy},{"UiLanguageId", UiLanguageId},{"DataLanguageId", DataLanguageId},{"QuizRatingDisplayName", QuizRatingDisplayName},{"QuizInstanceDisplayName", QuizInstanceDisplayName},{"UserFirstName", UserFirstName},{"UserSurname", UserSurname},{"UserShortName", UserShortName},{"UserFullName", UserFullName},{"QuizFormStateDisplayName", QuizFormStateDisplayName},{"DataStateDisplayName", DataStateDisplayName},{"LastModifiedByShortName", LastModifiedByShortName},{"QuizInstanceExecutionId", QuizInstanceExecutionId},{"QuizInstanceExecutionDisplayName", QuizInstanceExecutionDisplayName},{"QuizFormLastSubmitted", QuizFormLastSubmitted},{"IsBlocked", IsBlocked},{"IsFinished", IsFinished},{"QuizFormProcessingTime", QuizFormProcessingTime},{"LastPageIndex", LastPageIndex},{"QuizLanguageId", QuizLanguageId},{"QuizInstanceShowQuestionHint", QuizInstanceShowQuestionHint},{"NeedReevaluation", NeedReevaluation},{"QuizFormEvaluationStateId", QuizFormEvaluationStateId},{"QuizInstanceQuestionsPerPage", QuizInstanceQuestionsPerPage},{"QuizInstanceTimeLimit", QuizInstanceTimeLimit},{"ShowAnswersInResult", ShowAnswersInResult},{"ExecutionEvalDisplayTimeFrom", ExecutionEvalDisplayTimeFrom},{"ExecutionEvalDetailDisplayTimeFrom", ExecutionEvalDetailDisplayTimeFrom},{"ExecutionEvalDetailDisplayTimeTo", ExecutionEvalDetailDisplayTimeTo},{"PageCount", PageCount},{"ExecutionGenerateAccessKeyPerParticipant", ExecutionGenerateAccessKeyPerParticipant},{"UserLogin", UserLogin},{"QuizRatingShortDisplayName", QuizRatingShortDisplayName},{"QuizRatingCodeName", QuizRatingCodeName},{"QuizRatingExternalId", QuizRatingExternalId},{"QuizFormStateShortDisplayName", QuizFormStateShortDisplayName},{"QuizFormStateCodeName", QuizFormStateCodeName},{"QuizFormStateExternalId", QuizFormStateExternalId},{"DataStateShortDisplayName", DataStateShortDisplayName},{"DataStateCodeName", DataStateCodeName},{"DataStateExternalId", DataStateExternalId},{"LastModifiedByLogin", LastModifiedByLogin},{"IsTrial", IsTrial},{"IsLinked", IsLinked},{"QuizFormOverTimeReason", QuizFormOverTimeReason},{"CurrentTheta", CurrentTheta},{"OfflineLog", OfflineLog},{"QuizEvaluationSetId", QuizEvaluationSetId},{"UserCode", UserCode},{"IsAdaptive", IsAdaptive},{"ReadedAfterTestCompleted", ReadedAfterTestCompleted},{"ReadedAfterAllTestsCompleted", ReadedAfterAllTestsCompleted},{"QuizConfirmTime", QuizConfirmTime},
            };
        }

        /// <summary>
        /// Search columns also carry the CLR type of the value, so search input can be handled per
        /// type. This set is smaller than Sort and Filter. RowVersion, UiLanguageId,
        /// DataLanguageId, DataStateId and the DataState name columns are not searchable, and
        /// asking for them throws.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName. Only the names listed in SearchColumnDict
            /// are accepted.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // This starts as null, but the throw or the dictionary lookup below always settles
                // the result before the return.
                SearchColumn result = null;

                // Example: "CurrentTheta" passes and returns the stored column typed decimal.
                // "currentTheta" differs in case and throws here.
                if (!SearchColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

                // This returns the instance created once during type initialization, so repeated
                // lookups share it. Reading a property such as Search.Id builds a new SearchColumn
                // each time.
                result = SearchColumnDict[columnname];

                // The result carries both the column expression and its value type taken from the
                // property.
                return result;
            }

            /// <summary>
            /// The second argument is the value type for this column. It must agree with the
            /// column's type in the result set.
            /// </summary>
            public static SearchColumn Id
            {
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            /// <summary>
            /// Id and foreign key columns here are given as int.
            /// </summary>
            public static SearchColumn QuizFormPostId
            {
                get { return new SearchColumn("[lv].[QuizFormPostId]", typeof(int)); }
            }

            /// <summary>
            /// This has the same int type as the other id columns, although it is declared earlier
            /// here than in Sort.
            /// </summary>
            public static SearchColumn QuizInstanceExecutionId
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int)); }
            }

            public static SearchColumn QuizRatingId
            {
                get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); }
            }

            public static SearchColumn QuizInstanceId
            {
                get { return new SearchColumn("[lv].[QuizInstanceId]", typeof(int)); }
            }

            public static SearchColumn UserId
            {
                get { return new SearchColumn("[lv].[UserId]", typeof(int)); }
            }

            public static SearchColumn QuizFormStateId
            {
                get { return new SearchColumn("[lv].[QuizFormStateId]", typeof(int)); }
            }

            /// <summary>
            /// This language column is searchable as int. The UI and data language columns are not.
            /// </summary>
            public static SearchColumn QuizLanguageId
            {
                get { return new SearchColumn("[lv].[QuizLanguageId]", typeof(int)); }
            }

            /// <summary>
            /// Flag columns here take typeof(bool) as their second argument.
            /// </summary>
            public static SearchColumn IsScanned
            {
                get { return new SearchColumn("[lv].[IsScanned]", typeof(bool)); }
            }

            public static SearchColumn IsFinished
            {
                get { return new SearchColumn("[lv].[IsFinished]", typeof(bool)); }
            }

            public static SearchColumn IsEvaluated
            {
                get { return new SearchColumn("[lv].[IsEvaluated]", typeof(bool)); }
            }

            public static SearchColumn HasEvaluationError
            {
                get { return new SearchColumn("[lv].[HasEvaluationError]", typeof(bool)); }
            }

            public static SearchColumn IsSynchronized
            {
                get { return new SearchColumn("[lv].[IsSynchronized]", typeof(bool)); }
            }

            /// <summary>
            /// This is a count-like column typed int, not bool.
            /// </summary>
            public static SearchColumn LastPageIndex
            {
                get { return new SearchColumn("[lv].[LastPageIndex]", typeof(int)); }
            }

            public static SearchColumn IsBlocked
            {
                get { return new SearchColumn("[lv].[IsBlocked]", typeof(bool)); }
            }

            public static SearchColumn QuizInstanceShowQuestionHint
            {
                get { return new SearchColumn("[lv].[QuizInstanceShowQuestionHint]", typeof(bool)); }
            }

            /// <summary>
            /// Points in time such as this start use typeof(DateTime).
            /// </summary>
            public static SearchColumn QuizFormStarted
            {
                get { return new SearchColumn("[lv].[QuizFormStarted]", typeof(DateTime)); }
            }

            public static SearchColumn QuizFormFnished
            {
                get { return new SearchColumn("[lv].[QuizFormFnished]", typeof(DateTime)); }
            }

            /// <summary>
            /// Durations use TimeSpan, and points in time use DateTime.
            /// </summary>
            public static SearchColumn QuizFormProcessingTime
            {
                get { return new SearchColumn("[lv].[QuizFormProcessingTime]", typeof(TimeSpan)); }
            }

            public static SearchColumn QuizFormLastSubmitted
            {
                get { return new SearchColumn("[lv].[QuizFormLastSubmitted]", typeof(DateTime)); }
            }

            /// <summary>
            /// This is typed TimeSpan, while its neighbour QuizFormStarted is a DateTime, so search
            /// values for it are durations.
            /// </summary>
            public static SearchColumn QuizFormOverTime
            {
                get { return new SearchColumn("[lv].[QuizFormOverTime]", typeof(TimeSpan)); }
            }

            public static SearchColumn EnableReopen
            {
                get { return new SearchColumn("[lv].[EnableReopen]", typeof(bool)); }
            }

            /// <summary>
            /// This limit is typed TimeSpan, matching the other duration columns.
            /// </summary>
            public static SearchColumn QuizInstanceTimeLimit
            {
                get { return new SearchColumn("[lv].[QuizInstanceTimeLimit]", typeof(TimeSpan)); }
            }

            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            /// <summary>
            /// This is searched as int, a numeric user reference. The short name and login are
            /// separate string columns.
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            /// <summary>
            /// Name and text columns here take typeof(string).
            /// </summary>
            public static SearchColumn QuizRatingDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuizInstanceDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuizInstanceExecutionDisplayName
            {
                get { return new SearchColumn("[lv].[QuizInstanceExecutionDisplayName]", typeof(string)); }
            }

            public static SearchColumn UserFirstName
            {
                get { return new SearchColumn("[lv].[UserFirstName]", typeof(string)); }
            }

            public static SearchColumn UserSurname
            {
                get { return new SearchColumn("[lv].[UserSurname]", typeof(string)); }
            }

            public static SearchColumn UserShortName
            {
                get { return new SearchColumn("[lv].[UserShortName]", typeof(string)); }
            }

            public static SearchColumn UserFullName
            {
                get { return new SearchColumn("[lv].[UserFullName]", typeof(string)); }
            }

            public static SearchColumn QuizFormStateDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateDisplayName]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn NeedReevaluation
            {
                get { return new SearchColumn("[lv].[NeedReevaluation]", typeof(bool)); }
            }

            public static SearchColumn QuizFormEvaluationStateId
            {
                get { return new SearchColumn("[lv].[QuizFormEvaluationStateId]", typeof(int)); }
            }

            public static SearchColumn ShowAnswersInResult
            {
                get { return new SearchColumn("[lv].[ShowAnswersInResult]", typeof(bool)); }
            }

            public static SearchColumn QuizInstanceQuestionsPerPage
            {
                get { return new SearchColumn("[lv].[QuizInstanceQuestionsPerPage]", typeof(int)); }
            }

            public static SearchColumn ExecutionEvalDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDisplayTimeFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ExecutionEvalDetailDisplayTimeFrom
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ExecutionEvalDetailDisplayTimeTo
            {
                get { return new SearchColumn("[lv].[ExecutionEvalDetailDisplayTimeTo]", typeof(DateTime)); }
            }

            public static SearchColumn PageCount
            {
                get { return new SearchColumn("[lv].[PageCount]", typeof(int)); }
            }

            public static SearchColumn ExecutionGenerateAccessKeyPerParticipant
            {
                get { return new SearchColumn("[lv].[ExecutionGenerateAccessKeyPerParticipant]", typeof(bool)); }
            }

            public static SearchColumn UserLogin
            {
                get { return new SearchColumn("[lv].[UserLogin]", typeof(string)); }
            }

            public static SearchColumn QuizRatingShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuizRatingCodeName
            {
                get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string)); }
            }

            public static SearchColumn QuizRatingExternalId
            {
                // This external id is typed int, not string like the rating's code and display
                // names.
                get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int)); }
            }

            public static SearchColumn QuizFormStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuizFormStateCodeName
            {
                get { return new SearchColumn("[lv].[QuizFormStateCodeName]", typeof(string)); }
            }

            public static SearchColumn QuizFormStateExternalId
            {
                // This external id is typed int, the same as QuizRatingExternalId.
                get { return new SearchColumn("[lv].[QuizFormStateExternalId]", typeof(int)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }

            public static SearchColumn IsTrial
            {
                get { return new SearchColumn("[lv].[IsTrial]", typeof(bool)); }
            }

            public static SearchColumn IsLinked
            {
                get { return new SearchColumn("[lv].[IsLinked]", typeof(bool)); }
            }

            /// <summary>
            /// This is the text reason typed string, while QuizFormOverTime itself is a TimeSpan.
            /// </summary>
            public static SearchColumn QuizFormOverTimeReason
            {
                get { return new SearchColumn("[lv].[QuizFormOverTimeReason]", typeof(string)); }
            }

            /// <summary>
            /// The only decimal-typed search column.
            /// </summary>
            public static SearchColumn CurrentTheta
            {
                get { return new SearchColumn("[lv].[CurrentTheta]", typeof(decimal)); }
            }

            public static SearchColumn OfflineLog
            {
                get { return new SearchColumn("[lv].[OfflineLog]", typeof(string)); }
            }

            public static SearchColumn QuizEvaluationSetId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(int)); }
            }

            public static SearchColumn UserCode
            {
                // This code is typed string, while UserId is int.
                get { return new SearchColumn("[lv].[UserCode]", typeof(string)); }
            }

            public static SearchColumn IsAdaptive
            {
                get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); }
            }

            public static SearchColumn ReadedAfterTestCompleted
            {
                get { return new SearchColumn("[lv].[ReadedAfterTestCompleted]", typeof(bool)); }
            }

            public static SearchColumn ReadedAfterAllTestsCompleted
            {
                get { return new SearchColumn("[lv].[ReadedAfterAllTestsCompleted]", typeof(bool)); }
            }

            public static SearchColumn QuizConfirmTime
            {
                // This is the last searchable column, typed DateTime. The dictionary below must
                // list it, or ByColumnName rejects the name.
                get { return new SearchColumn("[lv].[QuizConfirmTime]", typeof(DateTime)); }
            }

            /// <summary>
            /// The order here differs from the property order but has no effect, since lookup is by
            /// key. Every searchable column needs both a property and an entry here.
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
        }
        

    }
}
