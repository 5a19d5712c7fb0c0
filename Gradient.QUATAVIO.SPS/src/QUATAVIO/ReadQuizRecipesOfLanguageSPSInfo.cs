namespace Gradient.QUATAVIO.SPS.QUATAVIO {
    using Gradient.QUATAVIO.Enums.ACL;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Request parameters sent as an unwrapped WCF message, so each property marked
    /// MessageBodyMember travels as its own body element; the DataContract namespace must stay in
    /// step with the other side of the contract.
    /// </summary>
    [MessageContract( IsWrapped = false ), DataContract( Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO" )]
    public class ReadQuizRecipesOfLanguageSPSInfo : SPSBase, IReadQuizRecipesOfLanguageSPSInfo {
        #region Contructors

        /// <summary>
        /// Copies the shared request settings from source through the base constructor, then turns
        /// off the per-row permission read so a copied request never inherits the extra per-record
        /// query cost.
        /// </summary>
        public ReadQuizRecipesOfLanguageSPSInfo(ISPSBase source) : base(source) {
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// The explicit false keeps both construction paths alike; a caller must opt in to the
        /// slower permission read.
        /// </summary>
        public ReadQuizRecipesOfLanguageSPSInfo() {
            ReadSlicePermissions = false;
        }

        #endregion

        #region Properties


        /// <summary>
        /// nechá si navrátit i oprávnění pro aktuálního uživatele za cenu snížení výkonu dané metody, protože je nutné pro každý slice záznam udělat skalární dotaz na tabulku.
        /// </summary>
        [DataMember, MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// id jazyka, ve kterém chceme načíst záznam. slouží k napojení na jazyková data.
        /// Pokud nastavíme na null, pak se nenastaví uživateli preferovaný jazyk
        /// </summary>
        [MessageBodyMember, DataMember]
        public Int32? LanguageId { get; set; }
        /// <summary>
        /// preferovaný datový jazyk záznamu.
        /// </summary>
        [DataMember, MessageBodyMember]
        public Int32 DataLanguageId { get; set; }
        /// <summary>
        /// A null value here is passed on as no data-state restriction on the recipe row, as
        /// opposed to a value of the enum.
        /// </summary>
        [MessageBodyMember, DataMember]
        public DataStatesEnum? QuizRecipeDataState { get; set; }
        /// <summary>
        /// Kept separate from QuizRecipeDataState because the recipe row and its language row each
        /// carry their own data state; null leaves the language row unrestricted.
        /// </summary>
        [MessageBodyMember, DataMember]
        public DataStatesEnum? QuizRecipeLanguageDataState { get; set; }
        /// <summary>
        /// A null value means no permission was requested; a value asks for records the current
        /// user holds that permission on.
        /// </summary>
        [DataMember, MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion

        /// <summary>
        /// Třída sloužící k přenosu dat, která se mají vrátit v rámci operace ORDERBY
        /// </summary>
        public static class Sort {
            /// <summary>
            /// Looks a sort column up by its property name. The lookup is case sensitive, so
            /// "displayname" throws while "DisplayName" succeeds. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is built. An unknown name
            /// throws a plain Exception whose message carries the name.
            /// </summary>
            public static SortColumn ByColumnName(String columnname) {
                // Never returned as null: every path either assigns from the dictionary or throws.
                SortColumn returnValue = null;
                // The check comes first so an unknown name reaches the caller as the message
                // naming the column, not as a KeyNotFoundException from the indexer.
                if (SortColumnDict.ContainsKey(columnname) == false) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                } else {
                    // The same SortColumn instance is returned to every caller asking for this
                    // name, unlike the property getters, which build a new instance on each read.
                    returnValue = SortColumnDict[ columnname ];
                }
                return returnValue;
            }
            /// <summary>
            /// Id QuizRecipe
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// Zobrazované jméno QuizRecipe
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            /// <summary>
            /// Popisek QuizRecipe
            /// </summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            /// <summary>
            /// ValidFrom QuizRecipe
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            /// <summary>
            /// ValidTo QuizRecipe
            /// </summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// Id QuizRecipeState QuizRecipe
            /// </summary>
            public static SortColumn QuizRecipeStateId { get { return new SortColumn("[lv].[QuizRecipeStateId]"); } }
            /// <summary>
            /// Id QuizType QuizRecipe
            /// </summary>
            public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
            /// <summary>
            /// Id StakeType QuizRecipe
            /// </summary>
            public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
            /// <summary>
            /// Časový limit; kolik se čeká od zobrazení otázky do označení časové kolize QuizRecipe
            /// </summary>
            public static SortColumn TimeLimit { get { return new SortColumn("[lv].[TimeLimit]"); } }
            /// <summary>
            /// The bare properties follow the same pattern as the documented ones: the text is
            /// always "[lv].[" + property name + "]", and the same name must appear as a key in
            /// SortColumnDict for ByColumnName to find it.
            /// </summary>
            public static SortColumn IsTemplate { get { return new SortColumn("[lv].[IsTemplate]"); } }
            public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
            public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }
            public static SortColumn TemplateDisplayName { get { return new SortColumn("[lv].[TemplateDisplayName]"); } }
            /// <summary>
            /// Id root verze QuizRecipe
            /// </summary>
            public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
            /// <summary>
            /// Id předchozí verze QuizRecipe
            /// </summary>
            public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
            /// <summary>
            /// Jazyk pro který němá QuizRecipe lokalizaci
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// Id stavu datového záznamu QuizRecipe
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// Listed for sorting and filtering, but has no entry in the Search class, so
            /// Search.ByColumnName throws for "RowVersion".
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe
            /// </summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe
            /// </summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// preferovaný jazyk dát QuizRecipe
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// preferovaný jazyk UI QuizRecipe
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// jazyk, ktorý je skutočne podporovaný QuizRecipe
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// Celý název QuizRecipeState QuizRecipe
            /// </summary>
            public static SortColumn QuizRecipeStateDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateDisplayName]"); } }
            /// <summary>
            /// Celý název QuizType QuizRecipe
            /// </summary>
            public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
            /// <summary>
            /// Celý název StakeType QuizRecipe
            /// </summary>
            public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
            /// <summary>
            /// Celý název DataState QuizRecipe
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// Celý název\login creator QuizRecipe
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            /// <summary>
            /// Celý název\login last modifier QuizRecipe
            /// </summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            /// <summary>
            /// Celý název\login creator of QuizRecipe localization
            /// </summary>
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            /// <summary>
            /// Celý název\login last modifier of QuizRecipe localization
            /// </summary>
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            /// <summary>
            /// Krátký název QuizRecipeState QuizRecipe
            /// </summary>
            public static SortColumn QuizRecipeStateShortDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]"); } }
            /// <summary>
            /// kód name QuizRecipeState QuizRecipe
            /// </summary>
            public static SortColumn QuizRecipeStateCodeName { get { return new SortColumn("[lv].[QuizRecipeStateCodeName]"); } }
            /// <summary>
            /// external id QuizRecipeState QuizRecipe
            /// </summary>
            public static SortColumn QuizRecipeStateExternalId { get { return new SortColumn("[lv].[QuizRecipeStateExternalId]"); } }
            /// <summary>
            /// Krátký název QuizType QuizRecipe
            /// </summary>
            public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }
            /// <summary>
            /// kód name QuizType QuizRecipe
            /// </summary>
            public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }
            /// <summary>
            /// external id QuizType QuizRecipe
            /// </summary>
            public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }
            /// <summary>
            /// Krátký název StakeType QuizRecipe
            /// </summary>
            public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
            /// <summary>
            /// kód name StakeType QuizRecipe
            /// </summary>
            public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
            /// <summary>
            /// external id StakeType QuizRecipe
            /// </summary>
            public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
            /// <summary>
            /// Krátký název DataState QuizRecipe
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// kód name DataState QuizRecipe
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// external id DataState QuizRecipe
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            /// <summary>
            /// login creator QuizRecipe
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            /// <summary>
            /// login last modifier QuizRecipe
            /// </summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            /// <summary>
            /// login creator of QuizRecipe localization
            /// </summary>
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            /// <summary>
            /// login last modifier of QuizRecipe localization
            /// </summary>
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// Verze entity QuizRecipe (0.1; 0,2; 1,5 ...)
            /// </summary>
            public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
            /// <summary>
            /// Celý název LocalizationState QuizRecipe
            /// </summary>
            public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
            /// <summary>
            /// Krátký název LocalizationState QuizRecipe
            /// </summary>
            public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
            /// <summary>
            /// kód name LocalizationState QuizRecipe
            /// </summary>
            public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
            /// <summary>
            /// external id LocalizationState QuizRecipe
            /// </summary>
            public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
            /// <summary>
            /// Id LocalizationState QuizRecipe
            /// </summary>
            public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
            /// <summary>
            /// entityid QuizRecipe
            /// </summary>
            public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
            /// <summary>
            /// externalid QuizRecipe
            /// </summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            /// <summary>
            /// Poznámka QuizRecipe
            /// </summary>
            public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
            /// <summary>
            /// A column added here must also get a matching key in SortColumnDict; the property
            /// alone is reachable only by name in code, not through ByColumnName.
            /// </summary>
            public static SortColumn QuizRecipeCode { get { return new SortColumn("[lv].[QuizRecipeCode]"); } }
            public static SortColumn QuizSortTypeId { get { return new SortColumn("[lv].[QuizSortTypeId]"); } }
            public static SortColumn QuizBrandTypeId { get { return new SortColumn("[lv].[QuizBrandTypeId]"); } }
            /// <summary>
            /// Celý název QuizSortType QuizRecipe
            /// </summary>
            public static SortColumn QuizSortTypeDisplayName { get { return new SortColumn("[lv].[QuizSortTypeDisplayName]"); } }
            /// <summary>
            /// Krátký název QuizSortType QuizRecipe
            /// </summary>
            public static SortColumn QuizSortTypeShortDisplayName { get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); } }
            /// <summary>
            /// kód name QuizSortType QuizRecipe
            /// </summary>
            public static SortColumn QuizSortTypeCodeName { get { return new SortColumn("[lv].[QuizSortTypeCodeName]"); } }
            /// <summary>
            /// external id QuizSortType QuizRecipe
            /// </summary>
            public static SortColumn QuizSortTypeExternalId { get { return new SortColumn("[lv].[QuizSortTypeExternalId]"); } }
            /// <summary>
            /// Celý název QuizBrandType QuizRecipe
            /// </summary>
            public static SortColumn QuizBrandTypeDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); } }
            /// <summary>
            /// Krátký název QuizBrandType QuizRecipe
            /// </summary>
            public static SortColumn QuizBrandTypeShortDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); } }
            /// <summary>
            /// kód name QuizBrandType QuizRecipe
            /// </summary>
            public static SortColumn QuizBrandTypeCodeName { get { return new SortColumn("[lv].[QuizBrandTypeCodeName]"); } }
            /// <summary>
            /// external id QuizBrandType QuizRecipe
            /// </summary>
            public static SortColumn QuizBrandTypeExternalId { get { return new SortColumn("[lv].[QuizBrandTypeExternalId]"); } }
            /// <summary>
            /// The count and ability columns below are sortable by name in the same way; their SQL
            /// text keeps the [lv] prefix like every other column in this class.
            /// </summary>
            public static SortColumn QuizRecipeRulesCount { get { return new SortColumn("[lv].[QuizRecipeRulesCount]"); } }
            public static SortColumn StartingRandomQuestionCount { get { return new SortColumn("[lv].[StartingRandomQuestionCount]"); } }
            public static SortColumn StartingTheta { get { return new SortColumn("[lv].[StartingTheta]"); } }
            public static SortColumn StartingQuestionId { get { return new SortColumn("[lv].[StartingQuestionId]"); } }
            public static SortColumn EstimateAbilityTypeId { get { return new SortColumn("[lv].[EstimateAbilityTypeId]"); } }
            public static SortColumn MinimumQuestions { get { return new SortColumn("[lv].[MinimumQuestions]"); } }
            public static SortColumn EndingMaxQuestionCount { get { return new SortColumn("[lv].[EndingMaxQuestionCount]"); } }
            public static SortColumn EndingMaxTimeLimit { get { return new SortColumn("[lv].[EndingMaxTimeLimit]"); } }
            public static SortColumn EstimateAbilityInterval { get { return new SortColumn("[lv].[EstimateAbilityInterval]"); } }
            public static SortColumn AbilityLevelMin { get { return new SortColumn("[lv].[AbilityLevelMin]"); } }
            public static SortColumn AbilityLevelMax { get { return new SortColumn("[lv].[AbilityLevelMax]"); } }
            public static SortColumn AbilityLevelMinOperator { get { return new SortColumn("[lv].[AbilityLevelMinOperator]"); } }
            public static SortColumn AbilityLevelMaxOperator { get { return new SortColumn("[lv].[AbilityLevelMaxOperator]"); } }
            public static SortColumn Alias { get { return new SortColumn("[lv].[Alias]"); } }
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }
            public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }
            public static SortColumn UsedInQuizInstancesCount { get { return new SortColumn("[lv].[UsedInQuizInstancesCount]"); } }
            /// <summary>
            /// Slovník, sloužící k optimalizaci vyhledání sloupců sortování (u tohoto SPS to je zbytečné, ale penalizace není),
            /// přičemž se uvažuje, že počet dotazů na sps typu ReadListBySps zcela jistě převažuje nad jejich editací.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
				{"Id", Id},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"QuizRecipeStateId", QuizRecipeStateId},
				{"QuizTypeId", QuizTypeId},
				{"StakeTypeId", StakeTypeId},
				{"TimeLimit", TimeLimit},
				{"IsTemplate", IsTemplate},
				{"IsAdaptive", IsAdaptive},
				{"IsPrintable", IsPrintable},
				{"TemplateDisplayName", TemplateDisplayName},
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
				{"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName},
				{"QuizTypeDisplayName", QuizTypeDisplayName},
				{"StakeTypeDisplayName", StakeTypeDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName},
				{"QuizRecipeStateCodeName", QuizRecipeStateCodeName},
				{"QuizRecipeStateExternalId", QuizRecipeStateExternalId},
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
				{"QuizRecipeCode", QuizRecipeCode},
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
				{"QuizRecipeRulesCount", QuizRecipeRulesCount},
				{"StartingRandomQuestionCount", StartingRandomQuestionCount},
				{"StartingTheta", StartingTheta},
				{"StartingQuestionId", StartingQuestionId},
				{"EstimateAbilityTypeId", EstimateAbilityTypeId},
				{"MinimumQuestions", MinimumQuestions},
				{"EndingMaxQuestionCount", EndingMaxQuestionCount},
				{"EndingMaxTimeLimit", EndingMaxTimeLimit},
				{"EstimateAbilityInterval", EstimateAbilityInterval},
				{"AbilityLevelMin", AbilityLevelMin},
				{"AbilityLevelMax", AbilityLevelMax},
				{"AbilityLevelMinOperator", AbilityLevelMinOperator},
				{"AbilityLevelMaxOperator", AbilityLevelMaxOperator},
				{"Alias", Alias},
				{"QuizSetId", QuizSetId},
				{"EncryptionKeyId", EncryptionKeyId},
				{"EncryptionStateId", EncryptionStateId},
				{"UsedInQuizInstancesCount", UsedInQuizInstancesCount},
			};
        }

        /// <summary>
        /// Filter columns are plain SQL column text, not wrapper objects, so each getter returns
        /// the same string value, for example "[lv].[Id]" for Id.
        /// </summary>
        public static class FilterColumn {
            /// <summary>
            /// Same rules as Sort.ByColumnName: the match is case sensitive, a null name throws
            /// ArgumentNullException, and an unknown name throws an Exception naming the column.
            /// </summary>
            public static String ByColumnName(String columnname) {
                String returnValue = null;
                // Checked before indexing so the failure names the column instead of surfacing as
                // KeyNotFoundException.
                if (FilterColumnDict.ContainsKey(columnname) == false) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                } else {
                    // Strings are immutable, so handing out the shared dictionary value carries no
                    // risk of one caller altering another's column.
                    returnValue = FilterColumnDict[ columnname ];
                }
                return returnValue;
            }
            /// <summary>
            /// Id QuizRecipe
            /// </summary>
            public static String Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// Zobrazované jméno QuizRecipe
            /// </summary>
            public static String DisplayName { get { return "[lv].[DisplayName]"; } }
            /// <summary>
            /// Popisek QuizRecipe
            /// </summary>
            public static String Description { get { return "[lv].[Description]"; } }
            /// <summary>
            /// ValidFrom QuizRecipe
            /// </summary>
            public static String ValidFrom { get { return "[lv].[ValidFrom]"; } }
            /// <summary>
            /// ValidTo QuizRecipe
            /// </summary>
            public static String ValidTo { get { return "[lv].[ValidTo]"; } }
            /// <summary>
            /// Id QuizRecipeState QuizRecipe
            /// </summary>
            public static String QuizRecipeStateId { get { return "[lv].[QuizRecipeStateId]"; } }
            /// <summary>
            /// Id QuizType QuizRecipe
            /// </summary>
            public static String QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
            /// <summary>
            /// Id StakeType QuizRecipe
            /// </summary>
            public static String StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
            /// <summary>
            /// Časový limit; kolik se čeká od zobrazení otázky do označení časové kolize QuizRecipe
            /// </summary>
            public static String TimeLimit { get { return "[lv].[TimeLimit]"; } }
            /// <summary>
            /// true, je li QuizRecipe šablonou
            /// </summary>
            public static String IsTemplate { get { return "[lv].[IsTemplate]"; } }
            /// <summary>
            /// Undocumented flag and name columns follow the same "[lv].[Name]" pattern; the key in
            /// FilterColumnDict must match the property name exactly.
            /// </summary>
            public static String IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
            public static String IsPrintable { get { return "[lv].[IsPrintable]"; } }
            public static String TemplateDisplayName { get { return "[lv].[TemplateDisplayName]"; } }
            /// <summary>
            /// Id šablony, z které tento recept vzešel
            /// </summary>
            public static String RootVersionId { get { return "[lv].[RootVersionId]"; } }
            /// <summary>
            /// Id předchozí verze QuizRecipe
            /// </summary>
            public static String PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
            /// <summary>
            /// Jazyk pro který němá QuizRecipe lokalizaci
            /// </summary>
            public static String OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// Id stavu datového záznamu QuizRecipe
            /// </summary>
            public static String DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// Filterable by name, although Search has no column with this name.
            /// </summary>
            public static String RowVersion { get { return "[lv].[RowVersion]"; } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe
            /// </summary>
            public static String CreatedTime { get { return "[lv].[CreatedTime]"; } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe
            /// </summary>
            public static String CreatedBy { get { return "[lv].[CreatedBy]"; } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe
            /// </summary>
            public static String LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe
            /// </summary>
            public static String LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static String LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static String LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static String LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static String LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            /// <summary>
            /// preferovaný jazyk dát QuizRecipe
            /// </summary>
            public static String DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// preferovaný jazyk UI QuizRecipe
            /// </summary>
            public static String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// jazyk, ktorý je skutočne podporovaný QuizRecipe
            /// </summary>
            public static String LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            /// <summary>
            /// Celý název QuizRecipeState QuizRecipe
            /// </summary>
            public static String QuizRecipeStateDisplayName { get { return "[lv].[QuizRecipeStateDisplayName]"; } }
            /// <summary>
            /// Celý název QuizType QuizRecipe
            /// </summary>
            public static String QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
            /// <summary>
            /// Celý název StakeType QuizRecipe
            /// </summary>
            public static String StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
            /// <summary>
            /// Celý název DataState QuizRecipe
            /// </summary>
            public static String DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// Celý název\login creator QuizRecipe
            /// </summary>
            public static String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            /// <summary>
            /// Celý název\login last modifier QuizRecipe
            /// </summary>
            public static String LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            /// <summary>
            /// Celý název\login creator of QuizRecipe localization
            /// </summary>
            public static String LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            /// <summary>
            /// Celý název\login last modifier of QuizRecipe localization
            /// </summary>
            public static String LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            /// <summary>
            /// Krátký název QuizRecipeState QuizRecipe
            /// </summary>
            public static String QuizRecipeStateShortDisplayName { get { return "[lv].[QuizRecipeStateShortDisplayName]"; } }
            /// <summary>
            /// kód name QuizRecipeState QuizRecipe
            /// </summary>
            public static String QuizRecipeStateCodeName { get { return "[lv].[QuizRecipeStateCodeName]"; } }
            /// <summary>
            /// external id QuizRecipeState QuizRecipe
            /// </summary>
            public static String QuizRecipeStateExternalId { get { return "[lv].[QuizRecipeStateExternalId]"; } }
            /// <summary>
            /// Krátký název QuizType QuizRecipe
            /// </summary>
            public static String QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }
            /// <summary>
            /// kód name QuizType QuizRecipe
            /// </summary>
            public static String QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }
            /// <summary>
            /// external id QuizType QuizRecipe
            /// </summary>
            public static String QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }
            /// <summary>
            /// Krátký název StakeType QuizRecipe
            /// </summary>
            public static String StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }
            /// <summary>
            /// kód name StakeType QuizRecipe
            /// </summary>
            public static String StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }
            /// <summary>
            /// external id StakeType QuizRecipe
            /// </summary>
            public static String StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }
            /// <summary>
            /// Krátký název DataState QuizRecipe
            /// </summary>
            public static String DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// kód name DataState QuizRecipe
            /// </summary>
            public static String DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// external id DataState QuizRecipe
            /// </summary>
            public static String DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            /// <summary>
            /// login ktorý vytvoril QuizRecipe
            /// </summary>
            public static String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            /// <summary>
            /// posledný login ktorý zmeneil QuizRecipe
            /// </summary>
            public static String LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            /// <summary>
            /// login ktorý vytvoril QuizRecipe lokalizáciu (riadok)
            /// </summary>
            public static String LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            /// <summary>
            /// posledný login ktorý zmenil QuizRecipe lokalizáciu (riadok)
            /// </summary>
            public static String LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
            /// <summary>
            /// Verze entity QuizRecipe (0.1; 0,2; 1,5 ...)
            /// </summary>
            public static String Version { get { return "[lv].[Version]"; } }
            /// <summary>
            /// Celý název LocalizationState QuizRecipe
            /// </summary>
            public static String LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
            /// <summary>
            /// Krátký název LocalizationState QuizRecipe
            /// </summary>
            public static String LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
            /// <summary>
            /// kód name LocalizationState QuizRecipe
            /// </summary>
            public static String LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
            /// <summary>
            /// external id LocalizationState QuizRecipe
            /// </summary>
            public static String LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
            /// <summary>
            /// Id LocalizationState QuizRecipe
            /// </summary>
            public static String LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
            /// <summary>
            /// entityid QuizRecipe
            /// </summary>
            public static String EntityId { get { return "[lv].[EntityId]"; } }
            /// <summary>
            /// externalid QuizRecipe
            /// </summary>
            public static String ExternalId { get { return "[lv].[ExternalId]"; } }
            /// <summary>
            /// Poznámka QuizRecipe
            /// </summary>
            public static String Note { get { return "[lv].[Note]"; } }
            /// <summary>
            /// A new filter column needs both this property and a FilterColumnDict entry; a
            /// duplicate key in the initializer throws during type initialization, which makes
            /// every member of FilterColumn fail on first use.
            /// </summary>
            public static String QuizRecipeCode { get { return "[lv].[QuizRecipeCode]"; } }
            public static String QuizSortTypeId { get { return "[lv].[QuizSortTypeId]"; } }
            public static String QuizBrandTypeId { get { return "[lv].[QuizBrandTypeId]"; } }
            /// <summary>
            /// Celý název QuizSortType QuizRecipe
            /// </summary>
            public static String QuizSortTypeDisplayName { get { return "[lv].[QuizSortTypeDisplayName]"; } }
            /// <summary>
            /// Krátký název QuizSortType QuizRecipe
            /// </summary>
            public static String QuizSortTypeShortDisplayName { get { return "[lv].[QuizSortTypeShortDisplayName]"; } }
            /// <summary>
            /// kód name QuizSortType QuizRecipe
            /// </summary>
            public static String QuizSortTypeCodeName { get { return "[lv].[QuizSortTypeCodeName]"; } }
            /// <summary>
            /// external id QuizSortType QuizRecipe
            /// </summary>
            public static String QuizSortTypeExternalId { get { return "[lv].[QuizSortTypeExternalId]"; } }
            /// <summary>
            /// Celý název QuizBrandType QuizRecipe
            /// </summary>
            public static String QuizBrandTypeDisplayName { get { return "[lv].[QuizBrandTypeDisplayName]"; } }
            /// <summary>
            /// Krátký název QuizBrandType QuizRecipe
            /// </summary>
            public static String QuizBrandTypeShortDisplayName { get { return "[lv].[QuizBrandTypeShortDisplayName]"; } }
            /// <summary>
            /// kód name QuizBrandType QuizRecipe
            /// </summary>
            public static String QuizBrandTypeCodeName { get { return "[lv].[QuizBrandTypeCodeName]"; } }
            /// <summary>
            /// external id QuizBrandType QuizRecipe
            /// </summary>
            public static String QuizBrandTypeExternalId { get { return "[lv].[QuizBrandTypeExternalId]"; } }
            /// <summary>
            /// These columns mirror the Sort list one for one, so the same names succeed in both
            /// Sort.ByColumnName and FilterColumn.ByColumnName.
            /// </summary>
            public static String QuizRecipeRulesCount { get { return "[lv].[QuizRecipeRulesCount]"; } }
            public static String StartingRandomQuestionCount { get { return "[lv].[StartingRandomQuestionCount]"; } }
            public static String StartingTheta { get { return "[lv].[StartingTheta]"; } }
            public static String StartingQuestionId { get { return "[lv].[StartingQuestionId]"; } }
            public static String EstimateAbilityTypeId { get { return "[lv].[EstimateAbilityTypeId]"; } }
            public static String MinimumQuestions { get { return "[lv].[MinimumQuestions]"; } }
            public static String EndingMaxQuestionCount { get { return "[lv].[EndingMaxQuestionCount]"; } }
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
            public static String UsedInQuizInstancesCount { get { return "[lv].[UsedInQuizInstancesCount]"; } }
            /// <summary>
            /// Built once when FilterColumn is first used, from the property getters above. Only
            /// names listed here resolve in ByColumnName.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
				{"Id", Id},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"QuizRecipeStateId", QuizRecipeStateId},
				{"QuizTypeId", QuizTypeId},
				{"StakeTypeId", StakeTypeId},
				{"TimeLimit", TimeLimit},
				{"IsTemplate", IsTemplate},
				{"IsAdaptive", IsAdaptive},
				{"IsPrintable", IsPrintable},
				{"TemplateDisplayName", TemplateDisplayName},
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
				{"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName},
				{"QuizTypeDisplayName", QuizTypeDisplayName},
				{"StakeTypeDisplayName", StakeTypeDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName},
				{"QuizRecipeStateCodeName", QuizRecipeStateCodeName},
				{"QuizRecipeStateExternalId", QuizRecipeStateExternalId},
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
				{"QuizRecipeCode", QuizRecipeCode},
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
				{"QuizRecipeRulesCount", QuizRecipeRulesCount},
				{"StartingRandomQuestionCount", StartingRandomQuestionCount},
				{"StartingTheta", StartingTheta},
				{"StartingQuestionId", StartingQuestionId},
				{"EstimateAbilityTypeId", EstimateAbilityTypeId},
				{"MinimumQuestions", MinimumQuestions},
				{"EndingMaxQuestionCount", EndingMaxQuestionCount},
				{"EndingMaxTimeLimit", EndingMaxTimeLimit},
				{"EstimateAbilityInterval", EstimateAbilityInterval},
				{"AbilityLevelMin", AbilityLevelMin},
				{"AbilityLevelMax", AbilityLevelMax},
				{"AbilityLevelMinOperator", AbilityLevelMinOperator},
				{"AbilityLevelMaxOperator", AbilityLevelMaxOperator},
				{"Alias", Alias},
				{"QuizSetId", QuizSetId},
				{"EncryptionKeyId", EncryptionKeyId},
				{"EncryptionStateId", EncryptionStateId},
				{"UsedInQuizInstancesCount", UsedInQuizInstancesCount},
			};
        }

        /// <summary>
        /// Search columns pair the SQL column text with a CLR type; the type given to SearchColumn
        /// is what a search value for that column is expected to be, for example Int32 for Id,
        /// String for DisplayName and DateTime for ValidFrom.
        /// </summary>
        public static class Search {
            /// <summary>
            /// Same lookup rules as the Sort and Filter classes. This class covers fewer names than
            /// they do: DataStateId, RowVersion, DataLanguageId, UiLanguageId,
            /// StartingRandomQuestionCount and the DataState name columns are absent, so asking for
            /// them here throws.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname) {
                SearchColumn returnValue = null;
                // Testing before indexing keeps the error text the same as in the other two
                // lookups.
                if (SearchColumnDict.ContainsKey(columnname) == false) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                } else {
                    // Returns the single shared instance stored in SearchColumnDict; reading a
                    // property directly gives a fresh instance instead.
                    returnValue = SearchColumnDict[ columnname ];
                }
                return returnValue;
            }
            /// <summary>
            /// Id QuizRecipe
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            /// <summary>
            /// Zobrazované jméno QuizRecipe
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            /// <summary>
            /// Popisek QuizRecipe
            /// </summary>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
            /// <summary>
            /// ValidFrom QuizRecipe
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            /// <summary>
            /// ValidTo QuizRecipe
            /// </summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// Id QuizRecipeState QuizRecipe
            /// </summary>
            public static SearchColumn QuizRecipeStateId { get { return new SearchColumn("[lv].[QuizRecipeStateId]", typeof(Int32)); } }
            /// <summary>
            /// Id QuizType QuizRecipe
            /// </summary>
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); } }
            /// <summary>
            /// Id StakeType QuizRecipe
            /// </summary>
            public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(Int32)); } }
            /// <summary>
            /// Časový limit; kolik se čeká od zobrazení otázky do označení časové kolize QuizRecipe
            /// </summary>
            public static SearchColumn TimeLimit { get { return new SearchColumn("[lv].[TimeLimit]", typeof(Int32)); } }
            /// <summary>
            /// true, je li QuizRecipe šablonou
            /// </summary>
            public static SearchColumn IsTemplate { get { return new SearchColumn("[lv].[IsTemplate]", typeof(Boolean)); } }
            /// <summary>
            /// Boolean-typed columns take true or false as the search value.
            /// </summary>
            public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(Boolean)); } }
            public static SearchColumn IsPrintable { get { return new SearchColumn("[lv].[IsPrintable]", typeof(Boolean)); } }
            /// <summary>
            /// Compared as text, so the search value should be a string.
            /// </summary>
            public static SearchColumn TemplateDisplayName { get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(String)); } }
            /// <summary>
            /// Id šablony, z které tento recept vzešel
            /// </summary>
            public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(Int32)); } }
            /// <summary>
            /// Id předchozí verze QuizRecipe
            /// </summary>
            public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(Int32)); } }
            /// <summary>
            /// Jazyk pro který němá QuizRecipe lokalizaci
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe
            /// </summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe
            /// </summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            /// <summary>
            /// riadok vytvorený v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            /// <summary>
            /// kto vytvoril riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
            /// <summary>
            /// dátum poslednej zmeny v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            /// <summary>
            /// kto naposledy menil riadok v DB QuizRecipe lokalizácie (riadku)
            /// </summary>
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
            /// <summary>
            /// jazyk, ktorý je skutočne podporovaný QuizRecipe
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
            /// <summary>
            /// Celý název QuizRecipeState QuizRecipe
            /// </summary>
            public static SearchColumn QuizRecipeStateDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateDisplayName]", typeof(String)); } }
            /// <summary>
            /// Celý název QuizType QuizRecipe
            /// </summary>
            public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(String)); } }
            /// <summary>
            /// Celý název StakeType QuizRecipe
            /// </summary>
            public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(String)); } }
            /// <summary>
            /// Celý název\login creator QuizRecipe
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            /// <summary>
            /// Celý název\login last modifier QuizRecipe
            /// </summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            /// <summary>
            /// Celý název\login creator of QuizRecipe localization
            /// </summary>
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
            /// <summary>
            /// Celý název\login last modifier of QuizRecipe localization
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
            /// <summary>
            /// Krátký název QuizRecipeState QuizRecipe
            /// </summary>
            public static SearchColumn QuizRecipeStateShortDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name QuizRecipeState QuizRecipe
            /// </summary>
            public static SearchColumn QuizRecipeStateCodeName { get { return new SearchColumn("[lv].[QuizRecipeStateCodeName]", typeof(String)); } }
            /// <summary>
            /// external id QuizRecipeState QuizRecipe
            /// </summary>
            public static SearchColumn QuizRecipeStateExternalId { get { return new SearchColumn("[lv].[QuizRecipeStateExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Krátký název QuizType QuizRecipe
            /// </summary>
            public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name QuizType QuizRecipe
            /// </summary>
            public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(String)); } }
            /// <summary>
            /// external id QuizType QuizRecipe
            /// </summary>
            public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Krátký název StakeType QuizRecipe
            /// </summary>
            public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name StakeType QuizRecipe
            /// </summary>
            public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(String)); } }
            /// <summary>
            /// external id StakeType QuizRecipe
            /// </summary>
            public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(Int32)); } }
            /// <summary>
            /// login kto vytvoril QuizRecipe
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            /// <summary>
            /// login posledna zmena QuizRecipe
            /// </summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            /// <summary>
            /// login kto vytvoril QuizRecipe lokalizacie (riadku)
            /// </summary>
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
            /// <summary>
            /// login posledna zmena QuizRecipe lokalizacie (riadku)
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }
            /// <summary>
            /// Verze entity QuizRecipe (0.1; 0,2; 1,5 ...)
            /// </summary>
            public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(Decimal)); } }
            /// <summary>
            /// Celý název LocalizationState QuizRecipe
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(String)); } }
            /// <summary>
            /// Krátký název LocalizationState QuizRecipe
            /// </summary>
            public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name LocalizationState QuizRecipe
            /// </summary>
            public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(String)); } }
            /// <summary>
            /// external id LocalizationState QuizRecipe
            /// </summary>
            public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Id LocalizationState QuizRecipe
            /// </summary>
            public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(Int32)); } }
            /// <summary>
            /// entityid QuizRecipe
            /// </summary>
            public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(Int32)); } }
            /// <summary>
            /// externalid QuizRecipe
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Poznámka QuizRecipe
            /// </summary>
            public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(String)); } }
            /// <summary>
            /// Each entry needs a matching SearchColumnDict key; its declared type must agree with
            /// the database column or comparisons built from it will not match.
            /// </summary>
            public static SearchColumn QuizRecipeCode { get { return new SearchColumn("[lv].[QuizRecipeCode]", typeof(String)); } }
            public static SearchColumn QuizSortTypeId { get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(Int32)); } }
            public static SearchColumn QuizBrandTypeId { get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(Int32)); } }
            /// <summary>
            /// Celý název QuizSortType QuizRecipe
            /// </summary>
            public static SearchColumn QuizSortTypeDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(String)); } }
            /// <summary>
            /// Krátký název QuizSortType QuizRecipe
            /// </summary>
            public static SearchColumn QuizSortTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name QuizSortType QuizRecipe
            /// </summary>
            public static SearchColumn QuizSortTypeCodeName { get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(String)); } }
            /// <summary>
            /// external id QuizSortType QuizRecipe
            /// </summary>
            public static SearchColumn QuizSortTypeExternalId { get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Celý název QuizBrandType QuizRecipe
            /// </summary>
            public static SearchColumn QuizBrandTypeDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(String)); } }
            /// <summary>
            /// Krátký název QuizBrandType QuizRecipe
            /// </summary>
            public static SearchColumn QuizBrandTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(String)); } }
            /// <summary>
            /// kód name QuizBrandType QuizRecipe
            /// </summary>
            public static SearchColumn QuizBrandTypeCodeName { get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(String)); } }
            /// <summary>
            /// external id QuizBrandType QuizRecipe
            /// </summary>
            public static SearchColumn QuizBrandTypeExternalId { get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(Int32)); } }
            /// <summary>
            /// Count and id columns below are searched as Int32 values.
            /// </summary>
            public static SearchColumn QuizRecipeRulesCount { get { return new SearchColumn("[lv].[QuizRecipeRulesCount]", typeof(Int32)); } }
            /// <summary>
            /// Declared here as decimal, so a search value for this column may be a fractional
            /// number.
            /// </summary>
            public static SearchColumn StartingTheta { get { return new SearchColumn("[lv].[StartingTheta]", typeof(decimal)); } }
            public static SearchColumn StartingQuestionId { get { return new SearchColumn("[lv].[StartingQuestionId]", typeof(Int32)); } }
            public static SearchColumn EstimateAbilityTypeId { get { return new SearchColumn("[lv].[EstimateAbilityTypeId]", typeof(Int32)); } }
            public static SearchColumn MinimumQuestions { get { return new SearchColumn("[lv].[MinimumQuestions]", typeof(Int32)); } }
            public static SearchColumn EndingMaxQuestionCount { get { return new SearchColumn("[lv].[EndingMaxQuestionCount]", typeof(Int32)); } }
            /// <summary>
            /// Typed as TimeSpan, so a search value is a duration rather than a number of units.
            /// </summary>
            public static SearchColumn EndingMaxTimeLimit { get { return new SearchColumn("[lv].[EndingMaxTimeLimit]", typeof(TimeSpan)); } }
            /// <summary>
            /// The ability interval and the level bounds are Decimal values; their operator columns
            /// are searched as text.
            /// </summary>
            public static SearchColumn EstimateAbilityInterval { get { return new SearchColumn("[lv].[EstimateAbilityInterval]", typeof(Decimal)); } }
            public static SearchColumn AbilityLevelMin { get { return new SearchColumn("[lv].[AbilityLevelMin]", typeof(Decimal)); } }
            public static SearchColumn AbilityLevelMax { get { return new SearchColumn("[lv].[AbilityLevelMax]", typeof(Decimal)); } }
            public static SearchColumn AbilityLevelMinOperator { get { return new SearchColumn("[lv].[AbilityLevelMinOperator]", typeof(String)); } }
            public static SearchColumn AbilityLevelMaxOperator { get { return new SearchColumn("[lv].[AbilityLevelMaxOperator]", typeof(String)); } }
            public static SearchColumn Alias { get { return new SearchColumn("[lv].[Alias]", typeof(String)); } }
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(Int32)); } }
            public static SearchColumn EncryptionKeyId { get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(Int32)); } }
            public static SearchColumn EncryptionStateId { get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(Int32)); } }
            public static SearchColumn UsedInQuizInstancesCount { get { return new SearchColumn("[lv].[UsedInQuizInstancesCount]", typeof(Int32)); } }
            /// <summary>
            /// Built once on first use of Search from the getters above; keys must equal property
            /// names exactly, and a repeated key throws during type initialization, making the
            /// whole Search class unusable.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
				{"Id", Id},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"QuizRecipeStateId", QuizRecipeStateId},
				{"QuizTypeId", QuizTypeId},
				{"StakeTypeId", StakeTypeId},
				{"TimeLimit", TimeLimit},
				{"IsTemplate", IsTemplate},
				{"IsAdaptive", IsAdaptive},
				{"IsPrintable", IsPrintable},
				{"TemplateDisplayName", TemplateDisplayName},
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
				{"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName},
				{"QuizTypeDisplayName", QuizTypeDisplayName},
				{"StakeTypeDisplayName", StakeTypeDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName},
				{"QuizRecipeStateCodeName", QuizRecipeStateCodeName},
				{"QuizRecipeStateExternalId", QuizRecipeStateExternalId},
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
				{"QuizRecipeCode", QuizRecipeCode},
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
				{"QuizRecipeRulesCount", QuizRecipeRulesCount},
				{"StartingTheta", StartingTheta},
				{"StartingQuestionId", StartingQuestionId},
				{"EstimateAbilityTypeId", EstimateAbilityTypeId},
				{"MinimumQuestions", MinimumQuestions},
				{"EndingMaxQuestionCount", EndingMaxQuestionCount},
				{"EndingMaxTimeLimit", EndingMaxTimeLimit},
				{"EstimateAbilityInterval", EstimateAbilityInterval},
				{"AbilityLevelMin", AbilityLevelMin},
				{"AbilityLevelMax", AbilityLevelMax},
				{"AbilityLevelMinOperator", AbilityLevelMinOperator},
				{"AbilityLevelMaxOperator", AbilityLevelMaxOperator},
				{"Alias", Alias},
				{"QuizSetId", QuizSetId},
				{"EncryptionKeyId", EncryptionKeyId},
				{"EncryptionStateId", EncryptionStateId},
				{"UsedInQuizInstancesCount", UsedInQuizInstancesCount},
			};
        }
    }
}
