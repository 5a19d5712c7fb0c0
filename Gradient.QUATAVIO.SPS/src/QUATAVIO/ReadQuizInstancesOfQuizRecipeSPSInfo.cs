/*
 * Defines a request object that carries the parameters of a query over quiz instance rows: an
 * optional recipe id, a data language id that is always sent, two optional data-state filters, an
 * optional permission and a slice-permission flag that starts off false. The object is both a
 * message contract and a data contract, so the same properties travel as message body parts or as
 * serialized data. Three nested static classes describe the query's result columns for sorting,
 * filtering and searching, each as bracketed "[lv].[Name]" text, and Search also attaches a CLR
 * type to each column. Each nested class builds a name-to-column table from its own getters the
 * first time it is used and only reads that table afterwards. A caller can therefore pick a column
 * through a typed property or by its name as a string, and an unknown name raises an exception.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Enums.ACL;

    /// <summary>
    /// IsWrapped = false places each MessageBodyMember directly in the message body with no wrapper
    /// element around them. The DataContract attribute lets the same type also go through
    /// DataContractSerializer under the namespace "Gradient.QUATAVIO.SPS.QUATAVIO". A property added later
    /// needs both DataMember and MessageBodyMember to travel in both forms.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizInstancesOfQuizRecipeSPSInfo : SPSBase, IReadQuizInstancesOfQuizRecipeSPSInfo
    {
        #region Constructors

        /// <summary>
        /// This constructor passes source to the base first. ReadSlicePermissions is assigned only
        /// after that, so it always starts false, whatever the base does with source.
        /// </summary>
        public ReadQuizInstancesOfQuizRecipeSPSInfo(ISPSBase source) : base(source)
        {
            // This gives the same starting value as the parameterless constructor, so both ways of
            // creating the request begin with slice permissions off.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// The base's parameterless constructor runs before this body, so whatever SPSBase sets up
        /// is already in place when ReadSlicePermissions is assigned. The other properties keep
        /// their defaults: RecipeId, both data states and Permission start null, and DataLanguageId
        /// starts at 0.
        /// </summary>
        public ReadQuizInstancesOfQuizRecipeSPSInfo() : base()
        {
            // With this assignment, a request built without a source starts in the same state as
            // one built from a source. The flag is off until the caller turns it on.
            ReadSlicePermissions = false;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Both constructors set this to false, so it only becomes true when a caller sets it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// RecipeId is nullable, so a request may be sent without a recipe id. What the query does
        /// in that case is decided outside this class.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? RecipeId { get; set; }
        /// <summary>
        /// DataLanguageId is a plain int, not nullable, so it is always sent. It reads 0 if the
        /// caller never assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// QuizInstanceDataState is nullable, so a request can leave the quiz instance data-state
        /// filter unset.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizInstanceDataState { get; set; }
        /// <summary>
        /// QuizInstanceRecipeDataState is separate from QuizInstanceDataState, so the two states
        /// can be given independently. Either one may be left null.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizInstanceRecipeDataState { get; set; }
        /// <summary>
        /// Permission is nullable, so a request may omit it entirely.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion

        #region Sorting



        /// <summary>
        /// Sort gives named SortColumn values for the query's result columns. Use the typed
        /// properties when the column is known at compile time, and ByColumnName when it arrives as
        /// text.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Each value here is read once, when the type is first used, so each name maps to one
            /// SortColumn instance that is kept for the life of the process. ByColumnName hands
            /// back that same stored instance on every call. Reading a property such as Sort.Id
            /// directly builds a new SortColumn on every read. Adding the same key twice in this
            /// initializer makes the type's static initialization fail. Every later use of Sort
            /// then throws TypeInitializationException, not just the lookup of the repeated name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id",Id},
                {"DisplayName",DisplayName},
                {"Description",Description},
                {"ValidFrom",ValidFrom},
                {"ValidTo",ValidTo},
                {"QuizRatingId",QuizRatingId},
                {"QuizInstanceStateId",QuizInstanceStateId},
                {"QuizTypeId",QuizTypeId},
                {"QuizHeaderContent",QuizHeaderContent},
                {"ContentAfterCompleted",ContentAfterCompleted},
                {"TryAttempts",TryAttempts},
                {"ShowQuestionHint",ShowQuestionHint},
                {"QuestionsPerPage",QuestionsPerPage},
                {"MixQuestions",MixQuestions},
                {"MixAnswers",MixAnswers},
                {"StakeTypeId",StakeTypeId},
                {"IsTemplate",IsTemplate},
                {"TemplateDisplayName",TemplateDisplayName},
                {"SingleQuizFormPerUser",SingleQuizFormPerUser},
                {"IsPrintable",IsPrintable},
                {"IsAdaptive",IsAdaptive},
                {"IsLockDownRequired",IsLockDownRequired},
                {"NumberOfRecipesToSelect",NumberOfRecipesToSelect},
                {"RootVersionId",RootVersionId},
                {"PreviousVersionId",PreviousVersionId},
                {"OriginLanguageId",OriginLanguageId},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"CreatedBy",CreatedBy},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"LocCreatedTime",LocCreatedTime},
                {"LocCreatedBy",LocCreatedBy},
                {"LocLastModifiedTime",LocLastModifiedTime},
                {"LocLastModifiedBy",LocLastModifiedBy},
                {"DataLanguageId",DataLanguageId},
                {"UiLanguageId",UiLanguageId},
                {"LocalizedLanguageId",LocalizedLanguageId},
                {"QuizRatingDisplayName",QuizRatingDisplayName},
                {"QuizInstanceStateDisplayName",QuizInstanceStateDisplayName},
                {"QuizTypeDisplayName",QuizTypeDisplayName},
                {"StakeTypeDisplayName",StakeTypeDisplayName},
                {"DataStateDisplayName",DataStateDisplayName},
                {"CreatedByShortName",CreatedByShortName},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"LocCreatedByShortName",LocCreatedByShortName},
                {"LocLastModifiedByShortName",LocLastModifiedByShortName},
                {"TimeLimit",TimeLimit},
                {"FinishTestAtLeavingAttempt",FinishTestAtLeavingAttempt},
                {"QuizRatingShortDisplayName",QuizRatingShortDisplayName},
                {"QuizRatingCodeName",QuizRatingCodeName},
                {"QuizRatingExternalId",QuizRatingExternalId},
                {"QuizInstanceStateShortDisplayName",QuizInstanceStateShortDisplayName},
                {"QuizInstanceStateCodeName",QuizInstanceStateCodeName},
                {"QuizInstanceStateExternalId",QuizInstanceStateExternalId},
                {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
                {"QuizTypeCodeName",QuizTypeCodeName},
                {"QuizTypeExternalId",QuizTypeExternalId},
                {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
                {"StakeTypeCodeName",StakeTypeCodeName},
                {"StakeTypeExternalId",StakeTypeExternalId},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"CreatedByLogin",CreatedByLogin},
                {"LastModifiedByLogin",LastModifiedByLogin},
                {"LocCreatedByLogin",LocCreatedByLogin},
                {"LocLastModifiedByLogin",LocLastModifiedByLogin},
                {"QuizRecipesCount",QuizRecipesCount},
                {"Version",Version},
                {"LocalizationStateDisplayName",LocalizationStateDisplayName},
                {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
                {"LocalizationStateCodeName",LocalizationStateCodeName},
                {"LocalizationStateExternalId",LocalizationStateExternalId},
                {"LocalizationStateId",LocalizationStateId},
                {"EntityId",EntityId},
                {"ExternalId",ExternalId},
                {"Note",Note},
                {"QuizInstanceCode",QuizInstanceCode},
                {"QuizSortTypeId",QuizSortTypeId},
                {"QuizBrandTypeId",QuizBrandTypeId},
                {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
                {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
                {"QuizSortTypeCodeName",QuizSortTypeCodeName},
                {"QuizSortTypeExternalId",QuizSortTypeExternalId},
                {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
                {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
                {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
                {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
                {"QuizFormsCount",QuizFormsCount},
                {"OnlyForStudents",OnlyForStudents},
                {"StartedQuizFormsCount",StartedQuizFormsCount},
                {"FinishedQuizFormsCount",FinishedQuizFormsCount},
                {"MixPages",MixPages},
                {"ExecutableForCandidateFrom",ExecutableForCandidateFrom},
                {"ExecutableForCandidateTo",ExecutableForCandidateTo},
                {"EvalDisplayTimeFrom",EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom",EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo",EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility",ApplyMainQuizInstanceVisibility},
                {"UsedInQuizSetsCount",UsedInQuizSetsCount},
                {"UsedInQuizInstanceExecutionsCount",UsedInQuizInstanceExecutionsCount},
                {"ShowPartialResults",ShowPartialResults},
                {"PreplanQuizForms",PreplanQuizForms},
                {"DisableExecutabilityChangeInExecution",DisableExecutabilityChangeInExecution},
                {"DecryptedQuizRecipesCount",DecryptedQuizRecipesCount}
            };

            /// <summary>
            /// Converts a column name, for example "DisplayName", into its SortColumn. Names are
            /// matched exactly against the keys of SortColumnDict.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starting at null is harmless, because every path below either throws or assigns
                // a stored entry, so null never reaches the caller. The dictionary is written only
                // by its initializer, so later calls from any thread just read it.
                SortColumn sortcolumn = null;
                // The lookup uses the dictionary's default comparer, which is ordinal and
                // case-sensitive. "Id" is found, but "id" or "ID" throws. A null name makes
                // ContainsKey throw ArgumentNullException before this message is built. An empty
                // string is simply not a key, so it takes the throw branch below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws a plain Exception rather than a more specific type, so callers
                    // can only catch it broadly. The message repeats the caller's name as given,
                    // for example "Specified column name 'Foo' does not exist in sps stored
                    // procedure". The caller's text appears only in this message and never in a
                    // returned column expression.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Only fixed strings defined in this class can come back from here. The
                    // caller's name selects an entry but is never copied into the column text.
                    sortcolumn = SortColumnDict[columnname];
                }

                // The result is the instance stored in the table, not a fresh one. For example,
                // Sort.ByColumnName("Id") and Sort.Id hold the same text "[lv].[Id]", but
                // ReferenceEquals on them is false, because the property builds a new SortColumn
                // on each read. Code that compares columns by reference will therefore see the two
                // routes as different.
                return sortcolumn;
            }

            /// <summary>
            /// Every column is written as "[lv].[Name]", so all of them assume the query exposes
            /// its result set under the alias lv. Renaming that alias means changing every string
            /// in Sort, FilterColumn and Search together. Each getter builds a new SortColumn per
            /// read, unlike the shared instance held in SortColumnDict.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// SortColumnDict has an entry keyed "DisplayName" that holds the value of this getter,
            /// so Sort.ByColumnName("DisplayName") and Sort.DisplayName produce the same
            /// "[lv].[DisplayName]" text. Search types the same column as string.
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            /// <summary>
            /// Search types this column as string, like DisplayName.
            /// </summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            /// <summary>
            /// ValidFrom and ValidTo form a pair that Search types as DateTime. Here they are only
            /// column text, so sorting on them carries no type information.
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// QuizRatingId belongs to a group of five quiz-rating columns: this id, DisplayName,
            /// ShortDisplayName, CodeName and ExternalId. Search types the id and ExternalId as int
            /// and the three name variants as string. QuizInstanceState, QuizType, StakeType,
            /// QuizSortType and QuizBrandType follow the same five-column pattern below.
            /// </summary>
            public static SortColumn QuizRatingId { get { return new SortColumn("[lv].[QuizRatingId]"); } }
            public static SortColumn QuizInstanceStateId { get { return new SortColumn("[lv].[QuizInstanceStateId]"); } }
            public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
            public static SortColumn QuizHeaderContent { get { return new SortColumn("[lv].[QuizHeaderContent]"); } }
            public static SortColumn ContentAfterCompleted { get { return new SortColumn("[lv].[ContentAfterCompleted]"); } }
            /// <summary>
            /// Search types TryAttempts as int.
            /// </summary>
            public static SortColumn TryAttempts { get { return new SortColumn("[lv].[TryAttempts]"); } }
            public static SortColumn ShowQuestionHint { get { return new SortColumn("[lv].[ShowQuestionHint]"); } }
            /// <summary>
            /// Search types QuestionsPerPage as int, and the Mix flags that follow as bool.
            /// </summary>
            public static SortColumn QuestionsPerPage { get { return new SortColumn("[lv].[QuestionsPerPage]"); } }
            public static SortColumn MixQuestions { get { return new SortColumn("[lv].[MixQuestions]"); } }
            public static SortColumn MixAnswers { get { return new SortColumn("[lv].[MixAnswers]"); } }
            public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
            /// <summary>
            /// IsTemplate is one of the flags that Search types as bool. TemplateDisplayName on the
            /// next line is typed as string.
            /// </summary>
            public static SortColumn IsTemplate { get { return new SortColumn("[lv].[IsTemplate]"); } }
            public static SortColumn TemplateDisplayName { get { return new SortColumn("[lv].[TemplateDisplayName]"); } }
            public static SortColumn SingleQuizFormPerUser { get { return new SortColumn("[lv].[SingleQuizFormPerUser]"); } }
            public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }
            public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
            public static SortColumn IsLockDownRequired { get { return new SortColumn("[lv].[IsLockDownRequired]"); } }
            /// <summary>
            /// Search types NumberOfRecipesToSelect as int.
            /// </summary>
            public static SortColumn NumberOfRecipesToSelect { get { return new SortColumn("[lv].[NumberOfRecipesToSelect]"); } }
            /// <summary>
            /// RootVersionId and PreviousVersionId are both typed as int in Search. Version,
            /// further down, is typed there as decimal.
            /// </summary>
            public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
            public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// Sort and FilterColumn both accept DataStateId, but Search has neither a property nor
            /// a key for it. A caller that sorts on this column cannot build a search on it the
            /// same way.
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// RowVersion has no counterpart in Search, so this column can only be used for sorting
            /// and filtering.
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            /// <summary>
            /// The audit columns come in pairs of time and user. Search types the times as DateTime
            /// and the user columns, such as CreatedBy, as int, while the ShortName and Login
            /// variants further down are typed as string.
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// The Loc-prefixed audit columns mirror the plain ones, with the same types in Search.
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// Inside Sort, the bare name DataLanguageId in the dictionary initializer binds to
            /// this static property, because members of the nested class are found before the outer
            /// request's instance property of the same name. If this property were removed, the
            /// initializer would bind to the outer instance property instead and fail to compile in
            /// this static context.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// UiLanguageId, like DataLanguageId, has no entry or property in Search.
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// LocalizedLanguageId is one of the language columns, with OriginLanguageId, that
            /// Search keeps, typed as int.
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn QuizRatingDisplayName { get { return new SortColumn("[lv].[QuizRatingDisplayName]"); } }
            public static SortColumn QuizInstanceStateDisplayName { get { return new SortColumn("[lv].[QuizInstanceStateDisplayName]"); } }
            public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
            public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
            /// <summary>
            /// DataStateDisplayName and the other DataState name variants are sortable here but are
            /// absent from Search.
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            /// <summary>
            /// In SortColumnDict, TimeLimit sits after the audit short names, while in
            /// SearchColumnDict it follows ValidTo. The position has no effect, because lookups go
            /// by key.
            /// </summary>
            public static SortColumn TimeLimit { get { return new SortColumn("[lv].[TimeLimit]"); } }
            /// <summary>
            /// Search types this column as int, not bool.
            /// </summary>
            public static SortColumn FinishTestAtLeavingAttempt { get { return new SortColumn("[lv].[FinishTestAtLeavingAttempt]"); } }
            public static SortColumn QuizRatingShortDisplayName { get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); } }
            /// <summary>
            /// CodeName columns are typed as string in Search, while the ExternalId column on the
            /// next line is typed as int.
            /// </summary>
            public static SortColumn QuizRatingCodeName { get { return new SortColumn("[lv].[QuizRatingCodeName]"); } }
            public static SortColumn QuizRatingExternalId { get { return new SortColumn("[lv].[QuizRatingExternalId]"); } }
            public static SortColumn QuizInstanceStateShortDisplayName { get { return new SortColumn("[lv].[QuizInstanceStateShortDisplayName]"); } }
            public static SortColumn QuizInstanceStateCodeName { get { return new SortColumn("[lv].[QuizInstanceStateCodeName]"); } }
            public static SortColumn QuizInstanceStateExternalId { get { return new SortColumn("[lv].[QuizInstanceStateExternalId]"); } }
            public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }
            public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }
            public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }
            public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
            public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
            public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
            /// <summary>
            /// The DataState short name, code name and external id here and on the next two lines
            /// are sortable and filterable, but Search has no entry for them.
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            /// <summary>
            /// The Login variants are typed as string in Search, like the ShortName variants.
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// Search types QuizRecipesCount as int, as it does the other count columns.
            /// </summary>
            public static SortColumn QuizRecipesCount { get { return new SortColumn("[lv].[QuizRecipesCount]"); } }
            /// <summary>
            /// Inside Sort, the bare name Version in the dictionary initializer binds to this
            /// property rather than to System.Version from the using directive, because class
            /// members are looked up before imported types. Without this property the initializer
            /// would name a type where a value is needed and fail to compile.
            /// </summary>
            public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
            /// <summary>
            /// The LocalizationState group keeps all five variants in Search, unlike the DataState
            /// group.
            /// </summary>
            public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
            public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
            public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
            public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
            public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
            /// <summary>
            /// Search types EntityId and ExternalId as int.
            /// </summary>
            public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            /// <summary>
            /// Search types Note as string.
            /// </summary>
            public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
            /// <summary>
            /// Search types QuizInstanceCode as string, so it is matched as text even though its
            /// name ends in Code.
            /// </summary>
            public static SortColumn QuizInstanceCode { get { return new SortColumn("[lv].[QuizInstanceCode]"); } }
            public static SortColumn QuizSortTypeId { get { return new SortColumn("[lv].[QuizSortTypeId]"); } }
            public static SortColumn QuizBrandTypeId { get { return new SortColumn("[lv].[QuizBrandTypeId]"); } }
            public static SortColumn QuizSortTypeDisplayName { get { return new SortColumn("[lv].[QuizSortTypeDisplayName]"); } }
            public static SortColumn QuizSortTypeShortDisplayName { get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); } }
            public static SortColumn QuizSortTypeCodeName { get { return new SortColumn("[lv].[QuizSortTypeCodeName]"); } }
            public static SortColumn QuizSortTypeExternalId { get { return new SortColumn("[lv].[QuizSortTypeExternalId]"); } }
            public static SortColumn QuizBrandTypeDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); } }
            public static SortColumn QuizBrandTypeShortDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); } }
            public static SortColumn QuizBrandTypeCodeName { get { return new SortColumn("[lv].[QuizBrandTypeCodeName]"); } }
            public static SortColumn QuizBrandTypeExternalId { get { return new SortColumn("[lv].[QuizBrandTypeExternalId]"); } }
            /// <summary>
            /// QuizFormsCount and the started and finished counts below are typed as int in Search.
            /// </summary>
            public static SortColumn QuizFormsCount { get { return new SortColumn("[lv].[QuizFormsCount]"); } }
            /// <summary>
            /// Search types OnlyForStudents as bool.
            /// </summary>
            public static SortColumn OnlyForStudents { get { return new SortColumn("[lv].[OnlyForStudents]"); } }
            public static SortColumn StartedQuizFormsCount { get { return new SortColumn("[lv].[StartedQuizFormsCount]"); } }
            public static SortColumn FinishedQuizFormsCount { get { return new SortColumn("[lv].[FinishedQuizFormsCount]"); } }
            public static SortColumn MixPages { get { return new SortColumn("[lv].[MixPages]"); } }
            /// <summary>
            /// The executable window and the evaluation display times on the following lines are
            /// typed as DateTime in Search. There is an EvalDisplayTimeFrom but no matching
            /// EvalDisplayTimeTo column in any of the three classes.
            /// </summary>
            public static SortColumn ExecutableForCandidateFrom { get { return new SortColumn("[lv].[ExecutableForCandidateFrom]"); } }
            public static SortColumn ExecutableForCandidateTo { get { return new SortColumn("[lv].[ExecutableForCandidateTo]"); } }
            public static SortColumn EvalDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDisplayTimeFrom]"); } }
            public static SortColumn EvalDetailDisplayTimeFrom { get { return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]"); } }
            public static SortColumn EvalDetailDisplayTimeTo { get { return new SortColumn("[lv].[EvalDetailDisplayTimeTo]"); } }
            public static SortColumn ApplyMainQuizInstanceVisibility { get { return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]"); } }
            /// <summary>
            /// Search types both usage counts as int.
            /// </summary>
            public static SortColumn UsedInQuizSetsCount { get { return new SortColumn("[lv].[UsedInQuizSetsCount]"); } }
            public static SortColumn UsedInQuizInstanceExecutionsCount { get { return new SortColumn("[lv].[UsedInQuizInstanceExecutionsCount]"); } }
            public static SortColumn ShowPartialResults { get { return new SortColumn("[lv].[ShowPartialResults]"); } }
            public static SortColumn PreplanQuizForms { get { return new SortColumn("[lv].[PreplanQuizForms]"); } }
            public static SortColumn DisableExecutabilityChangeInExecution { get { return new SortColumn("[lv].[DisableExecutabilityChangeInExecution]"); } }
            /// <summary>
            /// A new sortable column needs both a property here and a matching key in
            /// SortColumnDict. Static field initializers run in textual order, so a getter that
            /// read another static field declared after SortColumnDict would still see that field
            /// unset while the table is being built.
            /// </summary>
            public static SortColumn DecryptedQuizRecipesCount { get { return new SortColumn("[lv].[DecryptedQuizRecipesCount]"); } }

        }

        #endregion

        #region Filtering


        /// <summary>
        /// FilterColumn gives the same column set as Sort, but as raw "[lv].[Name]" strings rather
        /// than wrapped objects.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// As with Sort, this table is filled once, from the property getters below. The keys
            /// must stay unique, or the whole FilterColumn type fails to initialize on first use.
            /// The values are plain strings, so sharing them between callers has no effect.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id",Id},
                {"DisplayName",DisplayName},
                {"Description",Description},
                {"ValidFrom",ValidFrom},
                {"ValidTo",ValidTo},
                {"QuizRatingId",QuizRatingId},
                {"QuizInstanceStateId",QuizInstanceStateId},
                {"QuizTypeId",QuizTypeId},
                {"QuizHeaderContent",QuizHeaderContent},
                {"ContentAfterCompleted",ContentAfterCompleted},
                {"TryAttempts",TryAttempts},
                {"ShowQuestionHint",ShowQuestionHint},
                {"QuestionsPerPage",QuestionsPerPage},
                {"MixQuestions",MixQuestions},
                {"MixAnswers",MixAnswers},
                {"StakeTypeId",StakeTypeId},
                {"IsTemplate",IsTemplate},
                {"TemplateDisplayName",TemplateDisplayName},
                {"SingleQuizFormPerUser",SingleQuizFormPerUser},
                {"IsPrintable",IsPrintable},
                {"IsAdaptive",IsAdaptive},
                {"IsLockDownRequired",IsLockDownRequired},
                {"NumberOfRecipesToSelect",NumberOfRecipesToSelect},
                {"RootVersionId",RootVersionId},
                {"PreviousVersionId",PreviousVersionId},
                {"OriginLanguageId",OriginLanguageId},
                {"DataStateId",DataStateId},
                {"RowVersion",RowVersion},
                {"CreatedTime",CreatedTime},
                {"CreatedBy",CreatedBy},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"LocCreatedTime",LocCreatedTime},
                {"LocCreatedBy",LocCreatedBy},
                {"LocLastModifiedTime",LocLastModifiedTime},
                {"LocLastModifiedBy",LocLastModifiedBy},
                {"DataLanguageId",DataLanguageId},
                {"UiLanguageId",UiLanguageId},
                {"LocalizedLanguageId",LocalizedLanguageId},
                {"QuizRatingDisplayName",QuizRatingDisplayName},
                {"QuizInstanceStateDisplayName",QuizInstanceStateDisplayName},
                {"QuizTypeDisplayName",QuizTypeDisplayName},
                {"StakeTypeDisplayName",StakeTypeDisplayName},
                {"DataStateDisplayName",DataStateDisplayName},
                {"CreatedByShortName",CreatedByShortName},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"LocCreatedByShortName",LocCreatedByShortName},
                {"LocLastModifiedByShortName",LocLastModifiedByShortName},
                {"TimeLimit",TimeLimit},
                {"FinishTestAtLeavingAttempt",FinishTestAtLeavingAttempt},
                {"QuizRatingShortDisplayName",QuizRatingShortDisplayName},
                {"QuizRatingCodeName",QuizRatingCodeName},
                {"QuizRatingExternalId",QuizRatingExternalId},
                {"QuizInstanceStateShortDisplayName",QuizInstanceStateShortDisplayName},
                {"QuizInstanceStateCodeName",QuizInstanceStateCodeName},
                {"QuizInstanceStateExternalId",QuizInstanceStateExternalId},
                {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
                {"QuizTypeCodeName",QuizTypeCodeName},
                {"QuizTypeExternalId",QuizTypeExternalId},
                {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
                {"StakeTypeCodeName",StakeTypeCodeName},
                {"StakeTypeExternalId",StakeTypeExternalId},
                {"DataStateShortDisplayName",DataStateShortDisplayName},
                {"DataStateCodeName",DataStateCodeName},
                {"DataStateExternalId",DataStateExternalId},
                {"CreatedByLogin",CreatedByLogin},
                {"LastModifiedByLogin",LastModifiedByLogin},
                {"LocCreatedByLogin",LocCreatedByLogin},
                {"LocLastModifiedByLogin",LocLastModifiedByLogin},
                {"QuizRecipesCount",QuizRecipesCount},
                {"Version",Version},
                {"LocalizationStateDisplayName",LocalizationStateDisplayName},
                {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
                {"LocalizationStateCodeName",LocalizationStateCodeName},
                {"LocalizationStateExternalId",LocalizationStateExternalId},
                {"LocalizationStateId",LocalizationStateId},
                {"EntityId",EntityId},
                {"ExternalId",ExternalId},
                {"Note",Note},
                {"QuizInstanceCode",QuizInstanceCode},
                {"QuizSortTypeId",QuizSortTypeId},
                {"QuizBrandTypeId",QuizBrandTypeId},
                {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
                {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
                {"QuizSortTypeCodeName",QuizSortTypeCodeName},
                {"QuizSortTypeExternalId",QuizSortTypeExternalId},
                {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
                {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
                {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
                {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
                {"QuizFormsCount",QuizFormsCount},
                {"OnlyForStudents",OnlyForStudents},
                {"StartedQuizFormsCount",StartedQuizFormsCount},
                {"FinishedQuizFormsCount",FinishedQuizFormsCount},
                {"MixPages",MixPages},
                {"ExecutableForCandidateFrom",ExecutableForCandidateFrom},
                {"ExecutableForCandidateTo",ExecutableForCandidateTo},
                {"EvalDisplayTimeFrom",EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom",EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo",EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility",ApplyMainQuizInstanceVisibility},
                {"UsedInQuizSetsCount",UsedInQuizSetsCount},
                {"UsedInQuizInstanceExecutionsCount",UsedInQuizInstanceExecutionsCount},
                {"ShowPartialResults",ShowPartialResults},
                {"PreplanQuizForms",PreplanQuizForms},
                {"DisableExecutabilityChangeInExecution",DisableExecutabilityChangeInExecution},
                {"DecryptedQuizRecipesCount",DecryptedQuizRecipesCount}
            };

            /// <summary>
            /// Converts a column name, for example "QuizTypeId", into "[lv].[QuizTypeId]". The name
            /// must match a key exactly.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in Sort, this null is always replaced or bypassed by the throw, so the method
                // never returns null.
                string filtercolumn = null;
                // The same rules apply as for Sort. Matching is case-sensitive and ordinal, null
                // throws ArgumentNullException, and an unknown or empty name throws the plain
                // Exception below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is identical to the ones in Sort and Search, so a caught
                    // message alone does not show which of the three tables rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The returned value is one of the fixed "[lv].[...]" strings below, never the
                    // caller's input.
                    filtercolumn = FilterColumnDict[columnname];
                }

                // The returned string is the same literal that the FilterColumn property of that
                // name returns. For example, ByColumnName("ValidTo") and FilterColumn.ValidTo both
                // give "[lv].[ValidTo]". The text holds only the column reference, with no
                // operator or value.
                return filtercolumn;
            }

            /// <summary>
            /// These are bare SQL column expressions, identical in text to the Sort and Search
            /// entries of the same name. If a column is renamed in the query, all three places must
            /// change together, along with the matching dictionary key.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// The key "DisplayName" in FilterColumnDict maps to this getter's literal, so the
            /// lookup and the property always agree.
            /// </summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            /// <summary>
            /// ValidTo is typed as DateTime in Search. Here it is plain text, so a filter built
            /// from it carries no type.
            /// </summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string QuizRatingId { get { return "[lv].[QuizRatingId]"; } }
            public static string QuizInstanceStateId { get { return "[lv].[QuizInstanceStateId]"; } }
            public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
            public static string QuizHeaderContent { get { return "[lv].[QuizHeaderContent]"; } }
            public static string ContentAfterCompleted { get { return "[lv].[ContentAfterCompleted]"; } }
            public static string TryAttempts { get { return "[lv].[TryAttempts]"; } }
            public static string ShowQuestionHint { get { return "[lv].[ShowQuestionHint]"; } }
            public static string QuestionsPerPage { get { return "[lv].[QuestionsPerPage]"; } }
            public static string MixQuestions { get { return "[lv].[MixQuestions]"; } }
            public static string MixAnswers { get { return "[lv].[MixAnswers]"; } }
            public static string StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
            public static string IsTemplate { get { return "[lv].[IsTemplate]"; } }
            public static string TemplateDisplayName { get { return "[lv].[TemplateDisplayName]"; } }
            public static string SingleQuizFormPerUser { get { return "[lv].[SingleQuizFormPerUser]"; } }
            public static string IsPrintable { get { return "[lv].[IsPrintable]"; } }
            public static string IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
            public static string IsLockDownRequired { get { return "[lv].[IsLockDownRequired]"; } }
            public static string NumberOfRecipesToSelect { get { return "[lv].[NumberOfRecipesToSelect]"; } }
            public static string RootVersionId { get { return "[lv].[RootVersionId]"; } }
            public static string PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// FilterColumn accepts DataStateId even though Search rejects it, so this string is
            /// the only name-based route to the column outside Sort.
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// FilterColumn and Sort keep RowVersion, and Search drops it.
            /// </summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            /// <summary>
            /// CreatedTime is text here. The DateTime typing exists only on the Search entry.
            /// </summary>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            /// <summary>
            /// As in Sort, the bare DataLanguageId in FilterColumnDict binds to this static
            /// property and not to the outer request's instance property of the same name.
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// UiLanguageId can be filtered here but has no Search entry.
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string QuizRatingDisplayName { get { return "[lv].[QuizRatingDisplayName]"; } }
            public static string QuizInstanceStateDisplayName { get { return "[lv].[QuizInstanceStateDisplayName]"; } }
            public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
            public static string StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
            /// <summary>
            /// DataStateDisplayName and the DataState short name, code name and external id are
            /// filterable here but absent from Search.
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            /// <summary>
            /// TimeLimit is typed as int in Search, so a matching search value is a whole number.
            /// </summary>
            public static string TimeLimit { get { return "[lv].[TimeLimit]"; } }
            public static string FinishTestAtLeavingAttempt { get { return "[lv].[FinishTestAtLeavingAttempt]"; } }
            public static string QuizRatingShortDisplayName { get { return "[lv].[QuizRatingShortDisplayName]"; } }
            public static string QuizRatingCodeName { get { return "[lv].[QuizRatingCodeName]"; } }
            public static string QuizRatingExternalId { get { return "[lv].[QuizRatingExternalId]"; } }
            public static string QuizInstanceStateShortDisplayName { get { return "[lv].[QuizInstanceStateShortDisplayName]"; } }
            public static string QuizInstanceStateCodeName { get { return "[lv].[QuizInstanceStateCodeName]"; } }
            public static string QuizInstanceStateExternalId { get { return "[lv].[QuizInstanceStateExternalId]"; } }
            public static string QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }
            public static string QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }
            public static string QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }
            public static string StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }
            public static string StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }
            public static string StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
            public static string QuizRecipesCount { get { return "[lv].[QuizRecipesCount]"; } }
            /// <summary>
            /// The bare name Version in FilterColumnDict binds to this property and not to
            /// System.Version, because class members are looked up before imported types.
            /// </summary>
            public static string Version { get { return "[lv].[Version]"; } }
            public static string LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
            public static string LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
            public static string LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
            public static string LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
            public static string LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
            /// <summary>
            /// EntityId and ExternalId are int in Search. Here they are only column text.
            /// </summary>
            public static string EntityId { get { return "[lv].[EntityId]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string Note { get { return "[lv].[Note]"; } }
            public static string QuizInstanceCode { get { return "[lv].[QuizInstanceCode]"; } }
            public static string QuizSortTypeId { get { return "[lv].[QuizSortTypeId]"; } }
            public static string QuizBrandTypeId { get { return "[lv].[QuizBrandTypeId]"; } }
            public static string QuizSortTypeDisplayName { get { return "[lv].[QuizSortTypeDisplayName]"; } }
            public static string QuizSortTypeShortDisplayName { get { return "[lv].[QuizSortTypeShortDisplayName]"; } }
            public static string QuizSortTypeCodeName { get { return "[lv].[QuizSortTypeCodeName]"; } }
            public static string QuizSortTypeExternalId { get { return "[lv].[QuizSortTypeExternalId]"; } }
            public static string QuizBrandTypeDisplayName { get { return "[lv].[QuizBrandTypeDisplayName]"; } }
            public static string QuizBrandTypeShortDisplayName { get { return "[lv].[QuizBrandTypeShortDisplayName]"; } }
            public static string QuizBrandTypeCodeName { get { return "[lv].[QuizBrandTypeCodeName]"; } }
            public static string QuizBrandTypeExternalId { get { return "[lv].[QuizBrandTypeExternalId]"; } }
            /// <summary>
            /// The count columns here are plain text. Search types each of them as int.
            /// </summary>
            public static string QuizFormsCount { get { return "[lv].[QuizFormsCount]"; } }
            public static string OnlyForStudents { get { return "[lv].[OnlyForStudents]"; } }
            public static string StartedQuizFormsCount { get { return "[lv].[StartedQuizFormsCount]"; } }
            public static string FinishedQuizFormsCount { get { return "[lv].[FinishedQuizFormsCount]"; } }
            public static string MixPages { get { return "[lv].[MixPages]"; } }
            public static string ExecutableForCandidateFrom { get { return "[lv].[ExecutableForCandidateFrom]"; } }
            public static string ExecutableForCandidateTo { get { return "[lv].[ExecutableForCandidateTo]"; } }
            public static string EvalDisplayTimeFrom { get { return "[lv].[EvalDisplayTimeFrom]"; } }
            public static string EvalDetailDisplayTimeFrom { get { return "[lv].[EvalDetailDisplayTimeFrom]"; } }
            public static string EvalDetailDisplayTimeTo { get { return "[lv].[EvalDetailDisplayTimeTo]"; } }
            public static string ApplyMainQuizInstanceVisibility { get { return "[lv].[ApplyMainQuizInstanceVisibility]"; } }
            public static string UsedInQuizSetsCount { get { return "[lv].[UsedInQuizSetsCount]"; } }
            public static string UsedInQuizInstanceExecutionsCount { get { return "[lv].[UsedInQuizInstanceExecutionsCount]"; } }
            public static string ShowPartialResults { get { return "[lv].[ShowPartialResults]"; } }
            public static string PreplanQuizForms { get { return "[lv].[PreplanQuizForms]"; } }
            public static string DisableExecutabilityChangeInExecution { get { return "[lv].[DisableExecutabilityChangeInExecution]"; } }
            /// <summary>
            /// A new filterable column needs a property here and a key in FilterColumnDict. The
            /// text must also match the Sort and Search entries for the same column.
            /// </summary>
            public static string DecryptedQuizRecipesCount { get { return "[lv].[DecryptedQuizRecipesCount]"; } }
        }


        #endregion

        #region Searching

        /// <summary>
        /// Search gives SearchColumn values that carry a CLR type along with the column text, for
        /// use in typed searches.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// This table is filled once from the getters below, so each name maps to a single
            /// stored SearchColumn instance that all callers share. Its key set is smaller than the
            /// Sort and Filter tables. DataStateId, RowVersion, DataLanguageId, UiLanguageId, and
            /// the DataStateDisplayName, DataStateShortDisplayName, DataStateCodeName and
            /// DataStateExternalId names are not listed. Passing any of those to
            /// Search.ByColumnName throws, even though Sort and FilterColumn accept them. The
            /// entries are in a different order from the other two tables, which has no effect
            /// because lookups go by key.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id",Id},
                {"DisplayName",DisplayName},
                {"Description",Description},
                {"ValidFrom",ValidFrom},
                {"ValidTo",ValidTo},
                {"TimeLimit",TimeLimit},
                {"QuizRatingId",QuizRatingId},
                {"QuizInstanceStateId",QuizInstanceStateId},
                {"QuizTypeId",QuizTypeId},
                {"QuizHeaderContent",QuizHeaderContent},
                {"ContentAfterCompleted",ContentAfterCompleted},
                {"TryAttempts",TryAttempts},
                {"FinishTestAtLeavingAttempt",FinishTestAtLeavingAttempt},
                {"ShowQuestionHint",ShowQuestionHint},
                {"QuestionsPerPage",QuestionsPerPage},
                {"MixQuestions",MixQuestions},
                {"MixAnswers",MixAnswers},
                {"StakeTypeId",StakeTypeId},
                {"IsTemplate",IsTemplate},
                {"TemplateDisplayName",TemplateDisplayName},
                {"SingleQuizFormPerUser",SingleQuizFormPerUser},
                {"IsAdaptive",IsAdaptive},
                {"IsPrintable",IsPrintable},
                {"IsLockDownRequired",IsLockDownRequired},
                {"NumberOfRecipesToSelect",NumberOfRecipesToSelect},
                {"RootVersionId",RootVersionId},
                {"PreviousVersionId",PreviousVersionId},
                {"OriginLanguageId",OriginLanguageId},
                {"CreatedTime",CreatedTime},
                {"CreatedBy",CreatedBy},
                {"LastModifiedTime",LastModifiedTime},
                {"LastModifiedBy",LastModifiedBy},
                {"LocCreatedTime",LocCreatedTime},
                {"LocCreatedBy",LocCreatedBy},
                {"LocLastModifiedTime",LocLastModifiedTime},
                {"LocLastModifiedBy",LocLastModifiedBy},
                {"LocalizedLanguageId",LocalizedLanguageId},
                {"QuizRatingDisplayName",QuizRatingDisplayName},
                {"QuizInstanceStateDisplayName",QuizInstanceStateDisplayName},
                {"QuizTypeDisplayName",QuizTypeDisplayName},
                {"StakeTypeDisplayName",StakeTypeDisplayName},
                {"CreatedByShortName",CreatedByShortName},
                {"LastModifiedByShortName",LastModifiedByShortName},
                {"LocCreatedByShortName",LocCreatedByShortName},
                {"LocLastModifiedByShortName",LocLastModifiedByShortName},
                {"QuizRatingShortDisplayName",QuizRatingShortDisplayName},
                {"QuizRatingCodeName",QuizRatingCodeName},
                {"QuizRatingExternalId",QuizRatingExternalId},
                {"QuizInstanceStateShortDisplayName",QuizInstanceStateShortDisplayName},
                {"QuizInstanceStateCodeName",QuizInstanceStateCodeName},
                {"QuizInstanceStateExternalId",QuizInstanceStateExternalId},
                {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
                {"QuizTypeCodeName",QuizTypeCodeName},
                {"QuizTypeExternalId",QuizTypeExternalId},
                {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
                {"StakeTypeCodeName",StakeTypeCodeName},
                {"StakeTypeExternalId",StakeTypeExternalId},
                {"CreatedByLogin",CreatedByLogin},
                {"LastModifiedByLogin",LastModifiedByLogin},
                {"LocCreatedByLogin",LocCreatedByLogin},
                {"LocLastModifiedByLogin",LocLastModifiedByLogin},
                {"QuizRecipesCount",QuizRecipesCount},
                {"Version",Version},
                {"LocalizationStateDisplayName",LocalizationStateDisplayName},
                {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
                {"LocalizationStateCodeName",LocalizationStateCodeName},
                {"LocalizationStateExternalId",LocalizationStateExternalId},
                {"LocalizationStateId",LocalizationStateId},
                {"EntityId",EntityId},
                {"ExternalId",ExternalId},
                {"Note",Note},
                {"QuizInstanceCode",QuizInstanceCode},
                {"QuizSortTypeId",QuizSortTypeId},
                {"QuizBrandTypeId",QuizBrandTypeId},
                {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
                {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
                {"QuizSortTypeCodeName",QuizSortTypeCodeName},
                {"QuizSortTypeExternalId",QuizSortTypeExternalId},
                {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
                {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
                {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
                {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
                {"QuizFormsCount",QuizFormsCount},
                {"OnlyForStudents",OnlyForStudents},
                {"StartedQuizFormsCount",StartedQuizFormsCount},
                {"FinishedQuizFormsCount",FinishedQuizFormsCount},
                {"MixPages",MixPages},
                {"ExecutableForCandidateFrom",ExecutableForCandidateFrom},
                {"ExecutableForCandidateTo",ExecutableForCandidateTo},
                {"EvalDisplayTimeFrom",EvalDisplayTimeFrom},
                {"EvalDetailDisplayTimeFrom",EvalDetailDisplayTimeFrom},
                {"EvalDetailDisplayTimeTo",EvalDetailDisplayTimeTo},
                {"ApplyMainQuizInstanceVisibility",ApplyMainQuizInstanceVisibility},
                {"UsedInQuizSetsCount",UsedInQuizSetsCount},
                {"UsedInQuizInstanceExecutionsCount",UsedInQuizInstanceExecutionsCount},
                {"ShowPartialResults",ShowPartialResults},
                {"PreplanQuizForms",PreplanQuizForms},
                {"DisableExecutabilityChangeInExecution",DisableExecutabilityChangeInExecution},
                {"DecryptedQuizRecipesCount",DecryptedQuizRecipesCount}
            };

            /// <summary>
            /// Converts a name, for example "ValidFrom", into the SearchColumn for
            /// "[lv].[ValidFrom]" with type DateTime. Only the keys listed in SearchColumnDict are
            /// accepted.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // The method follows the same check-then-index steps as Sort and FilterColumn, so
                // null is never returned. The table holds fewer names, though, so more inputs
                // reach the throw.
                SearchColumn searchcolumn = null;
                // Matching is case-sensitive and ordinal. Null throws ArgumentNullException, and a
                // name missing from this table throws, including names that Sort and FilterColumn
                // accept.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // For example, Search.ByColumnName("DataStateId") ends here with the message
                    // "Specified column name 'DataStateId' does not exist in sps stored
                    // procedure", while Sort.ByColumnName("DataStateId") succeeds.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // The caller's name picks the entry; the result carries only the fixed column
                    // text and the CLR type set below.
                    searchcolumn = SearchColumnDict[columnname];
                }

                // The stored SearchColumn carries both the text and the type. For example,
                // ByColumnName("TimeLimit") gives "[lv].[TimeLimit]" with typeof(int), and the
                // same instance comes back on every call with that name.
                return searchcolumn;
            }

            /// <summary>
            /// Each SearchColumn pairs the column text with a CLR type, presumably so a search
            /// value can be handled as int, string, DateTime, bool or decimal. Changing a type here
            /// changes how values for that column are treated, so it must agree with the column the
            /// query returns.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            /// <summary>
            /// DisplayName is typed as string, so a search value for it is text.
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            /// <summary>
            /// Description is typed as string.
            /// </summary>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            /// <summary>
            /// The date columns, such as ValidFrom, ValidTo, the created and modified times and the
            /// executable and evaluation windows, are typed as DateTime. Search values for them
            /// need to be dates.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            /// <summary>
            /// ValidTo closes the ValidFrom and ValidTo pair, and both share the DateTime type.
            /// </summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// TimeLimit is typed as int, not as DateTime or TimeSpan. In this table it comes right
            /// after ValidTo, unlike in Sort and FilterColumn.
            /// </summary>
            public static SearchColumn TimeLimit { get { return new SearchColumn("[lv].[TimeLimit]", typeof(int)); } }
            /// <summary>
            /// The three foreign-key ids here are typed as int, while their DisplayName
            /// counterparts further down are strings.
            /// </summary>
            public static SearchColumn QuizRatingId { get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); } }
            public static SearchColumn QuizInstanceStateId { get { return new SearchColumn("[lv].[QuizInstanceStateId]", typeof(int)); } }
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }
            /// <summary>
            /// QuizHeaderContent and ContentAfterCompleted on the next line are typed as string.
            /// </summary>
            public static SearchColumn QuizHeaderContent { get { return new SearchColumn("[lv].[QuizHeaderContent]", typeof(string)); } }
            public static SearchColumn ContentAfterCompleted { get { return new SearchColumn("[lv].[ContentAfterCompleted]", typeof(string)); } }
            /// <summary>
            /// TryAttempts is typed as int.
            /// </summary>
            public static SearchColumn TryAttempts { get { return new SearchColumn("[lv].[TryAttempts]", typeof(int)); } }
            /// <summary>
            /// FinishTestAtLeavingAttempt is typed as int here, while flags such as MixQuestions
            /// and ShowQuestionHint are typed as bool. Keep this type in line with the column's
            /// real type when editing.
            /// </summary>
            public static SearchColumn FinishTestAtLeavingAttempt { get { return new SearchColumn("[lv].[FinishTestAtLeavingAttempt]", typeof(int)); } }
            /// <summary>
            /// ShowQuestionHint is typed as bool.
            /// </summary>
            public static SearchColumn ShowQuestionHint { get { return new SearchColumn("[lv].[ShowQuestionHint]", typeof(bool)); } }
            /// <summary>
            /// QuestionsPerPage is typed as int, and the two Mix flags after it are typed as bool.
            /// </summary>
            public static SearchColumn QuestionsPerPage { get { return new SearchColumn("[lv].[QuestionsPerPage]", typeof(int)); } }
            public static SearchColumn MixQuestions { get { return new SearchColumn("[lv].[MixQuestions]", typeof(bool)); } }
            public static SearchColumn MixAnswers { get { return new SearchColumn("[lv].[MixAnswers]", typeof(bool)); } }
            /// <summary>
            /// StakeTypeId is typed as int.
            /// </summary>
            public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); } }
            public static SearchColumn IsTemplate { get { return new SearchColumn("[lv].[IsTemplate]", typeof(bool)); } }
            /// <summary>
            /// TemplateDisplayName is typed as string, while IsTemplate on the line above is typed
            /// as bool.
            /// </summary>
            public static SearchColumn TemplateDisplayName { get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(string)); } }
            public static SearchColumn SingleQuizFormPerUser { get { return new SearchColumn("[lv].[SingleQuizFormPerUser]", typeof(bool)); } }
            /// <summary>
            /// In this table IsAdaptive comes before IsPrintable, the reverse of Sort and
            /// FilterColumn. The order has no effect on lookups.
            /// </summary>
            public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); } }
            public static SearchColumn IsPrintable { get { return new SearchColumn("[lv].[IsPrintable]", typeof(bool)); } }
            public static SearchColumn IsLockDownRequired { get { return new SearchColumn("[lv].[IsLockDownRequired]", typeof(bool)); } }
            /// <summary>
            /// NumberOfRecipesToSelect is typed as int.
            /// </summary>
            public static SearchColumn NumberOfRecipesToSelect { get { return new SearchColumn("[lv].[NumberOfRecipesToSelect]", typeof(int)); } }
            /// <summary>
            /// The version-link ids are typed as int, unlike Version, which is decimal.
            /// </summary>
            public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(int)); } }
            public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int)); } }
            /// <summary>
            /// OriginLanguageId is typed as int. This table has no DataLanguageId or UiLanguageId
            /// entry, so OriginLanguageId and LocalizedLanguageId are the only language columns it
            /// accepts.
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// CreatedTime is typed as DateTime, while CreatedBy on the next line is an int. A
            /// search by creator therefore takes a numeric user key, and CreatedByShortName or
            /// CreatedByLogin takes text.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// The Loc-prefixed audit columns use the same DateTime and int split as the plain ones
            /// above.
            /// </summary>
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// LocalizedLanguageId is typed as int.
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            /// <summary>
            /// The DisplayName columns of the lookups are all typed as string. There is no
            /// DataStateDisplayName here, unlike Sort and FilterColumn.
            /// </summary>
            public static SearchColumn QuizRatingDisplayName { get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string)); } }
            public static SearchColumn QuizInstanceStateDisplayName { get { return new SearchColumn("[lv].[QuizInstanceStateDisplayName]", typeof(string)); } }
            public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); } }
            public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); } }
            /// <summary>
            /// The ShortName columns of the audit users are typed as string.
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            /// <summary>
            /// From here on, each lookup group contributes ShortDisplayName and CodeName as string
            /// and ExternalId as int.
            /// </summary>
            public static SearchColumn QuizRatingShortDisplayName { get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizRatingCodeName { get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string)); } }
            public static SearchColumn QuizRatingExternalId { get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int)); } }
            public static SearchColumn QuizInstanceStateShortDisplayName { get { return new SearchColumn("[lv].[QuizInstanceStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizInstanceStateCodeName { get { return new SearchColumn("[lv].[QuizInstanceStateCodeName]", typeof(string)); } }
            public static SearchColumn QuizInstanceStateExternalId { get { return new SearchColumn("[lv].[QuizInstanceStateExternalId]", typeof(int)); } }
            public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); } }
            public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); } }
            public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); } }
            public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); } }
            /// <summary>
            /// The Login columns are typed as string.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
            /// <summary>
            /// QuizRecipesCount is typed as int.
            /// </summary>
            public static SearchColumn QuizRecipesCount { get { return new SearchColumn("[lv].[QuizRecipesCount]", typeof(int)); } }
            /// <summary>
            /// Version is the only column typed as decimal. The other numeric columns in this table
            /// use int.
            /// </summary>
            public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(decimal)); } }
            /// <summary>
            /// The LocalizationState group keeps all five columns here, with the three name
            /// variants typed as string.
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string)); } }
            public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string)); } }
            /// <summary>
            /// LocalizationStateExternalId and LocalizationStateId are typed as int.
            /// </summary>
            public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int)); } }
            public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int)); } }
            /// <summary>
            /// EntityId and ExternalId are typed as int. The ExternalId variants of the lookup
            /// tables, such as QuizRatingExternalId, are typed as int as well, while their CodeName
            /// variants are typed as string.
            /// </summary>
            public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(int)); } }
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            /// <summary>
            /// Note is typed as string.
            /// </summary>
            public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(string)); } }
            /// <summary>
            /// QuizInstanceCode is typed as string.
            /// </summary>
            public static SearchColumn QuizInstanceCode { get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(string)); } }
            /// <summary>
            /// QuizSortTypeId and QuizBrandTypeId are typed as int, and their name variants below
            /// are typed as string.
            /// </summary>
            public static SearchColumn QuizSortTypeId { get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int)); } }
            public static SearchColumn QuizBrandTypeId { get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int)); } }
            public static SearchColumn QuizSortTypeDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(string)); } }
            public static SearchColumn QuizSortTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizSortTypeCodeName { get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(string)); } }
            public static SearchColumn QuizSortTypeExternalId { get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(int)); } }
            public static SearchColumn QuizBrandTypeDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(string)); } }
            public static SearchColumn QuizBrandTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizBrandTypeCodeName { get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(string)); } }
            public static SearchColumn QuizBrandTypeExternalId { get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(int)); } }
            /// <summary>
            /// QuizFormsCount is typed as int.
            /// </summary>
            public static SearchColumn QuizFormsCount { get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(int)); } }
            /// <summary>
            /// OnlyForStudents is typed as bool.
            /// </summary>
            public static SearchColumn OnlyForStudents { get { return new SearchColumn("[lv].[OnlyForStudents]", typeof(bool)); } }
            /// <summary>
            /// The started and finished form counts are typed as int.
            /// </summary>
            public static SearchColumn StartedQuizFormsCount { get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(int)); } }
            public static SearchColumn FinishedQuizFormsCount { get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(int)); } }
            /// <summary>
            /// MixPages is typed as bool, like MixQuestions and MixAnswers.
            /// </summary>
            public static SearchColumn MixPages { get { return new SearchColumn("[lv].[MixPages]", typeof(bool)); } }
            /// <summary>
            /// The executable window's From and To values are both typed as DateTime.
            /// </summary>
            public static SearchColumn ExecutableForCandidateFrom { get { return new SearchColumn("[lv].[ExecutableForCandidateFrom]", typeof(DateTime)); } }
            public static SearchColumn ExecutableForCandidateTo { get { return new SearchColumn("[lv].[ExecutableForCandidateTo]", typeof(DateTime)); } }
            /// <summary>
            /// The evaluation display times are typed as DateTime. EvalDisplayTimeFrom has no To
            /// partner in this table.
            /// </summary>
            public static SearchColumn EvalDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeFrom { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); } }
            public static SearchColumn EvalDetailDisplayTimeTo { get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); } }
            /// <summary>
            /// ApplyMainQuizInstanceVisibility is typed as bool.
            /// </summary>
            public static SearchColumn ApplyMainQuizInstanceVisibility { get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(bool)); } }
            /// <summary>
            /// Both usage counts are typed as int.
            /// </summary>
            public static SearchColumn UsedInQuizSetsCount { get { return new SearchColumn("[lv].[UsedInQuizSetsCount]", typeof(int)); } }
            public static SearchColumn UsedInQuizInstanceExecutionsCount { get { return new SearchColumn("[lv].[UsedInQuizInstanceExecutionsCount]", typeof(int)); } }
            /// <summary>
            /// ShowPartialResults, PreplanQuizForms and DisableExecutabilityChangeInExecution are
            /// typed as bool.
            /// </summary>
            public static SearchColumn ShowPartialResults { get { return new SearchColumn("[lv].[ShowPartialResults]", typeof(bool)); } }
            public static SearchColumn PreplanQuizForms { get { return new SearchColumn("[lv].[PreplanQuizForms]", typeof(bool)); } }
            public static SearchColumn DisableExecutabilityChangeInExecution { get { return new SearchColumn("[lv].[DisableExecutabilityChangeInExecution]", typeof(bool)); } }
            /// <summary>
            /// DecryptedQuizRecipesCount is typed as int. A new searchable column needs a property
            /// here with the right type and a matching key in SearchColumnDict. Adding the property
            /// alone still makes ByColumnName reject the name.
            /// </summary>
            public static SearchColumn DecryptedQuizRecipesCount { get { return new SearchColumn("[lv].[DecryptedQuizRecipesCount]", typeof(int)); } }

        }

        #endregion
    }
}
