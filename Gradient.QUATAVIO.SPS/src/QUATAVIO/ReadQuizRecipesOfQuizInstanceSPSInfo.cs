/*
 * Carries the parameters of a quiz-recipe request for one quiz instance: an optional instance id,
 * a data language id, two optional data-state filters, an optional permission and a
 * slice-permission flag. Each value travels as an unwrapped WCF message body part and is also a
 * data contract member. Shared base state comes from SPSBase, either copied from another request
 * or built by default construction. Three nested static classes, Sort, FilterColumn and Search,
 * each expose one getter per column of the "[lv]" source and a private dictionary that resolves a
 * column name string to the matching value. Each dictionary is filled once at type initialization
 * from the getters of its own class. The request instance and the nested classes share no state.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.ACL;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    #endregion

    /// <summary>
    /// The body members are sent directly as message body parts, without a wrapper element. They
    /// are also data members, so the same type works with both serializers.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipesOfQuizInstanceSPSInfo : SPSBase, IReadQuizRecipesOfQuizInstanceSPSInfo
    {
        #region Constructors

        /// <summary>
        /// This builds a request from the shared base state of another request.
        /// ReadSlicePermissions is not taken from the source. It is reset to false, so a copied
        /// request always starts without slice permissions until the caller sets them.
        /// </summary>
        public ReadQuizRecipesOfQuizInstanceSPSInfo(ISPSBase source)
            : base(source)
        {
            // This sets the same value as the default constructor, so both ways of building the
            // request start from one state.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Builds an empty request. The nullable filter properties start as null and DataLanguageId
        /// starts as 0 until a caller assigns them, so a request sent without further setup names
        /// no quiz instance, no data states and no permission.
        /// </summary>
        public ReadQuizRecipesOfQuizInstanceSPSInfo()
        {
            // This matches the copy constructor, so the two constructors never differ in their
            // starting value for this flag.
            ReadSlicePermissions = false;
        }

        #endregion

        #region Message Body Members

        #region Properties

        /// <summary>
        /// Both constructors assign false, which is also the bool default. A request read back by
        /// DataContractSerializer therefore still holds false when this member is absent, because
        /// that serializer does not run constructors.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// This is nullable, so a request can be sent without naming a quiz instance. Any meaning
        /// of null is left to the receiving side.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizInstanceId { get; set; }

        /// <summary>
        /// This is not nullable, so it is always sent. A request that never sets it carries 0.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// A null value leaves the recipe data state unset in the request rather than sending a
        /// default enum member.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeDataState { get; set; }

        /// <summary>
        /// This is kept apart from QuizRecipeDataState. The link between instance and recipe
        /// carries its own data state, which can be filtered independently.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizInstanceRecipeDataState { get; set; }

        /// <summary>
        /// A null value sends no permission. Any non-null value is one member of PermissionsEnum.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion

        #endregion

        #region SortColumn Class

        /// <summary>
        /// This maps public column names to sort expressions on the "[lv]" source. Each key is the
        /// exact name of the property it points to.
        /// </summary>
        public static class Sort
        {
            #region Properties

            /// <summary>
            /// The dictionary is filled once, when the type is initialized. It holds one SortColumn
            /// per name, taken from the property getters at that moment. A duplicate key in this
            /// initializer throws during type initialization, and then every member of Sort fails
            /// with a TypeInitializationException. Keys use the default comparer, so they are
            /// case-sensitive. For example, "displayname" is not found while "DisplayName" is.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict =
                new Dictionary<String, SortColumn>() { {"Id", Id}, {"DisplayName", DisplayName}, {"Description", Description}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"QuizRecipeStateId", QuizRecipeStateId}, {"QuizTypeId", QuizTypeId}, {"StakeTypeId", StakeTypeId}, {"TimeLimit", TimeLimit}, {"IsTemplate", IsTemplate}, {"IsAdaptive", IsAdaptive}, {"IsPrintable", IsPrintable}, {"TemplateDisplayName", TemplateDisplayName}, {"RootVersionId", RootVersionId}, {"PreviousVersionId", PreviousVersionId}, {"OriginLanguageId", OriginLanguageId}, {"DataStateId", DataStateId}, {"RowVersion", RowVersion}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"LocCreatedTime", LocCreatedTime}, {"LocCreatedBy", LocCreatedBy}, {"LocLastModifiedTime", LocLastModifiedTime}, {"LocLastModifiedBy", LocLastModifiedBy}, {"DataLanguageId", DataLanguageId}, {"UiLanguageId", UiLanguageId}, {"LocalizedLanguageId", LocalizedLanguageId}, {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, {"QuizTypeDisplayName", QuizTypeDisplayName}, {"StakeTypeDisplayName", StakeTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LocCreatedByShortName", LocCreatedByShortName}, {"LocLastModifiedByShortName", LocLastModifiedByShortName}, {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, {"QuizTypeCodeName", QuizTypeCodeName}, {"QuizTypeExternalId", QuizTypeExternalId}, {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, {"StakeTypeCodeName", StakeTypeCodeName}, {"StakeTypeExternalId", StakeTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"LocCreatedByLogin", LocCreatedByLogin}, {"LocLastModifiedByLogin", LocLastModifiedByLogin}, {"Version", Version}, {"LocalizationStateDisplayName", LocalizationStateDisplayName}, {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, {"LocalizationStateCodeName", LocalizationStateCodeName}, {"LocalizationStateExternalId", LocalizationStateExternalId}, {"LocalizationStateId", LocalizationStateId}, {"EntityId", EntityId}, {"ExternalId", ExternalId}, {"Note", Note}, {"QuizRecipeCode", QuizRecipeCode}, {"QuizSortTypeId", QuizSortTypeId}, {"QuizBrandTypeId", QuizBrandTypeId}, {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, {"QuizSortTypeCodeName", QuizSortTypeCodeName}, {"QuizSortTypeExternalId", QuizSortTypeExternalId}, {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, {"QuizRecipeRulesCount", QuizRecipeRulesCount}, {"StartingRandomQuestionCount", StartingRandomQuestionCount}, {"StartingTheta", StartingTheta}, {"StartingQuestionId", StartingQuestionId}, {"EstimateAbilityTypeId", EstimateAbilityTypeId}, {"MinimumQuestions", MinimumQuestions}, {"EndingMaxQuestionCount", EndingMaxQuestionCount}, {"EndingMaxTimeLimit", EndingMaxTimeLimit}, {"EstimateAbilityInterval", EstimateAbilityInterval}, {"AbilityLevelMin", AbilityLevelMin}, {"AbilityLevelMax", AbilityLevelMax}, {"AbilityLevelMinOperator", AbilityLevelMinOperator}, {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, {"Alias", Alias}, {"QuizSetId", QuizSetId}, {"EncryptionKeyId", EncryptionKeyId}, {"EncryptionStateId", EncryptionStateId}, {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}};

            #endregion

            /// <summary>
            /// This returns the instance stored in the dictionary, so every call with the same name
            /// gets the same shared SortColumn object. Reading a property such as Sort.Id instead
            /// builds a new instance on each access.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starts as null, but the method either throws below or overwrites this from the
                // dictionary. Every dictionary value comes from a getter that returns a new
                // object, so the caller never receives null.
                SortColumn sortColumn = null;

                // An unknown name throws a plain System.Exception, so callers have to catch
                // Exception rather than KeyNotFoundException. A null name throws
                // ArgumentNullException from ContainsKey before this message is built.
                if (SortColumnDict.ContainsKey(columnname) == false)
                {
                    // The message embeds the name exactly as passed. For example,
                    // ByColumnName("displayName") fails with the text "Specified column name
                    // 'displayName' does not exist in sps stored procedure", because the stored
                    // key is "DisplayName". A name that Search rejects, such as "RowVersion",
                    // still succeeds here.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The ContainsKey check above guarantees the key exists, so this indexer read
                // cannot raise KeyNotFoundException. The cost is two hash lookups per call.
                // Nothing in this class writes to the dictionary after initialization, so the
                // instance stored for each name stays the same once the type is initialized.
                sortColumn = SortColumnDict[columnname];

                // Two calls with "Id" return the same reference. By contrast,
                // object.ReferenceEquals(Sort.Id, Sort.ByColumnName("Id")) is false, because the
                // getter builds a fresh instance each time it is read.
                return sortColumn;
            }

            #region [lv] SortColumn

            /// <summary>
            /// Each getter builds a new SortColumn on every read. The dictionary above holds only
            /// the copy created at type initialization.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }

            /// <summary>
            /// Orders by [lv].[DisplayName]. FilterColumn.DisplayName returns the identical
            /// bracketed text, and Search pairs the column with String, so all three lookups accept
            /// this name.
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }

            /// <summary>
            /// The same column is typed String in Search, so a description can be searched as text
            /// as well as used for ordering here.
            /// </summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }

            /// <summary>
            /// Search types this column DateTime, as it does ValidTo below. A typed search on
            /// either bound therefore takes a DateTime value, while ordering here needs no value at
            /// all.
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }

            /// <summary>
            /// Paired with ValidFrom above. Sorting by one bound does not order by the other; a
            /// caller that wants both has to supply two sort columns.
            /// </summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }

            /// <summary>
            /// Orders by the id value, which Search types Int32. Ordering by the state's readable
            /// name uses QuizRecipeStateDisplayName further down, which points at a separate
            /// column.
            /// </summary>
            public static SortColumn QuizRecipeStateId { get { return new SortColumn("[lv].[QuizRecipeStateId]"); } }

            /// <summary>
            /// Like QuizRecipeStateId, this orders by an Int32-typed id. The readable name of the
            /// quiz type has its own column, QuizTypeDisplayName.
            /// </summary>
            public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }

            /// <summary>
            /// An id column, typed Int32 in Search. StakeTypeDisplayName, StakeTypeShortDisplayName
            /// and StakeTypeCodeName below are its text counterparts.
            /// </summary>
            public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }

            /// <summary>
            /// Search types TimeLimit as Int32 but EndingMaxTimeLimit as TimeSpan. The two limits
            /// take different kinds of search value even though both can be sorted the same way
            /// here.
            /// </summary>
            public static SortColumn TimeLimit { get { return new SortColumn("[lv].[TimeLimit]"); } }

            /// <summary>
            /// Search types IsTemplate, IsAdaptive and IsPrintable as Boolean. Here they only
            /// decide ordering.
            /// </summary>
            public static SortColumn IsTemplate { get { return new SortColumn("[lv].[IsTemplate]"); } }

            public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }

            public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }

            /// <summary>
            /// This column is typed String in Search, so it can be matched as text as well as
            /// sorted here.
            /// </summary>
            public static SortColumn TemplateDisplayName { get { return new SortColumn("[lv].[TemplateDisplayName]"); } }

            /// <summary>
            /// Search types RootVersionId and PreviousVersionId as Int32, whereas Version itself is
            /// typed Decimal there.
            /// </summary>
            public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }

            public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }

            /// <summary>
            /// An Int32 id in Search. This is one of several language columns; DataLanguageId and
            /// UiLanguageId below can be sorted but not searched.
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }

            /// <summary>
            /// DataStateId can be sorted and filtered, but Search has neither a property nor a
            /// dictionary entry for it, so Search.ByColumnName("DataStateId") throws.
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }

            /// <summary>
            /// RowVersion has no Search counterpart either, so it serves for ordering and filtering
            /// only.
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }

            /// <summary>
            /// CreatedTime is typed DateTime in Search. CreatedBy below is the Int32 column of the
            /// same pair.
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }

            /// <summary>
            /// CreatedBy is the Int32 id. CreatedByShortName and CreatedByLogin further down are
            /// String columns for the same creator.
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }

            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }

            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }

            /// <summary>
            /// The Loc-prefixed time and by columns mirror CreatedTime, CreatedBy, LastModifiedTime
            /// and LastModifiedBy, and Search types them the same way: DateTime for times and Int32
            /// for the by columns.
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }

            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }

            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }

            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }

            /// <summary>
            /// Inside Sort the name DataLanguageId resolves to this static property, not to the
            /// request's instance property of the same name. That is why the static dictionary
            /// initializer can refer to it.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }

            /// <summary>
            /// UiLanguageId exists in Sort and FilterColumn only. A search lookup by this name
            /// throws.
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }

            /// <summary>
            /// Unlike DataLanguageId and UiLanguageId, this language column is also in Search,
            /// typed Int32.
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }

            public static SortColumn QuizRecipeStateDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateDisplayName]"); } }

            public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }

            public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }

            /// <summary>
            /// Sortable and filterable, but its DataState display, short display, code name and
            /// external id columns all have no Search entry.
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }

            /// <summary>
            /// The ShortName columns are typed String in Search, like the Login columns further
            /// down.
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }

            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }

            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }

            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }

            public static SortColumn QuizRecipeStateShortDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]"); } }

            /// <summary>
            /// Code names are typed String in Search, while the matching ExternalId column just
            /// below is typed Int32.
            /// </summary>
            public static SortColumn QuizRecipeStateCodeName { get { return new SortColumn("[lv].[QuizRecipeStateCodeName]"); } }

            public static SortColumn QuizRecipeStateExternalId { get { return new SortColumn("[lv].[QuizRecipeStateExternalId]"); } }

            public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }

            public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }

            public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }

            public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }

            public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }

            public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }

            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }

            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }

            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }

            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }

            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }

            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// Search types Version as Decimal rather than Int32.
            /// </summary>
            public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }

            public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }

            public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }

            public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }

            public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }

            /// <summary>
            /// This id is typed Int32 in Search, and the four LocalizationState text and external
            /// id columns just above belong to it.
            /// </summary>
            public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }

            /// <summary>
            /// EntityId and ExternalId below are both Int32 in Search.
            /// </summary>
            public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }

            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }

            public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }

            /// <summary>
            /// QuizRecipeCode is typed String in Search, unlike the Int32 id columns around it.
            /// </summary>
            public static SortColumn QuizRecipeCode { get { return new SortColumn("[lv].[QuizRecipeCode]"); } }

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

            public static SortColumn QuizRecipeRulesCount { get { return new SortColumn("[lv].[QuizRecipeRulesCount]"); } }

            /// <summary>
            /// StartingRandomQuestionCount is missing from Search, although StartingQuestionId and
            /// StartingTheta around it are present there.
            /// </summary>
            public static SortColumn StartingRandomQuestionCount { get { return new SortColumn("[lv].[StartingRandomQuestionCount]"); } }

            /// <summary>
            /// Search types StartingTheta as decimal, so fractional values keep their order when
            /// sorted and can be matched when searched.
            /// </summary>
            public static SortColumn StartingTheta { get { return new SortColumn("[lv].[StartingTheta]"); } }

            public static SortColumn StartingQuestionId { get { return new SortColumn("[lv].[StartingQuestionId]"); } }

            public static SortColumn EstimateAbilityTypeId { get { return new SortColumn("[lv].[EstimateAbilityTypeId]"); } }

            public static SortColumn MinimumQuestions { get { return new SortColumn("[lv].[MinimumQuestions]"); } }

            /// <summary>
            /// EndingMaxQuestionCount is typed Int32 in Search; EndingMaxTimeLimit just below is
            /// typed TimeSpan.
            /// </summary>
            public static SortColumn EndingMaxQuestionCount { get { return new SortColumn("[lv].[EndingMaxQuestionCount]"); } }

            public static SortColumn EndingMaxTimeLimit { get { return new SortColumn("[lv].[EndingMaxTimeLimit]"); } }

            public static SortColumn EstimateAbilityInterval { get { return new SortColumn("[lv].[EstimateAbilityInterval]"); } }

            /// <summary>
            /// AbilityLevelMin and AbilityLevelMax are typed Decimal in Search, while their
            /// Operator columns are typed String.
            /// </summary>
            public static SortColumn AbilityLevelMin { get { return new SortColumn("[lv].[AbilityLevelMin]"); } }

            public static SortColumn AbilityLevelMax { get { return new SortColumn("[lv].[AbilityLevelMax]"); } }

            /// <summary>
            /// Ordering by an operator column sorts by the operator text, not by the level value it
            /// goes with.
            /// </summary>
            public static SortColumn AbilityLevelMinOperator { get { return new SortColumn("[lv].[AbilityLevelMinOperator]"); } }

            public static SortColumn AbilityLevelMaxOperator { get { return new SortColumn("[lv].[AbilityLevelMaxOperator]"); } }

            public static SortColumn Alias { get { return new SortColumn("[lv].[Alias]"); } }

            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }

            public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }

            public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }

            /// <summary>
            /// This is the last getter and the last key in each of the three dictionaries. A new
            /// column needs both a getter and a dictionary key. A getter without a key can be
            /// reached by property but not by ByColumnName.
            /// </summary>
            public static SortColumn UsedInQuizInstancesCount { get { return new SortColumn("[lv].[UsedInQuizInstancesCount]"); } }
            #endregion
        }
        #endregion

        #region FilterColumn Class

        /// <summary>
        /// This maps public column names to the bracketed column text used for filtering. Unlike
        /// Sort and Search, it returns plain strings, so the text "[lv].[Name]" is used as given.
        /// </summary>
        public static class FilterColumn
        {
            #region Properties

            /// <summary>
            /// This has the same key set as the Sort dictionary. A name that can be sorted on can
            /// also be filtered on. A duplicate key here makes the whole class fail at type
            /// initialization.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict =
                new Dictionary<String, String>() { {"Id", Id}, {"DisplayName", DisplayName}, {"Description", Description}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"QuizRecipeStateId", QuizRecipeStateId}, {"QuizTypeId", QuizTypeId}, {"StakeTypeId", StakeTypeId}, {"TimeLimit", TimeLimit}, {"IsTemplate", IsTemplate}, {"IsAdaptive", IsAdaptive}, {"IsPrintable", IsPrintable}, {"TemplateDisplayName", TemplateDisplayName}, {"RootVersionId", RootVersionId}, {"PreviousVersionId", PreviousVersionId}, {"OriginLanguageId", OriginLanguageId}, {"DataStateId", DataStateId}, {"RowVersion", RowVersion}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"LocCreatedTime", LocCreatedTime}, {"LocCreatedBy", LocCreatedBy}, {"LocLastModifiedTime", LocLastModifiedTime}, {"LocLastModifiedBy", LocLastModifiedBy}, {"DataLanguageId", DataLanguageId}, {"UiLanguageId", UiLanguageId}, {"LocalizedLanguageId", LocalizedLanguageId}, {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, {"QuizTypeDisplayName", QuizTypeDisplayName}, {"StakeTypeDisplayName", StakeTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LocCreatedByShortName", LocCreatedByShortName}, {"LocLastModifiedByShortName", LocLastModifiedByShortName}, {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, {"QuizTypeCodeName", QuizTypeCodeName}, {"QuizTypeExternalId", QuizTypeExternalId}, {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, {"StakeTypeCodeName", StakeTypeCodeName}, {"StakeTypeExternalId", StakeTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"LocCreatedByLogin", LocCreatedByLogin}, {"LocLastModifiedByLogin", LocLastModifiedByLogin}, {"Version", Version}, {"LocalizationStateDisplayName", LocalizationStateDisplayName}, {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, {"LocalizationStateCodeName", LocalizationStateCodeName}, {"LocalizationStateExternalId", LocalizationStateExternalId}, {"LocalizationStateId", LocalizationStateId}, {"EntityId", EntityId}, {"ExternalId", ExternalId}, {"Note", Note}, {"QuizRecipeCode", QuizRecipeCode}, {"QuizSortTypeId", QuizSortTypeId}, {"QuizBrandTypeId", QuizBrandTypeId}, {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, {"QuizSortTypeCodeName", QuizSortTypeCodeName}, {"QuizSortTypeExternalId", QuizSortTypeExternalId}, {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, {"QuizRecipeRulesCount", QuizRecipeRulesCount}, {"StartingRandomQuestionCount", StartingRandomQuestionCount}, {"StartingTheta", StartingTheta}, {"StartingQuestionId", StartingQuestionId}, {"EstimateAbilityTypeId", EstimateAbilityTypeId}, {"MinimumQuestions", MinimumQuestions}, {"EndingMaxQuestionCount", EndingMaxQuestionCount}, {"EndingMaxTimeLimit", EndingMaxTimeLimit}, {"EstimateAbilityInterval", EstimateAbilityInterval}, {"AbilityLevelMin", AbilityLevelMin}, {"AbilityLevelMax", AbilityLevelMax}, {"AbilityLevelMinOperator", AbilityLevelMinOperator}, {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, {"Alias", Alias}, {"QuizSetId", QuizSetId}, {"EncryptionKeyId", EncryptionKeyId}, {"EncryptionStateId", EncryptionStateId}, {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}};

            #endregion

            /// <summary>
            /// The lookup is case-sensitive. An unknown name throws System.Exception with the same
            /// message as the other lookups. A null name throws ArgumentNullException first.
            /// </summary>
            public static String ByColumnName(string columnname)
            {
                // Starts as null, but every stored value is a non-null string literal, so the
                // method either returns text or throws.
                String filterColumn = null;

                // The check runs before the indexer, so an unknown name yields the message that
                // names the column instead of a KeyNotFoundException.
                if (FilterColumnDict.ContainsKey(columnname) == false)
                {
                    // The message text is identical to the one in Sort and Search. A caller
                    // catching it cannot tell from the message alone which of the three lookups
                    // failed.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The key is known to exist here, so this indexer read succeeds.
                filterColumn = FilterColumnDict[columnname];

                // The string returned equals the one Sort wraps for the same name. For example,
                // ByColumnName("Note") returns "[lv].[Note]", the same text that Sort.Note passes
                // to its SortColumn.
                return filterColumn;
            }

            #region [lv] FilterColumn

            /// <summary>
            /// The getters return string literals, so the value from ByColumnName and from the
            /// property is always equal.
            /// </summary>
            public static String Id { get { return "[lv].[Id]"; } }

            /// <summary>
            /// The text is returned as is, brackets included, so a caller gets "[lv].[DisplayName]"
            /// and not a bare column name.
            /// </summary>
            public static String DisplayName { get { return "[lv].[DisplayName]"; } }

            public static String Description { get { return "[lv].[Description]"; } }

            public static String ValidFrom { get { return "[lv].[ValidFrom]"; } }

            public static String ValidTo { get { return "[lv].[ValidTo]"; } }

            /// <summary>
            /// Returns the id column of the recipe state, not its display text, which is
            /// QuizRecipeStateDisplayName.
            /// </summary>
            public static String QuizRecipeStateId { get { return "[lv].[QuizRecipeStateId]"; } }

            public static String QuizTypeId { get { return "[lv].[QuizTypeId]"; } }

            public static String StakeTypeId { get { return "[lv].[StakeTypeId]"; } }

            /// <summary>
            /// Same column text as Sort.TimeLimit. Filtering here has no declared type, unlike
            /// Search, which types it Int32.
            /// </summary>
            public static String TimeLimit { get { return "[lv].[TimeLimit]"; } }

            /// <summary>
            /// The three Is columns are filterable here as plain column text, with no type
            /// attached.
            /// </summary>
            public static String IsTemplate { get { return "[lv].[IsTemplate]"; } }

            public static String IsAdaptive { get { return "[lv].[IsAdaptive]"; } }

            public static String IsPrintable { get { return "[lv].[IsPrintable]"; } }

            public static String TemplateDisplayName { get { return "[lv].[TemplateDisplayName]"; } }

            public static String RootVersionId { get { return "[lv].[RootVersionId]"; } }

            public static String PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }

            public static String OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }

            /// <summary>
            /// DataStateId is filterable even though Search rejects it.
            /// </summary>
            public static String DataStateId { get { return "[lv].[DataStateId]"; } }

            /// <summary>
            /// RowVersion is accepted here and by Sort, but not by Search.
            /// </summary>
            public static String RowVersion { get { return "[lv].[RowVersion]"; } }

            public static String CreatedTime { get { return "[lv].[CreatedTime]"; } }

            public static String CreatedBy { get { return "[lv].[CreatedBy]"; } }

            public static String LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }

            public static String LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }

            public static String LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }

            public static String LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }

            public static String LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }

            public static String LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }

            /// <summary>
            /// Inside FilterColumn this static property shadows the request's DataLanguageId, so
            /// the dictionary initializer gets this string, not the request's int value.
            /// </summary>
            public static String DataLanguageId { get { return "[lv].[DataLanguageId]"; } }

            /// <summary>
            /// UiLanguageId is filterable but not searchable.
            /// </summary>
            public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }

            public static String LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }

            public static String QuizRecipeStateDisplayName { get { return "[lv].[QuizRecipeStateDisplayName]"; } }

            public static String QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }

            public static String StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }

            public static String DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }

            public static String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }

            public static String LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }

            public static String LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }

            public static String LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }

            public static String QuizRecipeStateShortDisplayName { get { return "[lv].[QuizRecipeStateShortDisplayName]"; } }

            public static String QuizRecipeStateCodeName { get { return "[lv].[QuizRecipeStateCodeName]"; } }

            public static String QuizRecipeStateExternalId { get { return "[lv].[QuizRecipeStateExternalId]"; } }

            public static String QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }

            public static String QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }

            public static String QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }

            public static String StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }

            public static String StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }

            public static String StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }

            public static String DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }

            public static String DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }

            public static String DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

            public static String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }

            public static String LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }

            public static String LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }

            public static String LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// Returns the same column text as Sort.Version. FilterColumn attaches no type; Search
            /// is where Version becomes Decimal.
            /// </summary>
            public static String Version { get { return "[lv].[Version]"; } }

            public static String LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }

            public static String LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }

            public static String LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }

            public static String LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }

            public static String LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }

            public static String EntityId { get { return "[lv].[EntityId]"; } }

            public static String ExternalId { get { return "[lv].[ExternalId]"; } }

            public static String Note { get { return "[lv].[Note]"; } }

            public static String QuizRecipeCode { get { return "[lv].[QuizRecipeCode]"; } }

            public static String QuizSortTypeId { get { return "[lv].[QuizSortTypeId]"; } }

            public static String QuizBrandTypeId { get { return "[lv].[QuizBrandTypeId]"; } }

            public static String QuizSortTypeDisplayName { get { return "[lv].[QuizSortTypeDisplayName]"; } }

            public static String QuizSortTypeShortDisplayName { get { return "[lv].[QuizSortTypeShortDisplayName]"; } }

            public static String QuizSortTypeCodeName { get { return "[lv].[QuizSortTypeCodeName]"; } }

            public static String QuizSortTypeExternalId { get { return "[lv].[QuizSortTypeExternalId]"; } }

            public static String QuizBrandTypeDisplayName { get { return "[lv].[QuizBrandTypeDisplayName]"; } }

            public static String QuizBrandTypeShortDisplayName { get { return "[lv].[QuizBrandTypeShortDisplayName]"; } }

            public static String QuizBrandTypeCodeName { get { return "[lv].[QuizBrandTypeCodeName]"; } }

            public static String QuizBrandTypeExternalId { get { return "[lv].[QuizBrandTypeExternalId]"; } }

            public static String QuizRecipeRulesCount { get { return "[lv].[QuizRecipeRulesCount]"; } }

            public static String StartingRandomQuestionCount { get { return "[lv].[StartingRandomQuestionCount]"; } }

            /// <summary>
            /// Filter text only. The decimal type for StartingTheta is declared in Search, not
            /// here.
            /// </summary>
            public static String StartingTheta { get { return "[lv].[StartingTheta]"; } }

            public static String StartingQuestionId { get { return "[lv].[StartingQuestionId]"; } }

            public static String EstimateAbilityTypeId { get { return "[lv].[EstimateAbilityTypeId]"; } }

            public static String MinimumQuestions { get { return "[lv].[MinimumQuestions]"; } }

            public static String EndingMaxQuestionCount { get { return "[lv].[EndingMaxQuestionCount]"; } }

            /// <summary>
            /// Same column that Search types as TimeSpan. This class attaches no type.
            /// </summary>
            public static String EndingMaxTimeLimit { get { return "[lv].[EndingMaxTimeLimit]"; } }

            public static String EstimateAbilityInterval { get { return "[lv].[EstimateAbilityInterval]"; } }

            public static String AbilityLevelMin { get { return "[lv].[AbilityLevelMin]"; } }

            public static String AbilityLevelMax { get { return "[lv].[AbilityLevelMax]"; } }

            public static String AbilityLevelMinOperator { get { return "[lv].[AbilityLevelMinOperator]"; } }

            public static String AbilityLevelMaxOperator { get { return "[lv].[AbilityLevelMaxOperator]"; } }

            public static String Alias { get { return "[lv].[Alias]"; } }

            public static String QuizSetId { get { return "[lv].[QuizSetId]"; } }

            public static String EncryptionKeyId { get { return "[lv].[EncryptionKeyId]"; } }

            public static String EncryptionStateId { get { return "[lv].[EncryptionStateId]"; } }

            /// <summary>
            /// Last getter and last key of FilterColumnDict. New columns need an entry in both
            /// places to be reachable by name.
            /// </summary>
            public static String UsedInQuizInstancesCount { get { return "[lv].[UsedInQuizInstancesCount]"; } }
            #endregion
        }
        #endregion

        #region SearchColumn Class

        /// <summary>
        /// This maps column names to a column and a CLR type. Typed search values for a column have
        /// to match the type listed here.
        /// </summary>
        public static class Search
        {
            #region Properties

            /// <summary>
            /// This key set is smaller than those of Sort and FilterColumn. DataStateId,
            /// RowVersion, DataLanguageId, UiLanguageId, DataStateDisplayName,
            /// DataStateShortDisplayName, DataStateCodeName, DataStateExternalId and
            /// StartingRandomQuestionCount are not present. ByColumnName therefore throws for those
            /// names, even though the other two lookups accept them.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict =
                new Dictionary<String, SearchColumn>() { {"Id", Id}, {"DisplayName", DisplayName}, {"Description", Description}, {"ValidFrom", ValidFrom}, {"ValidTo", ValidTo}, {"QuizRecipeStateId", QuizRecipeStateId}, {"QuizTypeId", QuizTypeId}, {"StakeTypeId", StakeTypeId}, {"TimeLimit", TimeLimit}, {"IsTemplate", IsTemplate}, {"IsAdaptive", IsAdaptive}, {"IsPrintable", IsPrintable}, {"TemplateDisplayName", TemplateDisplayName}, {"RootVersionId", RootVersionId}, {"PreviousVersionId", PreviousVersionId}, {"OriginLanguageId", OriginLanguageId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"LocCreatedTime", LocCreatedTime}, {"LocCreatedBy", LocCreatedBy}, {"LocLastModifiedTime", LocLastModifiedTime}, {"LocLastModifiedBy", LocLastModifiedBy}, {"LocalizedLanguageId", LocalizedLanguageId}, {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, {"QuizTypeDisplayName", QuizTypeDisplayName}, {"StakeTypeDisplayName", StakeTypeDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"LocCreatedByShortName", LocCreatedByShortName}, {"LocLastModifiedByShortName", LocLastModifiedByShortName}, {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, {"QuizTypeCodeName", QuizTypeCodeName}, {"QuizTypeExternalId", QuizTypeExternalId}, {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, {"StakeTypeCodeName", StakeTypeCodeName}, {"StakeTypeExternalId", StakeTypeExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}, {"LocCreatedByLogin", LocCreatedByLogin}, {"LocLastModifiedByLogin", LocLastModifiedByLogin}, {"Version", Version}, {"LocalizationStateDisplayName", LocalizationStateDisplayName}, {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, {"LocalizationStateCodeName", LocalizationStateCodeName}, {"LocalizationStateExternalId", LocalizationStateExternalId}, {"LocalizationStateId", LocalizationStateId}, {"EntityId", EntityId}, {"ExternalId", ExternalId}, {"Note", Note}, {"QuizRecipeCode", QuizRecipeCode}, {"QuizSortTypeId", QuizSortTypeId}, {"QuizBrandTypeId", QuizBrandTypeId}, {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, {"QuizSortTypeCodeName", QuizSortTypeCodeName}, {"QuizSortTypeExternalId", QuizSortTypeExternalId}, {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, {"QuizRecipeRulesCount", QuizRecipeRulesCount}, {"StartingTheta", StartingTheta}, {"StartingQuestionId", StartingQuestionId}, {"EstimateAbilityTypeId", EstimateAbilityTypeId}, {"MinimumQuestions", MinimumQuestions}, {"EndingMaxQuestionCount", EndingMaxQuestionCount}, {"EndingMaxTimeLimit", EndingMaxTimeLimit}, {"EstimateAbilityInterval", EstimateAbilityInterval}, {"AbilityLevelMin", AbilityLevelMin}, {"AbilityLevelMax", AbilityLevelMax}, {"AbilityLevelMinOperator", AbilityLevelMinOperator}, {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, {"Alias", Alias}, {"QuizSetId", QuizSetId}, {"EncryptionKeyId", EncryptionKeyId}, {"EncryptionStateId", EncryptionStateId}, {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}};

            #endregion

            /// <summary>
            /// This returns the single shared SearchColumn stored at type initialization. It does
            /// not return a new instance per call. An unknown name throws System.Exception. A null
            /// name throws ArgumentNullException from ContainsKey.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Starts as null, but every stored value is a SearchColumn built by a getter
                // below, so null is never returned.
                SearchColumn searchColumn = null;

                // This check runs before the indexer, so a missing name gives the message naming
                // the column rather than a KeyNotFoundException.
                if (SearchColumnDict.ContainsKey(columnname) == false)
                {
                    // Also thrown for names that Sort and FilterColumn accept. For example,
                    // "RowVersion" or "DataLanguageId" fails here but succeeds in those classes.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The ContainsKey check above guarantees the key, so this read succeeds and
                // returns the instance stored at type initialization.
                searchColumn = SearchColumnDict[columnname];

                // The returned SearchColumn carries the column text and the type declared in its
                // getter. For example, "Version" yields "[lv].[Version]" with Decimal.
                return searchColumn;
            }

            #region [lv] SearchColumn

            /// <summary>
            /// Each getter builds a new SearchColumn on every read, paired with the CLR type that
            /// search values for this column must have.
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }

            /// <summary>
            /// String-typed, like every display name, description, code name and login column in
            /// this class.
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }

            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }

            /// <summary>
            /// ValidFrom and ValidTo are typed DateTime; search values for them have to be
            /// DateTime, not text.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }

            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }

            /// <summary>
            /// The id columns are typed Int32 here, so a search on the state id takes a whole
            /// number.
            /// </summary>
            public static SearchColumn QuizRecipeStateId { get { return new SearchColumn("[lv].[QuizRecipeStateId]", typeof(Int32)); } }

            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); } }

            public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(Int32)); } }

            public static SearchColumn TimeLimit { get { return new SearchColumn("[lv].[TimeLimit]", typeof(Int32)); } }

            /// <summary>
            /// IsTemplate, IsAdaptive and IsPrintable are typed Boolean, so their search values are
            /// true or false.
            /// </summary>
            public static SearchColumn IsTemplate { get { return new SearchColumn("[lv].[IsTemplate]", typeof(Boolean)); } }

            public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(Boolean)); } }

            public static SearchColumn IsPrintable { get { return new SearchColumn("[lv].[IsPrintable]", typeof(Boolean)); } }

            public static SearchColumn TemplateDisplayName { get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(String)); } }

            public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(Int32)); } }

            public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(Int32)); } }

            /// <summary>
            /// OriginLanguageId and LocalizedLanguageId are the only language columns in Search;
            /// DataLanguageId and UiLanguageId are left out.
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }

            /// <summary>
            /// The four time columns, Created, LastModified, LocCreated and LocLastModified, are
            /// all typed DateTime.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }

            /// <summary>
            /// The by columns are Int32 ids. Searching by a person's text uses the matching
            /// ShortName or Login column instead.
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }

            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }

            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }

            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }

            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }

            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }

            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }

            /// <summary>
            /// LocalizedLanguageId is typed Int32 and sits where DataLanguageId and UiLanguageId
            /// would be in the other two dictionaries.
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }

            public static SearchColumn QuizRecipeStateDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateDisplayName]", typeof(String)); } }

            public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(String)); } }

            public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(String)); } }

            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }

            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }

            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }

            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }

            public static SearchColumn QuizRecipeStateShortDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]", typeof(String)); } }

            public static SearchColumn QuizRecipeStateCodeName { get { return new SearchColumn("[lv].[QuizRecipeStateCodeName]", typeof(String)); } }

            /// <summary>
            /// External id columns are typed Int32 even though the code name column just above is
            /// String.
            /// </summary>
            public static SearchColumn QuizRecipeStateExternalId { get { return new SearchColumn("[lv].[QuizRecipeStateExternalId]", typeof(Int32)); } }

            public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(String)); } }

            public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(String)); } }

            public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(Int32)); } }

            public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(String)); } }

            public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(String)); } }

            public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(Int32)); } }

            /// <summary>
            /// Login columns are typed String, like the ShortName columns above them.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }

            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }

            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }

            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }

            /// <summary>
            /// Version is searched as Decimal, not Int32. Whole-number values still have to be
            /// given as decimals.
            /// </summary>
            public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(Decimal)); } }

            /// <summary>
            /// The four LocalizationState text columns are String, its external id is Int32 and its
            /// id is Int32.
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(String)); } }

            public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(String)); } }

            public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(String)); } }

            public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(Int32)); } }

            /// <summary>
            /// LocalizationStateId is present here, while DataStateId is absent from Search.
            /// </summary>
            public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(Int32)); } }

            public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(Int32)); } }

            /// <summary>
            /// ExternalId is typed Int32, the same as EntityId above.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }

            public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(String)); } }

            /// <summary>
            /// QuizRecipeCode is typed String, so it takes a text value even though its name ends
            /// in Code.
            /// </summary>
            public static SearchColumn QuizRecipeCode { get { return new SearchColumn("[lv].[QuizRecipeCode]", typeof(String)); } }

            public static SearchColumn QuizSortTypeId { get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(Int32)); } }

            public static SearchColumn QuizBrandTypeId { get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(Int32)); } }

            public static SearchColumn QuizSortTypeDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(String)); } }

            public static SearchColumn QuizSortTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(String)); } }

            public static SearchColumn QuizSortTypeCodeName { get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(String)); } }

            public static SearchColumn QuizSortTypeExternalId { get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(Int32)); } }

            public static SearchColumn QuizBrandTypeDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(String)); } }

            public static SearchColumn QuizBrandTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(String)); } }

            public static SearchColumn QuizBrandTypeCodeName { get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(String)); } }

            public static SearchColumn QuizBrandTypeExternalId { get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(Int32)); } }

            /// <summary>
            /// QuizRecipeRulesCount is typed Int32. StartingRandomQuestionCount, which would follow
            /// it in the Sort order, has no entry here.
            /// </summary>
            public static SearchColumn QuizRecipeRulesCount { get { return new SearchColumn("[lv].[QuizRecipeRulesCount]", typeof(Int32)); } }

            /// <summary>
            /// StartingTheta is typed decimal for searching, so fractional values match this
            /// column's search type.
            /// </summary>
            public static SearchColumn StartingTheta { get { return new SearchColumn("[lv].[StartingTheta]", typeof(decimal)); } }

            /// <summary>
            /// StartingQuestionId is an Int32 id, unlike StartingTheta just above, which is
            /// decimal.
            /// </summary>
            public static SearchColumn StartingQuestionId { get { return new SearchColumn("[lv].[StartingQuestionId]", typeof(Int32)); } }

            public static SearchColumn EstimateAbilityTypeId { get { return new SearchColumn("[lv].[EstimateAbilityTypeId]", typeof(Int32)); } }

            /// <summary>
            /// MinimumQuestions and EndingMaxQuestionCount are both typed Int32.
            /// </summary>
            public static SearchColumn MinimumQuestions { get { return new SearchColumn("[lv].[MinimumQuestions]", typeof(Int32)); } }

            public static SearchColumn EndingMaxQuestionCount { get { return new SearchColumn("[lv].[EndingMaxQuestionCount]", typeof(Int32)); } }

            /// <summary>
            /// EndingMaxTimeLimit is the only column typed TimeSpan. Its search values are
            /// durations, not DateTime values.
            /// </summary>
            public static SearchColumn EndingMaxTimeLimit { get { return new SearchColumn("[lv].[EndingMaxTimeLimit]", typeof(TimeSpan)); } }

            /// <summary>
            /// This column and the two AbilityLevel columns below are typed Decimal. Their operator
            /// columns are typed String.
            /// </summary>
            public static SearchColumn EstimateAbilityInterval { get { return new SearchColumn("[lv].[EstimateAbilityInterval]", typeof(Decimal)); } }

            /// <summary>
            /// AbilityLevelMin and AbilityLevelMax take Decimal values. A search value such as 1.5m
            /// matches the declared type, while an int does not.
            /// </summary>
            public static SearchColumn AbilityLevelMin { get { return new SearchColumn("[lv].[AbilityLevelMin]", typeof(Decimal)); } }

            public static SearchColumn AbilityLevelMax { get { return new SearchColumn("[lv].[AbilityLevelMax]", typeof(Decimal)); } }

            /// <summary>
            /// The operator columns are String, so their search values are text even though they
            /// accompany Decimal level columns.
            /// </summary>
            public static SearchColumn AbilityLevelMinOperator { get { return new SearchColumn("[lv].[AbilityLevelMinOperator]", typeof(String)); } }

            public static SearchColumn AbilityLevelMaxOperator { get { return new SearchColumn("[lv].[AbilityLevelMaxOperator]", typeof(String)); } }

            public static SearchColumn Alias { get { return new SearchColumn("[lv].[Alias]", typeof(String)); } }

            /// <summary>
            /// QuizSetId, EncryptionKeyId and EncryptionStateId are all Int32 ids.
            /// </summary>
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(Int32)); } }

            public static SearchColumn EncryptionKeyId { get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(Int32)); } }

            public static SearchColumn EncryptionStateId { get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(Int32)); } }

            /// <summary>
            /// Last getter and last key of SearchColumnDict. A column added to Sort and
            /// FilterColumn is not searchable by name until it also gets a getter and a key here.
            /// </summary>
            public static SearchColumn UsedInQuizInstancesCount { get { return new SearchColumn("[lv].[UsedInQuizInstancesCount]", typeof(Int32)); } }
            #endregion
        }
        #endregion
    }
}
