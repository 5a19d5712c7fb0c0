/*
 * Describes one paged read of quiz recipes. An instance carries the request inputs: a data
 * language, an optional quiz category, optional data-state filters, an optional minimum permission
 * and a flag for reading slice permissions. WCF attributes let those properties travel as
 * data-contract and message-body members. Three nested static catalogs, Sort, FilterColumn and
 * Search, turn a column name into a "[lv].[Name]" reference, either through a typed property or
 * through ByColumnName for a name held in a string. Sort and Search wrap that text in SortColumn
 * and SearchColumn objects, and Search also records a CLR type. FilterColumn hands back the bare
 * string, and the static catalogs hold no per-request state and are not serialized with the
 * request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using System.Xml.Serialization;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Vrací výsledek na stránkách - plátkech pro zadané filtry a fulltextová hledání. 
    /// Pokud je zadáno QuizCategoryId, pak výstupem jsou pouze ty receptury s otázkami z QxQuizCategory s daným ID nebo jeho potomky.  
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRecipesOfQuizCategorySPSInfo : SPSBase, IReadQuizRecipesOfQuizCategorySPSInfo
    {
        #region SPS Info constructors
        /// <summary>
        /// Konstruktor s převzetím parametrů z metainformací
        /// </summary>
        public ReadQuizRecipesOfQuizCategorySPSInfo(ISPSBase source)
            : base(source)
        {
            // This is set after the base constructor has copied the parameters from source, so
            // slice permissions are not read unless the caller turns them on afterwards.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Konstruktor s explicitním vynulováním parametrů pro čtení - nepotřebuje metainformace SPS
        /// </summary>
        public ReadQuizRecipesOfQuizCategorySPSInfo()
        {
            // The parameterless path leaves the same default as the copying constructor, so both
            // ways of building the request start with ReadSlicePermissions false.
            ReadSlicePermissions = false;
        }
        #endregion

        #region Input parameters that provides additional information
        /// <summary>
        /// Informace o tom, zda má tato metoda načítat i oprávnění k plátkům
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        #endregion

        #region Input parameters that control the process

        /// <summary>
        /// ID tematické oblasti, ze které se má načítat receptura kvízu
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int? QuizCategoryId { get; set; }

        /// <summary>
        /// ID jazyka dat, které se mají získat
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Stavy datObjektů, které se hledají. null říká, že se načítají všechny
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeDataState { get; set; }

        /// <summary>
        /// Stavy datObjektů hledané přiřazené kategorie contentu konfigurace kvízu. null říká, že se načítají všechny
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeQuizCategoryDataState { get; set; }

        /// <summary>
        /// Minimální požadované oprávnění - názvy sloupců: ACL_QUATAVIO_QXQR_QXQR_xxx_yyyy. Pokud je NULL, pak je automaticky vyhodnoceno 
        /// plné oprávnění pro přístup ke kategoriím. Jinak by bez zadaného oprávnění nebylo nic nalezeno.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }
        #endregion

        #region Sorts and filters

        /// <summary>
        /// Names of the result columns that can be used for sorting. Each is written in bracketed
        /// form behind the lv prefix, and that text has to match the column in the stored
        /// procedure's result, or the sort fails there.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Turns a column name given as a string, for example "DisplayName", into its
            /// SortColumn. It throws when the name is not in the table. The instance returned is
            /// the one held in the table and is shared by every call.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value never reaches the caller. The missing-key branch throws,
                // and the other branch assigns a table entry that was built with new, so a call
                // that returns always returns an object.
                SortColumn _result = null;
                // The lookup uses the dictionary's default comparer, so it is case-sensitive and
                // "id" does not match "Id". A null name makes ContainsKey throw
                // ArgumentNullException before the custom message is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // The message carries the rejected name so that the caller can see which
                    // column was wrong. It is a plain System.Exception, so only a general catch
                    // will stop it.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Indexing is safe here because the key was checked just above.
                    _result = SortColumnDict[columnname];
                }
                // Worked case: ByColumnName("QuizTypeId") yields the table's SortColumn for
                // "[lv].[QuizTypeId]". ByColumnName("QuizTypeID") throws, because only the exact
                // spelling is a key.
                return _result;
            }

            /// <summary>
            /// Every read of this property runs new. Object.ReferenceEquals(Sort.Id, Sort.Id) is
            /// therefore false, and neither result is the object ByColumnName("Id") returns. Code
            /// that needs one stable instance per column should go through the table.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// The square brackets are T-SQL identifier quoting around the lv prefix and the column
            /// name. A change to either in the stored procedure has to be copied into the matching
            /// entry of all three catalogs, because nothing here derives the text.
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            /// <summary>
            /// Search declares ValidFrom and ValidTo as DateTime. Ordering by either one uses only
            /// that column, so a row's ValidFrom has no effect on where it falls when sorting by
            /// ValidTo.
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// QuizRecipeStateId is an int in Search and orders by the key, while
            /// QuizRecipeStateDisplayName further down is a string and orders by the name text. The
            /// two orders need not agree: key 2 may carry a name that sorts before the name of key
            /// 1.
            /// </summary>
            public static SortColumn QuizRecipeStateId { get { return new SortColumn("[lv].[QuizRecipeStateId]"); } }
            public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
            public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
            public static SortColumn TimeLimit { get { return new SortColumn("[lv].[TimeLimit]"); } }
            /// <summary>
            /// IsTemplate, IsAdaptive and IsPrintable are typed bool in Search. A sort on one of
            /// them only splits the rows into two groups, and this column alone gives no order to
            /// the rows inside a group.
            /// </summary>
            public static SortColumn IsTemplate { get { return new SortColumn("[lv].[IsTemplate]"); } }
            public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
            public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }
            /// <summary>
            /// TemplateDisplayName is text in Search, unlike the int-typed RootVersionId and
            /// PreviousVersionId that follow it.
            /// </summary>
            public static SortColumn TemplateDisplayName { get { return new SortColumn("[lv].[TemplateDisplayName]"); } }
            /// <summary>
            /// RootVersionId and PreviousVersionId are int keys in Search. Sorting by them groups
            /// rows by those IDs, not by the Version value listed further down.
            /// </summary>
            public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
            public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
            /// <summary>
            /// OriginLanguageId, DataLanguageId, UiLanguageId and LocalizedLanguageId are four
            /// separate result columns. Picking one of them sorts by that column only.
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            /// <summary>
            /// CreatedTime and LastModifiedTime are separate from the Loc-prefixed time columns
            /// below. Search types all four as DateTime, and each sorts on its own value.
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            /// <summary>
            /// CreatedBy is typed int in Search, so this sort orders by ID. A row with ID 3 comes
            /// before one with ID 12 whatever their names are; use CreatedByShortName or
            /// CreatedByLogin to order by text.
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// Each entry names exactly one column. Ordering by LocCreatedTime does not take
            /// CreatedTime into account for rows where LocCreatedTime is empty.
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// Inside this nested class, the name DataLanguageId resolves to this static property,
            /// not to the request's instance property of the same name. The table entry below
            /// therefore holds a SortColumn and not a language number.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// UiLanguageId, like DataLanguageId, can be sorted on here but is missing from Search,
            /// so a name valid in Sort.ByColumnName can still fail in Search.ByColumnName.
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// Unlike the two columns above it, LocalizedLanguageId is also offered by Search,
            /// where it is typed int.
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// Here the display-name columns that go with each lookup key begin. They are strings
            /// in Search, so sorting on them orders by the name text rather than by key.
            /// </summary>
            public static SortColumn QuizRecipeStateDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateDisplayName]"); } }
            public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
            public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// The ShortName columns are strings in Search and go with the int CreatedBy,
            /// LastModifiedBy, LocCreatedBy and LocLastModifiedBy columns. Two different IDs that
            /// share a short name tie when sorted on it.
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            /// <summary>
            /// Each lookup also offers ShortDisplayName, CodeName and ExternalId besides its
            /// display name. ExternalId is an int in Search while CodeName is a string, so the two
            /// can order the same rows differently.
            /// </summary>
            public static SortColumn QuizRecipeStateShortDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]"); } }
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
            /// <summary>
            /// The Login columns are strings in Search. They give a second text order for the same
            /// four ID columns as the ShortName group.
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// Search declares Version as decimal. Under decimal comparison 1.10 equals 1.1, and
            /// both come before 1.9.
            /// </summary>
            public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
            /// <summary>
            /// The LocalizationState group lists its display, short, code and external-ID columns
            /// ahead of its Id column, the reverse of the other lookups. ByColumnName does not
            /// depend on this order, since it looks names up in the table.
            /// </summary>
            public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
            public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
            public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
            public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
            public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
            /// <summary>
            /// EntityId and the plain ExternalId are int keys in Search. Sort.ExternalId names a
            /// different column from prefixed ones such as Sort.QuizTypeExternalId.
            /// </summary>
            public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            /// <summary>
            /// Note, QuizRecipeCode and Alias are strings in Search, so sorting on them orders by
            /// text. For example, "10" comes before "9".
            /// </summary>
            public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
            public static SortColumn QuizRecipeCode { get { return new SortColumn("[lv].[QuizRecipeCode]"); } }
            /// <summary>
            /// QuizSortTypeId and QuizBrandTypeId follow the pattern of the other lookups. Each int
            /// key here has three string companions below (display name, short display name, code
            /// name) and an int external ID.
            /// </summary>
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
            /// QuizRecipeRulesCount and UsedInQuizInstancesCount are int counts in Search.
            /// Ascending order returns rows holding 7, 0 and 2 as 0, 2, 7.
            /// </summary>
            public static SortColumn QuizRecipeRulesCount { get { return new SortColumn("[lv].[QuizRecipeRulesCount]"); } }
            /// <summary>
            /// StartingRandomQuestionCount can be sorted and filtered on but has no Search entry.
            /// MinimumQuestions and EndingMaxQuestionCount, by contrast, are kept by Search.
            /// </summary>
            public static SortColumn StartingRandomQuestionCount { get { return new SortColumn("[lv].[StartingRandomQuestionCount]"); } }
            /// <summary>
            /// Search types StartingTheta, EstimateAbilityInterval and both AbilityLevel bounds as
            /// decimal. Compared as decimals, -0.5 comes before 0, which comes before 1.25.
            /// </summary>
            public static SortColumn StartingTheta { get { return new SortColumn("[lv].[StartingTheta]"); } }
            /// <summary>
            /// StartingQuestionId is an int key in Search, so sorting on it orders by the ID value
            /// alone.
            /// </summary>
            public static SortColumn StartingQuestionId { get { return new SortColumn("[lv].[StartingQuestionId]"); } }
            public static SortColumn EstimateAbilityTypeId { get { return new SortColumn("[lv].[EstimateAbilityTypeId]"); } }
            /// <summary>
            /// MinimumQuestions and EndingMaxQuestionCount are both ints. Nothing in this catalog
            /// relates them; it only names the columns.
            /// </summary>
            public static SortColumn MinimumQuestions { get { return new SortColumn("[lv].[MinimumQuestions]"); } }
            public static SortColumn EndingMaxQuestionCount { get { return new SortColumn("[lv].[EndingMaxQuestionCount]"); } }
            public static SortColumn EndingMaxTimeLimit { get { return new SortColumn("[lv].[EndingMaxTimeLimit]"); } }
            public static SortColumn EstimateAbilityInterval { get { return new SortColumn("[lv].[EstimateAbilityInterval]"); } }
            public static SortColumn AbilityLevelMin { get { return new SortColumn("[lv].[AbilityLevelMin]"); } }
            public static SortColumn AbilityLevelMax { get { return new SortColumn("[lv].[AbilityLevelMax]"); } }
            /// <summary>
            /// The operator columns are strings in Search. Sorting on them orders the operator text
            /// itself, not the bounds that go with it.
            /// </summary>
            public static SortColumn AbilityLevelMinOperator { get { return new SortColumn("[lv].[AbilityLevelMinOperator]"); } }
            public static SortColumn AbilityLevelMaxOperator { get { return new SortColumn("[lv].[AbilityLevelMaxOperator]"); } }
            public static SortColumn Alias { get { return new SortColumn("[lv].[Alias]"); } }
            /// <summary>
            /// QuizSetId, EncryptionKeyId and EncryptionStateId are int keys in Search, so they
            /// sort by ID number.
            /// </summary>
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }
            public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }
            /// <summary>
            /// This is the last property and also the last table entry. A new column needs both a
            /// property here and a matching key in the table below, or ByColumnName rejects its
            /// name.
            /// </summary>
            public static SortColumn UsedInQuizInstancesCount { get { return new SortColumn("[lv].[UsedInQuizInstancesCount]"); } }

            /// <summary>
            /// This table is built once, when the class is first used, so each name maps to one
            /// shared SortColumn, while each property above returns a new one on every call. Each
            /// entry must name a property that appears above it in this class. A key added twice
            /// makes the initializer throw, which turns every later use of Sort into a
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> { { "Id", Id }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "QuizRecipeStateId", QuizRecipeStateId }, { "QuizTypeId", QuizTypeId }, { "StakeTypeId", StakeTypeId }, { "TimeLimit", TimeLimit }, { "IsTemplate", IsTemplate }, { "IsAdaptive", IsAdaptive }, { "IsPrintable", IsPrintable }, { "TemplateDisplayName", TemplateDisplayName }, { "RootVersionId", RootVersionId }, { "PreviousVersionId", PreviousVersionId }, { "OriginLanguageId", OriginLanguageId }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "LocCreatedTime", LocCreatedTime }, { "LocCreatedBy", LocCreatedBy }, { "LocLastModifiedTime", LocLastModifiedTime }, { "LocLastModifiedBy", LocLastModifiedBy }, { "DataLanguageId", DataLanguageId }, { "UiLanguageId", UiLanguageId }, { "LocalizedLanguageId", LocalizedLanguageId }, { "QuizRecipeStateDisplayName", QuizRecipeStateDisplayName }, { "QuizTypeDisplayName", QuizTypeDisplayName }, { "StakeTypeDisplayName", StakeTypeDisplayName }, { "DataStateDisplayName", DataStateDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LocCreatedByShortName", LocCreatedByShortName }, { "LocLastModifiedByShortName", LocLastModifiedByShortName }, { "QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName }, { "QuizRecipeStateCodeName", QuizRecipeStateCodeName }, { "QuizRecipeStateExternalId", QuizRecipeStateExternalId }, { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, { "QuizTypeCodeName", QuizTypeCodeName }, { "QuizTypeExternalId", QuizTypeExternalId }, { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, { "StakeTypeCodeName", StakeTypeCodeName }, { "StakeTypeExternalId", StakeTypeExternalId }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "LocCreatedByLogin", LocCreatedByLogin }, { "LocLastModifiedByLogin", LocLastModifiedByLogin }, { "Version", Version }, { "LocalizationStateDisplayName", LocalizationStateDisplayName }, { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, { "LocalizationStateCodeName", LocalizationStateCodeName }, { "LocalizationStateExternalId", LocalizationStateExternalId }, { "LocalizationStateId", LocalizationStateId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "Note", Note }, { "QuizRecipeCode", QuizRecipeCode }, { "QuizSortTypeId", QuizSortTypeId }, { "QuizBrandTypeId", QuizBrandTypeId }, { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, { "QuizSortTypeCodeName", QuizSortTypeCodeName }, { "QuizSortTypeExternalId", QuizSortTypeExternalId }, { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, { "QuizRecipeRulesCount", QuizRecipeRulesCount }, { "StartingRandomQuestionCount", StartingRandomQuestionCount }, { "StartingTheta", StartingTheta }, { "StartingQuestionId", StartingQuestionId }, { "EstimateAbilityTypeId", EstimateAbilityTypeId }, { "MinimumQuestions", MinimumQuestions }, { "EndingMaxQuestionCount", EndingMaxQuestionCount }, { "EndingMaxTimeLimit", EndingMaxTimeLimit }, { "EstimateAbilityInterval", EstimateAbilityInterval }, { "AbilityLevelMin", AbilityLevelMin }, { "AbilityLevelMax", AbilityLevelMax }, { "AbilityLevelMinOperator", AbilityLevelMinOperator }, { "AbilityLevelMaxOperator", AbilityLevelMaxOperator }, { "Alias", Alias }, { "QuizSetId", QuizSetId }, { "EncryptionKeyId", EncryptionKeyId }, { "EncryptionStateId", EncryptionStateId }, { "UsedInQuizInstancesCount", UsedInQuizInstancesCount } };
        }

        /// <summary>
        /// Filter columns are handed out as plain strings in the same "[lv].[Name]" form, and the
        /// set of names matches Sort.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Turns a column name string into its qualified form, for example "Note" becomes
            /// "[lv].[Note]". It throws when the name is not in the table.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in Sort, this null never reaches the caller. A missing key throws, and every
                // stored value is a non-null string literal.
                string _result = null;
                // Matching is exact and case-sensitive. A null name throws ArgumentNullException
                // from ContainsKey rather than the message below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // This is System.Exception, not ArgumentException, so catch blocks written
                    // only for argument errors let it pass.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Worked case: "QuizSetId" passes the check and returns "[lv].[QuizSetId]",
                    // the same text the QuizSetId property gives.
                    _result = FilterColumnDict[columnname];
                }
                // Each stored value is a string literal, and C# interns literals. This result is
                // therefore the same reference as the matching property's result, not only equal
                // text.
                return _result;
            }
            /// <summary>
            /// Unlike Sort and Search, these properties return plain strings with no wrapper.
            /// FilterColumn.Id is simply "[lv].[Id]".
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// Using these properties instead of typing "[lv].[DisplayName]" by hand means a
            /// misspelling fails at compile time. A misspelled string passed to ByColumnName fails
            /// only at run time, with the exception above.
            /// </summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string QuizRecipeStateId { get { return "[lv].[QuizRecipeStateId]"; } }
            public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
            public static string StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
            public static string TimeLimit { get { return "[lv].[TimeLimit]"; } }
            public static string IsTemplate { get { return "[lv].[IsTemplate]"; } }
            public static string IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
            public static string IsPrintable { get { return "[lv].[IsPrintable]"; } }
            public static string TemplateDisplayName { get { return "[lv].[TemplateDisplayName]"; } }
            public static string RootVersionId { get { return "[lv].[RootVersionId]"; } }
            public static string PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            /// <summary>
            /// As in Sort, the name DataLanguageId inside this class means the static string
            /// property. The table entry stores "[lv].[DataLanguageId]", never the request's
            /// language number.
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            /// <summary>
            /// Filtering on a display-name column matches name text, whereas the matching Id column
            /// matches the key and does not depend on how the name is spelled.
            /// </summary>
            public static string QuizRecipeStateDisplayName { get { return "[lv].[QuizRecipeStateDisplayName]"; } }
            public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
            public static string StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// The ShortName columns are text alternatives to filtering on the int CreatedBy,
            /// LastModifiedBy, LocCreatedBy and LocLastModifiedBy columns.
            /// </summary>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string QuizRecipeStateShortDisplayName { get { return "[lv].[QuizRecipeStateShortDisplayName]"; } }
            public static string QuizRecipeStateCodeName { get { return "[lv].[QuizRecipeStateCodeName]"; } }
            public static string QuizRecipeStateExternalId { get { return "[lv].[QuizRecipeStateExternalId]"; } }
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
            /// <summary>
            /// Version appears in all three catalogs. Here it is only text, and nothing in
            /// FilterColumn records the decimal type that Search gives it.
            /// </summary>
            public static string Version { get { return "[lv].[Version]"; } }
            public static string LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
            public static string LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
            public static string LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
            public static string LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
            public static string LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
            public static string EntityId { get { return "[lv].[EntityId]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string Note { get { return "[lv].[Note]"; } }
            public static string QuizRecipeCode { get { return "[lv].[QuizRecipeCode]"; } }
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
            /// The count columns can be filtered here as well as sorted in Sort.
            /// </summary>
            public static string QuizRecipeRulesCount { get { return "[lv].[QuizRecipeRulesCount]"; } }
            /// <summary>
            /// StartingRandomQuestionCount is accepted by this catalog and by Sort, so only
            /// Search.ByColumnName fails for it.
            /// </summary>
            public static string StartingRandomQuestionCount { get { return "[lv].[StartingRandomQuestionCount]"; } }
            public static string StartingTheta { get { return "[lv].[StartingTheta]"; } }
            public static string StartingQuestionId { get { return "[lv].[StartingQuestionId]"; } }
            public static string EstimateAbilityTypeId { get { return "[lv].[EstimateAbilityTypeId]"; } }
            public static string MinimumQuestions { get { return "[lv].[MinimumQuestions]"; } }
            public static string EndingMaxQuestionCount { get { return "[lv].[EndingMaxQuestionCount]"; } }
            public static string EndingMaxTimeLimit { get { return "[lv].[EndingMaxTimeLimit]"; } }
            public static string EstimateAbilityInterval { get { return "[lv].[EstimateAbilityInterval]"; } }
            /// <summary>
            /// The AbilityLevel bounds and their operator columns are separate entries. A filter on
            /// AbilityLevelMin does not bring AbilityLevelMinOperator with it.
            /// </summary>
            public static string AbilityLevelMin { get { return "[lv].[AbilityLevelMin]"; } }
            public static string AbilityLevelMax { get { return "[lv].[AbilityLevelMax]"; } }
            public static string AbilityLevelMinOperator { get { return "[lv].[AbilityLevelMinOperator]"; } }
            public static string AbilityLevelMaxOperator { get { return "[lv].[AbilityLevelMaxOperator]"; } }
            public static string Alias { get { return "[lv].[Alias]"; } }
            public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
            public static string EncryptionKeyId { get { return "[lv].[EncryptionKeyId]"; } }
            public static string EncryptionStateId { get { return "[lv].[EncryptionStateId]"; } }
            /// <summary>
            /// This last property needs a matching key in FilterColumnDict, as in Sort. The two
            /// lists follow the same order, which makes a gap easy to spot, though order has no
            /// effect on lookup.
            /// </summary>
            public static string UsedInQuizInstancesCount { get { return "[lv].[UsedInQuizInstancesCount]"; } }

            /// <summary>
            /// Keep the keys in step with the properties above. A name missing here throws in
            /// ByColumnName even though its property exists, and a duplicate key breaks the type
            /// initializer for the whole class.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> { { "Id", Id }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "QuizRecipeStateId", QuizRecipeStateId }, { "QuizTypeId", QuizTypeId }, { "StakeTypeId", StakeTypeId }, { "TimeLimit", TimeLimit }, { "IsTemplate", IsTemplate }, { "IsAdaptive", IsAdaptive }, { "IsPrintable", IsPrintable }, { "TemplateDisplayName", TemplateDisplayName }, { "RootVersionId", RootVersionId }, { "PreviousVersionId", PreviousVersionId }, { "OriginLanguageId", OriginLanguageId }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "LocCreatedTime", LocCreatedTime }, { "LocCreatedBy", LocCreatedBy }, { "LocLastModifiedTime", LocLastModifiedTime }, { "LocLastModifiedBy", LocLastModifiedBy }, { "DataLanguageId", DataLanguageId }, { "UiLanguageId", UiLanguageId }, { "LocalizedLanguageId", LocalizedLanguageId }, { "QuizRecipeStateDisplayName", QuizRecipeStateDisplayName }, { "QuizTypeDisplayName", QuizTypeDisplayName }, { "StakeTypeDisplayName", StakeTypeDisplayName }, { "DataStateDisplayName", DataStateDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LocCreatedByShortName", LocCreatedByShortName }, { "LocLastModifiedByShortName", LocLastModifiedByShortName }, { "QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName }, { "QuizRecipeStateCodeName", QuizRecipeStateCodeName }, { "QuizRecipeStateExternalId", QuizRecipeStateExternalId }, { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, { "QuizTypeCodeName", QuizTypeCodeName }, { "QuizTypeExternalId", QuizTypeExternalId }, { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, { "StakeTypeCodeName", StakeTypeCodeName }, { "StakeTypeExternalId", StakeTypeExternalId }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "LocCreatedByLogin", LocCreatedByLogin }, { "LocLastModifiedByLogin", LocLastModifiedByLogin }, { "Version", Version }, { "LocalizationStateDisplayName", LocalizationStateDisplayName }, { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, { "LocalizationStateCodeName", LocalizationStateCodeName }, { "LocalizationStateExternalId", LocalizationStateExternalId }, { "LocalizationStateId", LocalizationStateId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "Note", Note }, { "QuizRecipeCode", QuizRecipeCode }, { "QuizSortTypeId", QuizSortTypeId }, { "QuizBrandTypeId", QuizBrandTypeId }, { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, { "QuizSortTypeCodeName", QuizSortTypeCodeName }, { "QuizSortTypeExternalId", QuizSortTypeExternalId }, { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, { "QuizRecipeRulesCount", QuizRecipeRulesCount }, { "StartingRandomQuestionCount", StartingRandomQuestionCount }, { "StartingTheta", StartingTheta }, { "StartingQuestionId", StartingQuestionId }, { "EstimateAbilityTypeId", EstimateAbilityTypeId }, { "MinimumQuestions", MinimumQuestions }, { "EndingMaxQuestionCount", EndingMaxQuestionCount }, { "EndingMaxTimeLimit", EndingMaxTimeLimit }, { "EstimateAbilityInterval", EstimateAbilityInterval }, { "AbilityLevelMin", AbilityLevelMin }, { "AbilityLevelMax", AbilityLevelMax }, { "AbilityLevelMinOperator", AbilityLevelMinOperator }, { "AbilityLevelMaxOperator", AbilityLevelMaxOperator }, { "Alias", Alias }, { "QuizSetId", QuizSetId }, { "EncryptionKeyId", EncryptionKeyId }, { "EncryptionStateId", EncryptionStateId }, { "UsedInQuizInstancesCount", UsedInQuizInstancesCount } };
        }

        /// <summary>
        /// Columns open to full-text search. Each one carries the CLR type of its values along with
        /// its name, so a type given here has to agree with the data in the result column.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Turns a column name string into its SearchColumn. It throws when the name is not in
            /// the table, and the instance returned is shared by every call.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Null here is only an initial value. The throw branch leaves the method, and the
                // else branch replaces it with a stored SearchColumn.
                SearchColumn _result = null;
                // Matching is exact and case-sensitive, and a null name throws
                // ArgumentNullException. Names that Sort and FilterColumn accept, such as
                // DataStateId or DataLanguageId, still fail here.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // This is the same plain System.Exception as in Sort and FilterColumn, so one
                    // catch of Exception around any of the three ByColumnName calls handles a
                    // rejected name.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Worked case: ByColumnName("EndingMaxTimeLimit") returns the entry built with
                    // typeof(TimeSpan), while ByColumnName("TimeLimit") returns one built with
                    // typeof(int).
                    _result = SearchColumnDict[columnname];
                }
                // Each entry is created once by the static initializer, so the type recorded with
                // a column stays fixed for the life of the process.
                return _result;
            }
            /// <summary>
            /// The second constructor argument is a System.Type taken with typeof: Id carries
            /// typeof(int) and DisplayName carries typeof(string).
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            /// <summary>
            /// ValidFrom and ValidTo are the first DateTime columns. The Created, LastModified and
            /// Loc time columns further down carry the same type.
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn QuizRecipeStateId { get { return new SearchColumn("[lv].[QuizRecipeStateId]", typeof(int)); } }
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }
            public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); } }
            public static SearchColumn TimeLimit { get { return new SearchColumn("[lv].[TimeLimit]", typeof(int)); } }
            /// <summary>
            /// IsTemplate, IsAdaptive and IsPrintable are the only bool columns in this catalog.
            /// </summary>
            public static SearchColumn IsTemplate { get { return new SearchColumn("[lv].[IsTemplate]", typeof(bool)); } }
            public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); } }
            public static SearchColumn IsPrintable { get { return new SearchColumn("[lv].[IsPrintable]", typeof(bool)); } }
            public static SearchColumn TemplateDisplayName { get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(string)); } }
            public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(int)); } }
            public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// CreatedTime follows OriginLanguageId directly here, because the DataStateId and
            /// RowVersion that sit between them in Sort are not part of Search.
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// CreatedBy and the other By columns are int here, while their ShortName and Login
            /// companions are string. A search by name text therefore has to use the companion
            /// columns.
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// OriginLanguageId and LocalizedLanguageId are the two language columns this catalog
            /// keeps, both typed int.
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            /// <summary>
            /// The display names are string-typed, so a search value for them is text even where
            /// the matching Id column is an int.
            /// </summary>
            public static SearchColumn QuizRecipeStateDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateDisplayName]", typeof(string)); } }
            public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); } }
            public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn QuizRecipeStateShortDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizRecipeStateCodeName { get { return new SearchColumn("[lv].[QuizRecipeStateCodeName]", typeof(string)); } }
            /// <summary>
            /// The lookup ExternalId columns are typed int, not string, so a non-numeric value does
            /// not agree with the declared type.
            /// </summary>
            public static SearchColumn QuizRecipeStateExternalId { get { return new SearchColumn("[lv].[QuizRecipeStateExternalId]", typeof(int)); } }
            public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); } }
            public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); } }
            public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); } }
            public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); } }
            /// <summary>
            /// The Login columns are string-typed, like the ShortName columns above them.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
            /// <summary>
            /// Version is searched as a decimal, not an integer.
            /// </summary>
            public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(decimal)); } }
            /// <summary>
            /// LocalizationStateDisplayName opens the group whose Id entry comes last. That Id is
            /// typed int like the other keys.
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string)); } }
            public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string)); } }
            public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string)); } }
            public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int)); } }
            public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int)); } }
            /// <summary>
            /// EntityId and ExternalId are int-typed, unlike the string-typed Note and
            /// QuizRecipeCode that follow.
            /// </summary>
            public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(int)); } }
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(string)); } }
            /// <summary>
            /// QuizRecipeCode is string-typed even if its values look numeric, so "007" and "7" are
            /// different values.
            /// </summary>
            public static SearchColumn QuizRecipeCode { get { return new SearchColumn("[lv].[QuizRecipeCode]", typeof(string)); } }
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
            /// QuizRecipeRulesCount is an int. StartingRandomQuestionCount, which follows it in
            /// Sort, has no entry here, so the next entry is StartingTheta.
            /// </summary>
            public static SearchColumn QuizRecipeRulesCount { get { return new SearchColumn("[lv].[QuizRecipeRulesCount]", typeof(int)); } }
            /// <summary>
            /// StartingTheta is declared as decimal here.
            /// </summary>
            public static SearchColumn StartingTheta { get { return new SearchColumn("[lv].[StartingTheta]", typeof(decimal)); } }
            /// <summary>
            /// StartingQuestionId is an int key, like the other Id columns here.
            /// </summary>
            public static SearchColumn StartingQuestionId { get { return new SearchColumn("[lv].[StartingQuestionId]", typeof(int)); } }
            public static SearchColumn EstimateAbilityTypeId { get { return new SearchColumn("[lv].[EstimateAbilityTypeId]", typeof(int)); } }
            /// <summary>
            /// MinimumQuestions and EndingMaxQuestionCount are ints, unlike the TimeSpan-typed
            /// EndingMaxTimeLimit between them and the decimals after it.
            /// </summary>
            public static SearchColumn MinimumQuestions { get { return new SearchColumn("[lv].[MinimumQuestions]", typeof(int)); } }
            public static SearchColumn EndingMaxQuestionCount { get { return new SearchColumn("[lv].[EndingMaxQuestionCount]", typeof(int)); } }
            /// <summary>
            /// EndingMaxTimeLimit is searched as a TimeSpan, while TimeLimit above is searched as
            /// an int.
            /// </summary>
            public static SearchColumn EndingMaxTimeLimit { get { return new SearchColumn("[lv].[EndingMaxTimeLimit]", typeof(TimeSpan)); } }
            /// <summary>
            /// EstimateAbilityInterval and the two AbilityLevel bounds below are decimals, and
            /// their operator columns are strings.
            /// </summary>
            public static SearchColumn EstimateAbilityInterval { get { return new SearchColumn("[lv].[EstimateAbilityInterval]", typeof(decimal)); } }
            public static SearchColumn AbilityLevelMin { get { return new SearchColumn("[lv].[AbilityLevelMin]", typeof(decimal)); } }
            public static SearchColumn AbilityLevelMax { get { return new SearchColumn("[lv].[AbilityLevelMax]", typeof(decimal)); } }
            public static SearchColumn AbilityLevelMinOperator { get { return new SearchColumn("[lv].[AbilityLevelMinOperator]", typeof(string)); } }
            public static SearchColumn AbilityLevelMaxOperator { get { return new SearchColumn("[lv].[AbilityLevelMaxOperator]", typeof(string)); } }
            /// <summary>
            /// Alias is string-typed, so its values are searched as text.
            /// </summary>
            public static SearchColumn Alias { get { return new SearchColumn("[lv].[Alias]", typeof(string)); } }
            /// <summary>
            /// QuizSetId, EncryptionKeyId and EncryptionStateId are int keys.
            /// </summary>
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
            public static SearchColumn EncryptionKeyId { get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(int)); } }
            public static SearchColumn EncryptionStateId { get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(int)); } }
            /// <summary>
            /// The names in the table below resolve inside Search. A key added there must have a
            /// property in Search itself; a Sort or FilterColumn property of the same name is not
            /// picked up, and the code fails to compile.
            /// </summary>
            public static SearchColumn UsedInQuizInstancesCount { get { return new SearchColumn("[lv].[UsedInQuizInstancesCount]", typeof(int)); } }

            /// <summary>
            /// Search covers fewer columns than Sort and FilterColumn. DataStateId, RowVersion,
            /// DataLanguageId, UiLanguageId, StartingRandomQuestionCount and the DataState display,
            /// code and external-ID columns have no entry here, so ByColumnName throws for them. A
            /// duplicate key makes the type initializer throw, and every later use of Search then
            /// fails.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> { { "Id", Id }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "QuizRecipeStateId", QuizRecipeStateId }, { "QuizTypeId", QuizTypeId }, { "StakeTypeId", StakeTypeId }, { "TimeLimit", TimeLimit }, { "IsTemplate", IsTemplate }, { "IsAdaptive", IsAdaptive }, { "IsPrintable", IsPrintable }, { "TemplateDisplayName", TemplateDisplayName }, { "RootVersionId", RootVersionId }, { "PreviousVersionId", PreviousVersionId }, { "OriginLanguageId", OriginLanguageId }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "LocCreatedTime", LocCreatedTime }, { "LocCreatedBy", LocCreatedBy }, { "LocLastModifiedTime", LocLastModifiedTime }, { "LocLastModifiedBy", LocLastModifiedBy }, { "LocalizedLanguageId", LocalizedLanguageId }, { "QuizRecipeStateDisplayName", QuizRecipeStateDisplayName }, { "QuizTypeDisplayName", QuizTypeDisplayName }, { "StakeTypeDisplayName", StakeTypeDisplayName }, { "CreatedByShortName", CreatedByShortName }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LocCreatedByShortName", LocCreatedByShortName }, { "LocLastModifiedByShortName", LocLastModifiedByShortName }, { "QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName }, { "QuizRecipeStateCodeName", QuizRecipeStateCodeName }, { "QuizRecipeStateExternalId", QuizRecipeStateExternalId }, { "QuizTypeShortDisplayName", QuizTypeShortDisplayName }, { "QuizTypeCodeName", QuizTypeCodeName }, { "QuizTypeExternalId", QuizTypeExternalId }, { "StakeTypeShortDisplayName", StakeTypeShortDisplayName }, { "StakeTypeCodeName", StakeTypeCodeName }, { "StakeTypeExternalId", StakeTypeExternalId }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByLogin", LastModifiedByLogin }, { "LocCreatedByLogin", LocCreatedByLogin }, { "LocLastModifiedByLogin", LocLastModifiedByLogin }, { "Version", Version }, { "LocalizationStateDisplayName", LocalizationStateDisplayName }, { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName }, { "LocalizationStateCodeName", LocalizationStateCodeName }, { "LocalizationStateExternalId", LocalizationStateExternalId }, { "LocalizationStateId", LocalizationStateId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "Note", Note }, { "QuizRecipeCode", QuizRecipeCode }, { "QuizSortTypeId", QuizSortTypeId }, { "QuizBrandTypeId", QuizBrandTypeId }, { "QuizSortTypeDisplayName", QuizSortTypeDisplayName }, { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName }, { "QuizSortTypeCodeName", QuizSortTypeCodeName }, { "QuizSortTypeExternalId", QuizSortTypeExternalId }, { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName }, { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName }, { "QuizBrandTypeCodeName", QuizBrandTypeCodeName }, { "QuizBrandTypeExternalId", QuizBrandTypeExternalId }, { "QuizRecipeRulesCount", QuizRecipeRulesCount }, { "StartingTheta", StartingTheta }, { "StartingQuestionId", StartingQuestionId }, { "EstimateAbilityTypeId", EstimateAbilityTypeId }, { "MinimumQuestions", MinimumQuestions }, { "EndingMaxQuestionCount", EndingMaxQuestionCount }, { "EndingMaxTimeLimit", EndingMaxTimeLimit }, { "EstimateAbilityInterval", EstimateAbilityInterval }, { "AbilityLevelMin", AbilityLevelMin }, { "AbilityLevelMax", AbilityLevelMax }, { "AbilityLevelMinOperator", AbilityLevelMinOperator }, { "AbilityLevelMaxOperator", AbilityLevelMaxOperator }, { "Alias", Alias }, { "QuizSetId", QuizSetId }, { "EncryptionKeyId", EncryptionKeyId }, { "EncryptionStateId", EncryptionStateId }, { "UsedInQuizInstancesCount", UsedInQuizInstancesCount } };
        }
        #endregion
    }
}
